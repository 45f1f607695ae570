/*
 * Holds action names as string constants, the first five for item actions and the last four for
 * translation actions. Being const, each value is copied into calling assemblies at compile time,
 * so changing one requires those callers to be rebuilt.
 */
namespace PluginFlash.Helper
{
    public static class ActionElementsHelper
    {
        public const string NewActionElementsHelper = "New";
        public const string DeleteActionElementsHelper = "Delete";
        public const string EditActionElementsHelper = "Edit";
        public const string ActivateActionElementsHelper = "Activate";
        public const string SaveActionElementsHelper = "Save";

        public const string AddTranslationActionElementsHelper = "AddTranslation";
        public const string EditTranslationActionElementsHelper = "EditTranslation";
        public const string ViewTranslationActionElementsHelper = "ViewTranslation";
        public const string DeleteTranslationActionElementsHelper = "DeleteTranslation";
    }
}
