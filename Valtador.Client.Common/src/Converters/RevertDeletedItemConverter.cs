/*
 * Binding converter that hides StockDelayCountryResultBo items whose State is
 * PersistenceState.Delete. A List or an ObservableCollection comes back as a new collection of the
 * same kind, and any other value passes through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Client.Common.Converters
{
    public class RevertDeletedItemConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Each call builds a fresh filtered copy. Later changes to the source collection show
            // only when the binding runs the converter again.
            if (value is List<TelteRix.Common.BusinessObject.StockDelayCountryResultBo>)
                return (value as List<TelteRix.Common.BusinessObject.StockDelayCountryResultBo>).Where(w => w.State != PersistenceState.Delete).ToList();
            else if (value is ObservableCollection<TelteRix.Common.BusinessObject.StockDelayCountryResultBo>)
                return new ObservableCollection<TelteRix.Common.BusinessObject.StockDelayCountryResultBo>((value as ObservableCollection<TelteRix.Common.BusinessObject.StockDelayCountryResultBo>).Where(w => w.State != PersistenceState.Delete).ToList());
            else
                return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
