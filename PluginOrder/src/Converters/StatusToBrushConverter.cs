/*
 * Picks a brush colour for an order status so that fully sent, blocked and all other states look
 * different.
 */
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace PluginOrder.Converters
{
    public class StatusToBrushConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is OrderStatus && value != null)
            {
                // Statuses are matched by their names: ENTIRELYSENT gives green, BLOCKED gives
                // red, and any other status gives the fixed RGB 224,119,0 brush.
                if (value.ToString().Equals(OrderStatus.ENTIRELYSENT.ToString()))
                { 
                    return new SolidColorBrush(Colors.Green);
                }

                else if (value.ToString().Equals(OrderStatus.BLOCKED.ToString()))
                { 
                    return new SolidColorBrush(Colors.Red);
                }
                else 
                    return new SolidColorBrush(Color.FromRgb((byte)224,(byte)119,(byte)0));
            }

            // Null or non-OrderStatus values get the same fallback brush as an unmatched status.
            return new SolidColorBrush(Color.FromRgb((byte)224, (byte)119, (byte)0));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ConvertBack ignores its input and returns a black brush.
            return new SolidColorBrush(Colors.Black);
        }
    }
}
