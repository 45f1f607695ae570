/*
 * Describes the state of one after-sales return as sent to external API clients, returned in lists
 * by GetAfterSalesReturnUpdatesForWebAPI and GetAfterSalesReturnUpdatesWithSearchForWebAPI. Most
 * coded fields come paired with a Label field, so a client gets the text next to the code. Some
 * property names are cased differently from the other DTOs, such as ASRID, StatusASRCode and
 * ASRCountryCode, and CreationDate replaces CreateDate. Because [DataMember] names follow property
 * names, those spellings are what clients see.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.ZASR.Contracts.Dtos
{
    [DataContract]
    public class AfterSalesReturnStateForAPI
    {
        [DataMember]
        public Int32 ASRID { get; set; }
        [DataMember]
        public String ResellerCode { get; set; }
        [DataMember]
        public String CMMFCode { get; set; }
        [DataMember]
        public String StatusASRCode { get; set; }
        [DataMember]
        public String StatusASRCodeLabel { get; set; }
        [DataMember]
        public DateTime? StatusASRDate { get; set; }
        [DataMember]
        public String QualifCode { get; set; }
        [DataMember]
        public String QualifCodeLabel { get; set; }
        [DataMember]
        public String IrisDefault { get; set; }
        [DataMember]
        public String IrisDefaultLabel { get; set; }
        [DataMember]
        public String IrisRepair { get; set; }
        [DataMember]
        public String IrisRepairLabel { get; set; }
        [DataMember]
        public String IrisSection { get; set; }
        [DataMember]
        public String IrisSectionLabel { get; set; }
        [DataMember]
        public String IrisSymptom { get; set; }
        [DataMember]
        public String IrisSymptomLabel { get; set; }
        [DataMember]
        public String SalesOrganisation { get; set; }
        [DataMember]
        public Int32? ResellerBrandId { get; set; }
        [DataMember]
        public String ResellerBrandName { get; set; }
        [DataMember]
        public String CommercialRef { get; set; }
        [DataMember]
        public String ModelManufacturingDate { get; set; }
        /// <summary>
        /// Not nullable, so it holds DateTime.MinValue when never set, while PurchaseDate and
        /// DepositeDate can be null.
        /// </summary>
        [DataMember]
        public DateTime CreationDate { get; set; }
        [DataMember]
        public DateTime? PurchaseDate { get; set; }
        [DataMember]
        public DateTime? DepositeDate { get; set; }
        [DataMember]
        public String ASRCountryCode { get; set; }
        [DataMember]
        public String ASRCountryLabel { get; set; }
        [DataMember]
        public String RCANumber { get; set; }
    }
}
