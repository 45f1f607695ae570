/*
 * Adds purchase date, symptom id, country and zip code to the base fields AtsCode, ProductItemId
 * and ManufacturerId, whose members serialize too.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class LowValueCreditNoteDto : LowValueCreditNoteBaseDto
    {
        [DataMember]
        public DateTime PurchaseDate { get; set; }

        [DataMember]
        public int SymptomId { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string ZipCode { get; set; }
    }
}
