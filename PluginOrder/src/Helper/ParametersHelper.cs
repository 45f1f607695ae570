/*
 * Holds the AdminOrderNbRowMax parameter name as a shared constant.
 */
namespace PluginOrder.Helper
{
    public class ParametersHelper
    {
        public const string AdminOrderNbRowMaxParameter = "AdminOrderNbRowMax";
    }
}
