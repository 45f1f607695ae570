/*
 * Three shared string constants, each value equal to its own name.
 */
namespace PluginOrder.Helper
{
    public static class OrderConsts
    {
        public const string ORDER = "ORDER";
        public const string MAIL = "MAIL";
        public const string PartWithoutPriceDORRAVEL = "PartWithoutPriceDORRAVEL";
    }
}
