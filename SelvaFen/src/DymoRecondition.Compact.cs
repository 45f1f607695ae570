/*
 * A flat, behaviour-free record of a recondition entry: identifiers, state and status code/label
 * pairs, person names, dates, time tracking, product and model references, location, prices with a
 * currency code, barcode, cause, default and actual destination pairs, and a packaging code. Every
 * member is a public auto-property with no validation, so callers fill and read it directly.
 */
using System;

namespace SelvaFen
{
    public class DymoRecondition
    {
        public int ReconditionId { get; set; }
        public int ReconditionNumber { get; set; }
        public string ReconditionStatesCode { get; set; }
        public string ReconditionStatesLabel { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// Not nullable, so an entry without an end date reads as DateTime.MinValue rather than
        /// null; CreateDate behaves the same way.
        /// </summary>
        public DateTime ReconditionEndDate { get; set; }
        public string ReconditionStatusCode { get; set; }
        public string ReconditionStatusLabel { get; set; }
        public int TotalTimeTracking { get; set; }
        public string FamilyLabel { get; set; }
        public string BrandLabel { get; set; }
        public string ProductLabel { get; set; }
        public string ProductState { get; set; }
        public string ModelTechnicalRef { get; set; }
        public string ModelCommercialeRef { get; set; }
        public int ModelFileId { get; set; }
        public string Location { get; set; }
        public string RepairComment { get; set; }
        /// <summary>
        /// Plain decimals with a separate CurrencyCode; nothing here compares LimitPrice with
        /// TotalPrice or ties either to the currency.
        /// </summary>
        public decimal LimitPrice { get; set; }
        public decimal TotalPrice { get; set; }
        public string CurrencyCode { get; set; }
        public string Barcode { get; set; }
        public string Cause { get; set; }
        public string DefaultDestinationCode { get; set; }
        public string DefaultDestinationLabel { get; set; }
        public string DestinationCode { get; set; }
        public string DestinationLabel { get; set; }
        public int ItemId { get; set; }
        public int ManufacturerId { get; set; }
        public string OccasionPackagingCode { get; set; }
    }
}
