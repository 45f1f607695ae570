/*
 * Holds the full detail of one recondition as a single data contract. It covers identity and
 * number, progress and status, the assigned user, dates and tracked time, the product and model,
 * location and repair comment, prices with a currency, default and chosen destinations, discard
 * reason, occasion item data and the list of parts. Code and label pairs sit side by side so
 * callers can show the label and act on the code, and the nested ReconditionPartDto list carries
 * the same ReconditionId name as this type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
    public class ReconditionDto
    {
        [DataMember]
        public int ReconditionId { get; set; }
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public int ReconditionNumber { get; set; }
        [DataMember]
        public string ReconditionProgressCode { get; set; }
        [DataMember]
        public string ReconditionProgressLabel { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public System.DateTime CreateDate { get; set; }
        /// <summary>
        /// Unlike the search result's end date, this one is non-nullable, so a recondition with no
        /// end date shows DateTime.MinValue here instead of null.
        /// </summary>
        [DataMember]
        public System.DateTime ReconditionEndDate { get; set; }
        [DataMember]
        public string ReconditionStatusCode { get; set; }
        [DataMember]
        public string ReconditionStatusLabel { get; set; }
        /// <summary>
        /// An int total with no unit stated in the code; its overflow limit is int.MaxValue.
        /// </summary>
        [DataMember]
        public int TotalTimeTracking { get; set; }
        [DataMember]
        public string FamilyLabel { get; set; }
        [DataMember]
        public string BrandLabel { get; set; }
        [DataMember]
        public string ModelTechnicalRef { get; set; }
        [DataMember]
        public string ModelCommercialeRef { get; set; }
        [DataMember]
        public int ModelFileId { get; set; }
        [DataMember]
        public string Location { get; set; }
        [DataMember]
        public string RepairComment { get; set; }
        /// <summary>
        /// LimitPrice and TotalPrice are non-nullable decimals, so a missing amount reads as 0;
        /// CurrencyCode gives the unit for both.
        /// </summary>
        [DataMember]
        public decimal LimitPrice { get; set; }
        [DataMember]
        public decimal TotalPrice { get; set; }
        [DataMember]
        public string CurrencyCode { get; set; }
        [DataMember]
        public string ProductLabel { get; set; }
        /// <summary>
        /// The default destination and the chosen destination each come as a code and label pair,
        /// so both can be shown and compared side by side.
        /// </summary>
        [DataMember]
        public string DefaultDestinationCode { get; set; }
        [DataMember]
        public string DefaultDestinationLabel { get; set; }
		[DataMember]
		public string DestinationCode { get; set; }
        [DataMember]
        public string DestinationLabel { get; set; }
        [DataMember]
        public int ItemId { get; set; }
        /// <summary>
        /// Has no initializer, so it is null rather than empty when the sender omits it.
        /// </summary>
        [DataMember]
        public List<ReconditionPartDto> ReconditionParts { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        /// <summary>
        /// These use the same code and label names as ReconditionDiscardReasonsDto, so a value from
        /// that list can be copied in field by field.
        /// </summary>
        [DataMember]
        public string DiscardReasonCode { get; set; }
        [DataMember]
        public string DiscardReasonLabel { get; set; }

        /// <summary>
        /// Nullable, unlike ItemId, so its absence travels as null and not as 0.
        /// </summary>
        [DataMember]
        public int? OccasionItemId { get; set; }

        [DataMember]
        public string OccasionPartStatusCode { get; set; }

        [DataMember]
        public string OccasionPartStatusLabel { get; set; }

        [DataMember]
        public string OccasionPackagingCode { get; set; }
    }
}
