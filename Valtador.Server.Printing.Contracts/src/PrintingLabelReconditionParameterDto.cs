/*
 * Holds the data printed on one recondition label, in four regions: identification and status with
 * a last and first name and dates, the product and its location, the repair comment with limit and
 * total prices, and logistics such as barcode and destination codes. It is one entry of the
 * recondition list in PrintingLabelParameterDto.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingLabelReconditionParameterDto
    {
        #region Informations

        [DataMember]
        public int ReconditionId { get; set; }
        [DataMember]
        public int ReconditionNumber { get; set; }
        /// <summary>
        /// States and Status are two separate code and label pairs and must not be swapped.
        /// </summary>
        [DataMember]
        public string ReconditionStatesCode { get; set; }
        [DataMember]
        public string ReconditionStatesLabel { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// Not nullable, so a recondition without an end date arrives as DateTime.MinValue unless
        /// the sender sets it.
        /// </summary>
        [DataMember]
        public DateTime ReconditionEndDate { get; set; }
        [DataMember]
        public string ReconditionStatusCode { get; set; }
        [DataMember]
        public string ReconditionStatusLabel { get; set; }
        [DataMember]
        public int TotalTimeTracking { get; set; }

        #endregion

        #region Product

        [DataMember]
        public string FamilyLabel { get; set; }
        [DataMember]
        public string BrandLabel { get; set; }
        [DataMember]
        public string ProductLabel { get; set; }
        [DataMember]
        public string ProductState { get; set; }
        [DataMember]
        public string ModelTechnicalRef { get; set; }
        [DataMember]
        public string ModelCommercialeRef { get; set; }
        [DataMember]
        public int ModelFileId { get; set; }
        [DataMember]
        public string Location { get; set; }

        #endregion

        #region Remediation

        [DataMember]
        public string RepairComment { get; set; }
        /// <summary>
        /// LimitPrice and TotalPrice are decimals read with CurrencyCode, as the amounts carry no
        /// currency of their own.
        /// </summary>
        [DataMember]
        public decimal LimitPrice { get; set; }
        [DataMember]
        public decimal TotalPrice { get; set; }
        [DataMember]
        public string CurrencyCode { get; set; }

        #endregion

        #region Logictic

        [DataMember]
        public string Barcode { get; set; }
        [DataMember]
        public string Cause { get; set; }
        /// <summary>
        /// The default destination and the destination each travel as a code plus a display label.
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
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string OccasionPackagingCode { get; set; }

        #endregion
    }
}
