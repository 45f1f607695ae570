using System;
using System.Globalization;
using System.Windows.Data;
using Valtador.Server.Common.Contracts.Metadata.ContractData;

namespace PluginBulletin.Converters
{
    /// <summary>
    /// Converti un titre + un nombre d'expressions associées au résultat png du thesaurus en un titre formaté "Titre (Nombre)"
    /// </summary>
    public class ExpressionTitleConverter : IMultiValueConverter
    {
        #region Interface IMultiValueConverter

        /// <summary>
        /// Changer une valeur 
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // A null array, or a missing or null title, gives null.
            if (values?.Length < 1 || values?[0] == null)
                return null;

            var title = values?[0] != null ? values[0].ToString() : string.Empty;
            // Without a count, the raw title text is returned.
            if (values?.Length < 2 || values?[1] == null)
                return title;
            
            // A non-int count shows as 0.
            var expressionCount = (values[1] as int?) ?? 0;
            var firstLabelKey = DataModelDescription.GetLabelKeyFullName<Bulletin>(nameof(Bulletin.Title));
            // A non-empty parameter replaces the default label key.
            if (parameter != null && !string.IsNullOrEmpty(parameter.ToString()))
                firstLabelKey = parameter.ToString();

            // For example, if the key translates to "Titre" and the count is 3, this gives "Titre
            // (3)".
            return $"{Language.Translate(firstLabelKey)} ({expressionCount.ToString()})";
        }

        /// <summary>
        /// Changer une valeur retour
        /// </summary>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return null;
        }
        #endregion
    }
}
