namespace SelvaFen
{
    using System;
    using ZenraRa.Business;

    /// <summary>
    /// Génération des étiquettes de reconditionnement
    /// </summary>
    public class DymoRecondition
    {
        /// <summary>
        /// Gets or sets ReconditionId
        /// </summary>
        public int ReconditionId { get; set; }

        /// <summary>
        /// Gets or sets ReconditionNumber
        /// </summary>
        public int ReconditionNumber { get; set; }

        /// <summary>
        /// Gets or sets ReconditionStatesCode
        /// </summary>
        public string ReconditionStatesCode { get; set; }

        /// <summary>
        /// Gets or sets ReconditionStatesLabel
        /// </summary>
        public string ReconditionStatesLabel { get; set; }

        /// <summary>
        /// Gets or sets LastName
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets FirstName
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets CreateDate
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Gets or sets ReconditionEndDate
        /// </summary>
        public DateTime ReconditionEndDate { get; set; }

        /// <summary>
        /// Gets or sets ReconditionStatusCode
        /// </summary>
        public string ReconditionStatusCode { get; set; }

        /// <summary>
        /// Gets or sets ReconditionStatusLabel
        /// </summary>
        public string ReconditionStatusLabel { get; set; }

        /// <summary>
        /// Gets or sets TotalTimeTracking
        /// </summary>
        public int TotalTimeTracking { get; set; }

        /// <summary>
        /// Gets or sets FamilyLabel
        /// </summary>
        public string FamilyLabel { get; set; }

        /// <summary>
        /// Gets or sets BrandLabel
        /// </summary>
        public string BrandLabel { get; set; }

        /// <summary>
        /// Gets or sets ProductLabel
        /// </summary>
        public string ProductLabel { get; set; }

        /// <summary>
        /// Gets or sets ProductState
        /// </summary>
        public string ProductState { get; set; }

        /// <summary>
        /// Gets or sets ModelTechnicalRef
        /// </summary>
        public string ModelTechnicalRef { get; set; }

        /// <summary>
        /// Gets or sets ModelCommercialeRef
        /// </summary>
        public string ModelCommercialeRef { get; set; }

        /// <summary>
        /// Gets or sets ModelFileId
        /// </summary>
        public int ModelFileId { get; set; }

        /// <summary>
        /// Gets or sets Location
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// Gets or sets RepairComment
        /// </summary>
        public string RepairComment { get; set; }

        /// <summary>
        /// Gets or sets LimitPrice
        /// </summary>
        public decimal LimitPrice { get; set; }

        /// <summary>
        /// Gets or sets TotalPrice
        /// </summary>
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// Gets or sets CurrencyCode
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets Barcode
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        /// Gets or sets Cause
        /// </summary>
        public string Cause { get; set; }

        /// <summary>
        /// Gets or sets DefaultDestinationCode
        /// </summary>
        public string DefaultDestinationCode { get; set; }

        /// <summary>
        /// Gets or sets DefaultDestinationLabel
        /// </summary>
        public string DefaultDestinationLabel { get; set; }

        /// <summary>
        /// Gets or sets DestinationCode
        /// </summary>
        public string DestinationCode { get; set; }

        /// <summary>
        /// Gets or sets DestinationLabel
        /// </summary>
        public string DestinationLabel { get; set; }

        /// <summary>
        /// Gets or sets ItemId
        /// </summary>
        public int ItemId { get; set; }

        /// <summary>
        /// Gets or sets ManufacturerId
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets OccasionPackagingCode
        /// </summary>
        public string OccasionPackagingCode { get; set; }
    }
}
