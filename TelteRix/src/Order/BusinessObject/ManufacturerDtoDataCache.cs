using System.Collections.Generic;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// Manufacturers known on the client with the picture shown for each; empty until filled.
    /// </summary>
    public sealed class ManufacturerDtoDataCache
    {
        public static ManufacturerDtoDataCache Instance { get; } = new ManufacturerDtoDataCache();

        public List<ManufacturerPicture> ValueList { get; } = new List<ManufacturerPicture>();

        /// <summary>
        /// One manufacturer and the relative URL of its picture.
        /// </summary>
        public class ManufacturerPicture
        {
            public int? ManufacturerId { get; set; }

            public string PictureUrl { get; set; }
        }
    }
}
