/*
 * Provides icon kind names as static string fields.
 */
namespace Valtador.MaterialDesign.ManageFilter.Filter
{
    public static class ValtadorPackIconKind
    {
        public static string HelpCircle = "HelpCircle";
    }
}
