/*
 * Carries one flash with its validity dates, activation state, texts, link, attachment flag,
 * status and an optional linked item with its discount. The value-type fields StartDate, EndDate,
 * IsActive and Status always hold a value. ActivationDate, FlashType, ItemId and Discount are
 * nullable, so null stays apart from a zero or default value. The class has no logic.
 */
using System;

namespace Valtador.Server.Api.Flash.Contracts.DataTransferObjects
{
    /// <summary>
    /// A flash (news or promotion) of a manufacturer.
    /// </summary>
    public class FlashDto
    {
        public int FlashId { get; set; }

        public int ManufacturerId { get; set; }

        public string AccessTypeCode { get; set; }

        public string AccessTypeLabel { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public bool IsActive { get; set; }

        public DateTime? ActivationDate { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public string Url { get; set; }

        public string CreatorCountryCode { get; set; }

        public bool IsFileAttachmentExist { get; set; }

        public int? FlashType { get; set; }

        public int Status { get; set; }

        public int? ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemLabel { get; set; }

        public decimal? Discount { get; set; }
    }
}
