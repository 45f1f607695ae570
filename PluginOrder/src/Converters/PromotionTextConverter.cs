/*
 * Builds the quantity label shown before a price tier; values that are not
 * ItemPriceIncludingWholesalersDto give an empty string.
 */
using PluginOrder.Properties;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System;
using System.Globalization;
using System.Windows.Data;

namespace PluginOrder.Converters
{
    public class PromotionTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter , CultureInfo culture)
        {
            string stringValue = string.Empty;
            if (value is ItemPriceIncludingWholesalersDto)
            {
                var itemPriceIncludingWholesalersDto = value as ItemPriceIncludingWholesalersDto;
                // An ItemPromotionByQtyId other than -1 gives a range label, so MinQuantity 5 and
                // MaxQuantity 10 read "5 <To text> 10 =>".
                if (itemPriceIncludingWholesalersDto.ItemPromotionByQtyId != -1)
                {
                    stringValue = $"{itemPriceIncludingWholesalersDto.MinQuantity} {ResourceOrder.To} {itemPriceIncludingWholesalersDto.MaxQuantity} =>";
                }
                else
                {
                    // With the id at -1 only MaxQuantity is shown, e.g. "<PerSliceOf text> 10 =>".
                    stringValue = $"{ResourceOrder.PerSliceOf} {itemPriceIncludingWholesalersDto.MaxQuantity} =>";
                }
            }
            return stringValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
