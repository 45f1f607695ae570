/*
 * Validatable filter holder for a bulletin search; every criterion except LngId is nullable or a
 * reference type, so an unset criterion stays null.
 */
using TelteRix.Helper;
using TelteRix;
using System;
using System.Collections.Generic;

namespace TelteRix.Bulletin.BusinessObject
{
    public class GetBulletinsByfilterParamBo : AbstractValidationObject
    {
        public string UserCode { get; set; }
        public int? ManufacturerId { get; set; }
        public int LngId { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string DateType { get; set; }
        /// <summary>
        /// Both the list and each entry in it can be null.
        /// </summary>
        public List<int?> SeverityId { get; set; }
        public string StatusCode { get; set; }
        public string Title { get; set; }
        public string Reference { get; set; }
        public string CountryCode { get; set; }
    }
}
