/*
 * Converts a language id to its two-letter ISO code for a WPF binding, and converts back, looking
 * languages up in MetaModel.Langages.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;


namespace PluginBulletin.Converters
{
    /// <summary>
    /// Converti une langue par id en code de langue
    /// </summary>
    public class LangIdToLangCodeConverter : IValueConverter
    {
        #region Interface IValueConverter

        /// <summary>
        /// Changer une valeur 
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A value that is not an int becomes null here; the first language whose Id equals it
            // is used.
            var cydafenLanguage = MetaModel.Langages.FirstOrDefault(l => value as int? == l.Id);
            if (cydafenLanguage == null) return null;

            // A language whose culture cannot be resolved gives null rather than a code.
            var cultureInfo = cydafenLanguage.GetCultureInfo();
            if (cultureInfo == null) return null;

            return cultureInfo.TwoLetterISOLanguageName;
        }

        /// <summary>
        /// Changer une valeur retour
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The incoming string is compared exactly and case-sensitively with each language's
            // CultureInfo text; no match yields a null id.
            var cydafenLanguage = MetaModel.Langages.FirstOrDefault(l => value as string == l.CultureInfo);
            return cydafenLanguage?.Id;
        }
        #endregion
    }
}
