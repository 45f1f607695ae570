/*
 * Full view of one recondition. It gathers identity, progress and status codes with their labels,
 * the assigned user, product details, pricing, default and chosen destinations, a discard reason
 * and occasion-item data. Its parts come as a nested list of ReconditionPartDto. Every code field
 * has a matching label field beside it.
 */
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class ReconditionDto
    {
        public int ReconditionId { get; set; }
        public string ATSCode { get; set; }
        public int ReconditionNumber { get; set; }
        public string ReconditionProgressCode { get; set; }
        public string ReconditionProgressLabel { get; set; }
        public string UserCode { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset end date reads as DateTime.MinValue.
        /// </summary>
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
        /// <summary>
        /// LimitPrice and TotalPrice are plain decimals. CurrencyCode is their only unit
        /// information in this class.
        /// </summary>
        public decimal LimitPrice { get; set; }
        public decimal TotalPrice { get; set; }
        public string CurrencyCode { get; set; }
        public string ProductLabel { get; set; }
        public string DefaultDestinationCode { get; set; }
        public string DefaultDestinationLabel { get; set; }
        public string DestinationCode { get; set; }
        public string DestinationLabel { get; set; }
        public int ItemId { get; set; }
        public int ManufacturerId { get; set; }
        /// <summary>
        /// This list has no initializer, so it stays null until the code that fills the object
        /// assigns it.
        /// </summary>
        public List<ReconditionPartDto> ReconditionParts { get; set; }
        public string DiscardReasonCode { get; set; }
        public string DiscardReasonLabel { get; set; }
        /// <summary>
        /// Nullable, unlike ItemId, so a recondition without an occasion item can be told apart
        /// from one whose item id is 0.
        /// </summary>
        public int? OccasionItemId { get; set; }
        public string OccasionPartStatusCode { get; set; }
        public string OccasionPartStatusLabel { get; set; }
        public string OccasionPackagingCode { get; set; }
    }
}
