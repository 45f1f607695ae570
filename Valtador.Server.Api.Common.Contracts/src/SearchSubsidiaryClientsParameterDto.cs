/*
 * Search criteria for subsidiary clients, where the arrays allow several manufacturers, countries
 * and subsidiaries at once.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class SearchSubsidiaryClientsParameterDto
    {
        public int[] ManufacturerIds { get; set; }
        public String[] CountryCodes { get; set; }
        public String[] SubsidiaryCodes { get; set; }
        public String ClientCode { get; set; }
        public String CompagnyName { get; set; }
        /// <summary>
        /// Nullable, so the status can be true, false or unset.
        /// </summary>
        public Nullable<bool> Status { get; set; }
        public int LngId { get; set; }
        public String AtsCode { get; set; }
    }

}
