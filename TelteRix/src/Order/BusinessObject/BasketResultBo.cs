/*
 * Holds one manufacturer's result count within a basket search. From it the object derives a
 * display label and a logo image. Each read of Image looks the manufacturer up in the cache and
 * loads a fresh bitmap.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;
using System;
using System.Windows.Media.Imaging;

namespace TelteRix.Order.BusinessObject
{
    public class BasketResultBo: AbstractValidationObject
    {
        public int BasketId { get; set; }
        public int ManufacturerId { get; set; }
        public string ManufacturerLabel { get; set; }
        public int ResultCount { get; set; }
        /// <summary>
        /// Joins label and count. For example, label X with count 3 gives "X (3)", and a null label
        /// gives " (3)".
        /// </summary>
        public string DisplayedLabel { get { return this.ManufacturerLabel + " (" + this.ResultCount + ")"; } }

        #region SearchTransformation

       public bool IsChecked { get; set; }

        public bool IsPDRItem
        {
            get
            {
                return true;
            }
        }

        public BitmapImage Image
        {
                get
                {
                    double imageHeight = 80;
                    double imageWith = 130;

                string source = ImageSource(this.ManufacturerId);
                // When there is no cached entry or no picture URL, Image returns null instead of
                // building a Uri from null, which would throw.
                if (source == null)
                {
                    return null;
                }

                return BitmapLoader.SmartCreateFromUri<BitmapImage>(new Uri(source, UriKind.Relative), imageHeight, imageWith);
                }
        }

        public string ImageSource(int manufacturerId)
        {
                // Find returns the first cached entry whose id matches this object's
                // ManufacturerId, or null, and ?. turns that into a null URL.
                return ManufacturerDtoDataCache.Instance.ValueList.Find(elem => elem.ManufacturerId == this.ManufacturerId)?.PictureUrl;
        }

        #endregion
    }
}
