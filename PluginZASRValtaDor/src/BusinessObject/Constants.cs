/*
 * Holds shared reseller-brand defaults and return-type codes; the two return-type codes are static
 * readonly fields rather than compile-time constants.
 */
namespace PluginZASRValtaDor.BusinessObject
{
    public static class Constants
    {
        public const string DefaultResellerBrandCountryCode = "0";
        public const int DefaultOtherResellerBrandId = 0; // Others
        public const int NoChoiceResellerBrandId = -1;
        public static readonly int ReturnType_Scrap = 3;
        public static readonly int ReturnType_Return = 4;
    }
}
