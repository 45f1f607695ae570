/*
 * Describes a brand item with its labels, codes and an optional owning manufacturer, and renders a
 * short text for it.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class BrandDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public int ItemTypeId { get; set; }

        [DataMember]
        public string Label { get; set; }
     
        [DataMember]
        public int? ManufacturerId { get; set; }
      
        [DataMember]
        public string ManufacturerLabel { get; set; }

        [DataMember]
        public string Code { get; set; }
    
        [DataMember]
        public string Code2 { get; set; }
   
        /// <summary>
        /// Gives "BrandDto: 7 | Label | 3" when ManufacturerId is 3. When ManufacturerId is null it
        /// gives "BrandDto: 7 | Label | " with nothing after the last separator.
        /// </summary>
        public override string ToString()
        {
            return "BrandDto: " + ItemId + " | " + Label + " | " +
                (ManufacturerId.HasValue && ManufacturerId.HasValue ? ManufacturerId.Value.ToString() : string.Empty);
        }
    }
}
