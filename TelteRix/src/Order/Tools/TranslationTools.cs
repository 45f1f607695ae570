using ResourceFramework;

namespace Solmis.ViewModel.Common.Tools
{
    /// <summary>
    /// Translates a text key through the translation dictionary of ResourceHelper.
    /// </summary>
    public static class TranslationTools
    {
        public static string Translate(string key)
        {
            return ResourceHelper.GetValue(key);
        }
    }
}
