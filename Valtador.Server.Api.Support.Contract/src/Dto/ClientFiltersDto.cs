/*
 * Result row of GetClientsByFiltersResult in IApiSupport. The parameters of
 * SetClientQuantityForSupport match its ATSCode, QuantityForSupport and PackType fields.
 */
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Support.Contract.Dto
{
    /// <summary>
    /// Client found by the support client search, with its API key and support quantities.
    /// </summary>
    public class ClientFiltersDto
    {
        public string ATSCode { get; set; }

        public string CompanyName { get; set; }

        public string Email { get; set; }

        public int Quantity { get; set; }

        public int QuantityForSupport { get; set; }

        public Guid? APIKey { get; set; }

        public string Label { get; set; }

        public int APIKeyTypeId { get; set; }

        public string BillingAccount { get; set; }

        /// <summary>
        /// Billing accounts appear twice, as a list and as one string; nothing here keeps the two
        /// in step, and the list starts null.
        /// </summary>
        public List<string> BillingAccountsNumber { get; set; }

        public string BillingAccountsNumbers { get; set; }

        public bool IsBillable { get; set; }

        public string PackType { get; set; }
    }
}
