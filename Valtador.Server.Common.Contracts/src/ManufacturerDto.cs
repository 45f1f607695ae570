using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Manufacturer DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class ManufacturerDto
    {
        /// <summary>
        /// Manufacturer id
        /// </summary>
        [DataMember]
        public Int32? ManufacturerId { get; set; }
        /// <summary>
        /// Manufacturer's item source (ConstituentMarque = 1, AssociatedMarque = 2, T3 = 3)
        /// </summary>
        [DataMember]
        public short? ItemSource { get; set; }
        /// <summary>
        /// Parent manufacturer id
        /// </summary>
        [DataMember]
        public Int32? ParentManufacturerId { get; set; }
        /// <summary>
        /// Manufacturer's label
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Manufaturer's settings
        /// </summary>
        [DataMember]
        public ManufacturerSettingDto ManufacturerSettingDto { get; set; }

        /// <summary>
        /// Wholesalers list
        /// </summary>
        [DataMember]
        public List<Int32> Wholesalers { get; set; }

        /// <summary>
        /// Manufacturer country code
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Indicates if wholesalers can use simplified pre-invoice planning
        /// </summary>
        [DataMember]
        public bool UseSimplifiedPreInvoicePlanning { get; set; }

        /// <summary>
        /// Neither DataContractSerializer nor BinaryFormatter runs this constructor when reading,
        /// so a received instance can still hold a null Label. Wholesalers and
        /// ManufacturerSettingDto are never created here and start as null.
        /// </summary>
        public ManufacturerDto()
        {
            ManufacturerId = null;
            // A new instance carries an empty label instead of null, so string members can be
            // called on Label right after construction without a null check.
            Label = String.Empty;
        }
        /// <summary>
        /// Overriden for debug purposes only.
        /// </summary>
        /// <returns>console output</returns>
        public override string ToString()
        {
            // An unset id prints as the word "null", e.g. "ManufacturerDto: null ". A null Label
            // adds nothing at the end.
            return "ManufacturerDto: " + (ManufacturerId == null ? "null" : ManufacturerId.ToString()) + " " + Label;
        }
    }
}
