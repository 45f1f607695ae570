using System.Resources;
using ResourceFramework;

namespace DORRITIX.Foundations.SmartClient.Framework
{
    /// <summary>
    /// Reads a text of a form: from the form's resources when it has some, else from the
    /// translation dictionary of ResourceHelper.
    /// </summary>
    public static class LanguageManager
    {
        public static string GetText(ResourceManager resourceForm, string key)
        {
            return resourceForm?.GetString(key) ?? ResourceHelper.GetValue(key);
        }
    }
}
