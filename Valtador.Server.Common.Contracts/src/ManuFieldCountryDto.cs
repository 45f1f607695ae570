/*
 * Data-contract visibility setting for one field of a validator type, per manufacturer and country
 * code, with a label.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class ManuFieldCountryDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string ValidatorTypeCode { get; set; }
        [DataMember]
        public string FieldName { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
        /// <summary>
        /// Nullable bool, so a row may leave visibility unset rather than true or false.
        /// </summary>
        [DataMember]
        public Nullable<bool> IsVisible { get; set; }
        [DataMember]
        public string Label { get; set; }
    }
}
