/*
 * A lighter row for listing after-sales returns, returned as a list by
 * GetAfterSalesReturnsByFilter for a ZASRFiltersDto. It repeats a subset of AfterSalesReturnDto's
 * fields and adds text such as ReturnTypeLabel next to the codes.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.ZASR.Contracts.Dtos
{
    [DataContract]
    public class AfterSalesReturnSummaryDto
    {
        [DataMember]
        public int AsrId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string StatusAsrCode { get; set; }
        [DataMember]
        public string StatusAsrLabel { get; set; }
        [DataMember]
        public string ExternalClaimNumber { get; set; }

        [DataMember]
        public string ResellerCode { get; set; }

        [DataMember]
        public DateTime CreateDate { get; set; }

        [DataMember]
        public string RCANumber { get; set; }

        [DataMember]
        public string ResellerBrandName { get; set; }

        [DataMember]
        public string CMMFCode { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public string AsrNbManufacturer { get; set; }
        [DataMember]
        public string SalesOrganisation { get; set; }
        /// <summary>
        /// The numeric code, paired with ReturnTypeLabel just below.
        /// </summary>
        [DataMember]
        public int ReturnType { get; set; }
        [DataMember]
        public string ReturnTypeLabel { get; set; }

        [DataMember]
        public string IrisCondition { get; set; }
        [DataMember]
        public string IrisConditionEx { get; set; }
        [DataMember]
        public string IrisSymptom { get; set; }
        [DataMember]
        public string IrisSection { get; set; }
        [DataMember]
        public string IrisDefault { get; set; }
        [DataMember]
        public string IrisRepair { get; set; }
        [DataMember]
        public string Country { get; set; }
        /// <summary>
        /// A plain bool here, while AfterSalesReturnDto.IsValid is bool?, so whatever fills this
        /// row must turn a null into true or false. A default-constructed instance reads false.
        /// </summary>
        [DataMember]
        public bool IsValid { get; set; }
        /// <summary>
        /// Stays nullable, as in AfterSalesReturnDto, so an unset export state carries through into
        /// the list.
        /// </summary>
        [DataMember]
        public Nullable<Boolean> IsExport { get; set; }
    }
}
