/*
 * Carries one recondition record as settable properties with no behavior: identifiers, progress
 * and status code/label pairs, the user, dates, product and model labels, prices with a currency
 * code, destinations, part lines, a discard reason and occasion details.
 */
using PluginAfterSales.Business.BusinessObjects.Stock;
using TelteRix.Helper;
using System;
using System.Collections.Generic;

namespace PluginAfterSales.Business.BusinessObjects.Intervention
{
    public class ReconditionBo : AbstractBusinessObject
    {
        public int ReconditionId { get; set; }
        public string ATSCode { get; set; }
        public int ReconditionNumber { get; set; }
        /// <summary>
        /// Each code and its label are separate properties, and nothing here keeps them in step, so
        /// whoever sets one must set the other.
        /// </summary>
        public string ReconditionProgressCode { get; set; }
        public string ReconditionProgressLabel { get; set; }
        public string UserCode { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public DateTime ReconditionEndDate { get; set; }
        public string ReconditionStatusCode { get; set; }
        public string ReconditionStatusLabel { get; set; }
        public int TotalTimeTracking { get; set; }
        public string FamilyLabel { get; set; }
        public string BrandLabel { get; set; }
        public string ModelTechnicalRef { get; set; }
        public string ModelCommercialeRef { get; set; }
        public int ModelFileId { get; set; }
        public string Location { get; set; }
        public string RepairComment { get; set; }
        public decimal LimitPrice { get; set; }
        public decimal TotalPrice { get; set; }
        public string CurrencyCode { get; set; }
        public string ProductLabel { get; set; }
        public string DefaultDestinationCode { get; set; }
        public string DefaultDestinationLabel { get; set; }
        /// <summary>
        /// Held apart from the default destination above, and no value is copied between them.
        /// </summary>
        public string DestinationCode { get; set; }
        public string DestinationLabel { get; set; }
        public int ItemId { get; set; }
        public int ManufacturerId { get; set; }        
        /// <summary>
        /// Null until assigned, so readers should check it before iterating.
        /// </summary>
        public List<ReconditionPartBo> ReconditionParts { get; set; }
        public string DiscardReasonCode { get; set; }
        public string DiscardReasonLabel { get; set; }

        /// <summary>
        /// Nullable, unlike ItemId, so a missing occasion item is null rather than 0.
        /// </summary>
        public int? OccasionItemId { get; set; }
        public string OccasionPartStatusCode { get; set; }
        public string OccasionPartStatusLabel { get; set; }
        public string OccasionPackagingCode { get; set; }
    }
}
