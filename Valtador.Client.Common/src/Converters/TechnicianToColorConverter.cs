/*
 * Internal binding converter that colors technician items in the scheduler from the Color string
 * on the technician. A TechnicianSlot uses its first resource's color as is. A TechnicianResource
 * uses its own color, made semi-transparent when ConverterParameter is "1". Any missing data,
 * unparsable color or exception gives a transparent brush, and ConvertBack throws.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;
using Valtador.Client.Common.Scheduler;

namespace Valtador.Client.Common.Converters
{
    class TechnicianToColorConverter : IValueConverter
    {
        #region Member

        public Object Convert(Object value, Type targetType, Object parameter, CultureInfo culture)
        {
            try
            {
                TechnicianResource currentTechnician = null;
                var bc = new BrushConverter();
                var currentTechnicianSlot = value as TechnicianSlot;
                if (currentTechnicianSlot != null)
                {
                    // The slot's first resource is cast to TechnicianResource. A slot with no
                    // resources, or one whose first resource is another type, throws and ends in
                    // the catch, giving Transparent.
                    currentTechnician = (TechnicianResource) currentTechnicianSlot.Resources[0];
                    if (currentTechnician != null && currentTechnician.TechnicianViewModel != null &&
                        currentTechnician.TechnicianViewModel.Technician != null &&
                        !String.IsNullOrWhiteSpace(currentTechnician.TechnicianViewModel.Technician.Color))
                    {
                        return bc.ConvertFromString(currentTechnician.TechnicianViewModel.Technician.Color);
                    }
                }
                if (value is TechnicianResource)
                {
                    currentTechnician = (TechnicianResource) value;
                    if (currentTechnician.TechnicianViewModel != null &&
                        currentTechnician.TechnicianViewModel.Technician != null &&
                        !String.IsNullOrWhiteSpace(currentTechnician.TechnicianViewModel.Technician.Color))
                    {
                        var defaultColor = currentTechnician.TechnicianViewModel.Technician.Color;
                        // With parameter "1", the alpha is set to hex 50. A 7-character color like
                        // "#1E90FF" becomes "#501E90FF". An 8-digit color like "#FF1E90FF" becomes
                        // "#501E90FF", while one with any other alpha, such as "#801E90FF", stays
                        // unchanged.
                        if (parameter != null && ((string)parameter == "1")) defaultColor = defaultColor.Length == 7 ? defaultColor.Insert(1, "50") : defaultColor.Replace("#FF", "#50");
                        return bc.ConvertFromString(defaultColor);
                    }
                }

                return Brushes.Transparent;
            }
            catch (Exception)
            {
                return Brushes.Transparent;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
