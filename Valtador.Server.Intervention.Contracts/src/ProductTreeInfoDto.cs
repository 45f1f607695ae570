/*
 * Flat data contract holding an id and label for each of five product levels: manufacturer, brand,
 * genre, family and type. A non-nullable id arrives as 0 when the sender leaves it unset.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ProductTreeInfoDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerLabel { get; set; }

        [DataMember]
        public int BrandId { get; set; }

        [DataMember]
        public string BrandLabel { get; set; }

        [DataMember]
        public int GenreId { get; set; }

        [DataMember]
        public string GenreLabel { get; set; }

        [DataMember]
        public int FamilyId { get; set; }

        [DataMember]
        public string FamilyLabel { get; set; }

        [DataMember]
        public int TypeId { get; set; }

        /// <summary>
        /// The type level is the only one that also carries a code besides its id and label.
        /// </summary>
        [DataMember]
        public string TypeCode { get; set; }

        [DataMember]
        public string TypeLabel { get; set; }
    }
}
