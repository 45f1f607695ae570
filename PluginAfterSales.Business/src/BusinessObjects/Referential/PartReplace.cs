/*
 * Extends Part with replacement details: a code, a replacement type, an optional buy price,
 * available stock and a supplier name. ForeGroundColor derives a brush from AvailableQuantity
 * through a value converter, and ReplaceTypeToString exposes the enum name.
 */
using PluginAfterSales.Business.Tools.Converters;
using Valtador.ClientServer.Framework.Enums;
using System;
using System.Text;
using System.Windows.Data;
using System.Windows.Media;


namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class PartReplace : Part
    {
        public PartReplace()
        {

        }

        /// <summary>
        /// Only ReplaceType is set here; every other property keeps its default.
        /// </summary>
        public PartReplace(PartsReplaceType partsReplaceType)
        {
            ReplaceType = partsReplaceType;
        }

        public string Code { get; set; }

        public PartsReplaceType ReplaceType { get; set; }
        public decimal? PriceBuy { get; set; }

        public int AvailableQuantity { get; set; }

        public string SupplierName { get; set; }

        public Brush ForeGroundColor
        {
            get
            {

                // This binding is never attached to a target; it only carries the converter, which
                // is read back and invoked by hand below.
                var binding = new Binding(nameof(AvailableQuantity))
                {
                    Converter = new AvailableQuantityToTextColorConverter(),
                    Mode = BindingMode.OneWay
                };

                var converter = binding.Converter as IValueConverter;
                if (converter != null)
                {
                    // The converter gets no parameter or culture, and its result is cast straight
                    // to Brush.
                    Brush brush = (Brush)converter.Convert(AvailableQuantity, typeof(Brush), null, null);
                    return brush;
                }
                else
                {
                    return null;
                }

            }
        }

        public bool IsPartLoad { get; set; }

        public string ReplaceTypeToString
        {
            get
            {
                // Computed on each read, giving the enum member's name.
                return ReplaceType.ToString();
            }


        }
    }
}
