/*
 * Chooses the cell background for a grid column bound to a temperature value, with the GridViewRow
 * passed as the converter parameter. It reads the refrigerated-family configuration from client
 * settings and the row's RecordProduction. It then compares a value against the configured 6
 * baseline, using one threshold per temperature: 4 for 9, 12 for 48, 24 for 96 and 48 for 192.
 * Products whose details are a WorldDynamicsRefrigeratorProductDto use their own b40 and b48
 * fields; other products use the configured default for that temperature. Rows that pass get a
 * faint black tint; every other case gets a transparent brush.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using Telerik.Windows.Controls.GridView;
using Valtador.Server.Common.Contracts.DataTransferObjects.WorldDynamics;

namespace ZenraRa.Converters
{
    public sealed class BackgroundConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var temperature = value as double?;
            var row = parameter as GridViewRow;

            // A missing value or a missing row gives the shared transparent brush without reading
            // any settings.
            if (temperature == null || row == null) return Brushes.Transparent;

            // A new brush is made on each call, starting fully transparent black (alpha 0, RGB 0).
            // The tint cases modify it, so it cannot be the frozen shared Brushes.Transparent.
            var b = new SolidColorBrush(new Color { A = 0});
            var settings = WelnoTix.Service.DorritixServices.Instance.ClientSettings as ClientSettings.IClientSettings;
            // This is null when the settings are unavailable or hold no refrigerated entry. In
            // that case the method returns the untinted brush below.
            var set = settings?.ProductCategoryQualificationConfigurations.FirstOrDefault(m => m.Family == WorldDynamicsFamily.Refrigerated);
            var record = row.DataContext as EquipmentSinistersProduction.RecordProduction;

            if(record == null || set == null) return b;

            // Chooses between the product's own b40/b48 values and the configured per-temperature
            // defaults in every case below.
            var extended = record.Product.ProductDetails is WorldDynamicsRefrigeratorProductDto;
            var extendedDto = record.Product.ProductDetails as WorldDynamicsRefrigeratorProductDto;
            var default6CBc = set.DefaultValue6CBc;
            var default9CBc = set.DefaultValue9CBc;
            var default48Bc = set.DefaultValue48Bc;
            var default96Bc = set.DefaultValue96Bc;
            var default192Bc = set.DefaultValue192Bc;


            // Value 6 is the baseline itself, so it never gets a tint.
            if (temperature == 6) return b;

            switch (temperature)
            {
                // Example for a product without refrigerator details: default9CBc 10 and
                // default6CBc 5 give 5 >= 4, so the row is tinted. With default9CBc 8 the result
                // is 3 < 4, so it stays transparent.
                case 9:
                    if(extended && extendedDto.b40 - default6CBc < 4) return b;
                    if(!extended && default9CBc-default6CBc < 4) return b;
                    if(extended && extendedDto.b48 - default6CBc >= 4)
                    {
                        b.Opacity = 1;
                        // Alpha 20 out of 255 over the existing black RGB gives a faint dark
                        // overlay.
                        b.Color = Color.FromArgb(20, b.Color.R, b.Color.G, b.Color.B);
                        return b;
                    }
                    if(!extended && default9CBc - default6CBc >= 4)
                    {
                        b.Opacity = 1;
                        b.Color = Color.FromArgb(20, b.Color.R, b.Color.G, b.Color.B);
                        return b;
                    }

                    // Falls through to the transparent brush when an extended product clears the
                    // b40 check but not the b48 check.
                    break;
                case 48:
                    if(extended && extendedDto.b40 - default6CBc < 12) return b;
                    if(!extended && default48Bc-default6CBc < 12) return b;
                    if(extended && extendedDto.b48 - default6CBc >= 12)
                    {
                        b.Opacity = 1;
                        b.Color = Color.FromArgb(20, b.Color.R, b.Color.G, b.Color.B);
                        return b;
                    }
                    if(!extended && default48Bc - default6CBc >= 12)
                    {
                        b.Opacity = 1;
                        b.Color = Color.FromArgb(20, b.Color.R, b.Color.G, b.Color.B);
                        return b;
                    }

                    break;

                case 96:
                    if(extended && extendedDto.b40 - default6CBc < 24) return b;
                    if(!extended && default96Bc-default6CBc < 24) return b;
                    if(extended && extendedDto.b48 - default6CBc >= 24)
                    {
                        b.Opacity = 1;
                        b.Color = Color.FromArgb(20, b.Color.R, b.Color.G, b.Color.B);
                        return b;
                    }
                    if(!extended && default96Bc - default6CBc >= 24)
                    {
                        b.Opacity = 1;
                        b.Color = Color.FromArgb(20, b.Color.R, b.Color.G, b.Color.B);
                        return b;
                    }

                    break;

                case 192:
                    if(extended && extendedDto.b40 - default6CBc < 48) return b;
                    if(!extended && default192Bc-default6CBc < 48) return b;
                    if(extended && extendedDto.b48 - default6CBc >= 48)
                    {
                        b.Opacity = 1;
                        b.Color = Color.FromArgb(20, b.Color.R, b.Color.G, b.Color.B);
                        return b;
                    }
                    if(!extended && default192Bc - default6CBc >= 48)
                    {
                        b.Opacity = 1;
                        b.Color = Color.FromArgb(20, b.Color.R, b.Color.G, b.Color.B);
                        return b;
                    }

                    break;
                // Any other value gets a fresh fully transparent brush.
                default:
                    return new SolidColorBrush(new Color { A = 0});
            }

            return Brushes.Transparent;
        }

        /// <summary>
        /// The converter works one way only; nothing is written back to the source.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
