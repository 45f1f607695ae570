/*
 * Binding converter that builds a list of service names from the SLA data of an intervention. Any
 * ObservableCollection<FriendlyInterventionSlaDto> yields the ServiceName of each non-null entry
 * in its first SLA's FriendlyInterventionSlaServiceDtos. Any other value yields an empty
 * collection.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Data;
using TelteRix.Intervention;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace Valtador.Client.Common.Converters
{
    public class ObjectToCollectionSourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var ret = new ObservableCollection<string>();
            try
            {
                if (value != null && value is ObservableCollection<FriendlyInterventionSlaDto>)
                {
                    var fis = value as ObservableCollection<FriendlyInterventionSlaDto>;
                    if (fis != null && fis.Count > 0)
                    {
                        // Only the first SLA is read, and later entries in the collection are
                        // ignored.
                        var sla = fis[0];
                        if (sla != null && sla.FriendlyInterventionSlaServiceDtos != null &&
                            sla.FriendlyInterventionSlaServiceDtos.Count > 0)
                        {
                            foreach (var d in sla.FriendlyInterventionSlaServiceDtos)
                            {
                                if (d != null)
                                {
                                    ret.Add(d.ServiceName);
                                }
                            }
                        }
                    }
                }
            }catch{}
            
            // The empty catch swallows any failure inside the try, so the caller gets the names
            // gathered before it, possibly none.
            return ret;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
