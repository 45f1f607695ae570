/*
 * Carries the billed user's contact and address fields together with the chosen packs and
 * promotions; it holds no logic, so any totals or checks are left to whoever reads it.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The invoice of international packs: the invoiced user, the packs and the promotions.
    /// </summary>
    public class InternationalPackBillDto
    {
        public string UserCode { get; set; }

        public string Name { get; set; }

        public string Company { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string ZipCode { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string NumIntra { get; set; }

        public string EMail { get; set; }

        public string Language { get; set; }

        public string ModeReglement { get; set; }

        public string Fax { get; set; }

        public string Tel { get; set; }

        public string Mobile { get; set; }

        /// <summary>
        /// Nullable, so a missing value stays apart from false.
        /// </summary>
        public bool? BlockAccess { get; set; }

        /// <summary>
        /// A plain int held apart from the list; nothing here keeps it equal to
        /// InternationalPacksSelected.Count.
        /// </summary>
        public int PackQuantity { get; set; }

        /// <summary>
        /// Neither list is created here, so both this one and Promotions start as null until set.
        /// </summary>
        public List<IntPackDto> InternationalPacksSelected { get; set; }

        public List<PromotionDto> Promotions { get; set; }
    }
}
