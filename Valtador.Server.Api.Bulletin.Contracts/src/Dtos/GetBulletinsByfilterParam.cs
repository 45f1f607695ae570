/*
 * Holds the search filters for a bulletin query together with the user code and language; every
 * field except LngId is nullable or a reference type, so it can be left unset.
 */
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class GetBulletinsByfilterParam
    {
        public string UserCode { get; set; }
        public int? ManufacturerId { get; set; }
        public int LngId { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string DateType { get; set; }
        /// <summary>
        /// A list despite the singular name, and its entries may be null.
        /// </summary>
        public List<int?> SeverityId { get; set; }
        public string StatusCode { get; set; }
        public string Title { get; set; }
        public string Reference { get; set; }
        public string CountryCode { get; set; }
    }
}
