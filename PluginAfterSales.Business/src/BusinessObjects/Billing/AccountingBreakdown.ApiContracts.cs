/*
 * Holds one accounting breakdown entry with its label, code, accounting type id and default flag.
 * It also holds a collection of VAT entries, which the constructor creates empty so callers can
 * add to it straight away.
 */
using System;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class AccountingBreakdown : TelteRix.Helper.AbstractBusinessObject
    {
		#region Properties

		public int AccountingBreakdownId { get; set; }

		public string Label { get; set; }

		/// <summary>
		/// Computed on every read by passing Label through TryGetLabelText, with no backing field.
		/// </summary>
		public string AccountingBreakdownLabel => this.TryGetLabelText(Label);

		public string AtsCode { get; set; }

        [Obsolete("Not use after 2.3.0.136")]
        public AccountingType AccountingType { get; set; }

        public bool? IsDefault { get; set; }

        public bool IsReadOnly { get; } = false;

        public ObservableItemCollection<AccountingBreakdownVAT> AccountingBreakdownVATs { get; set; }

        public int AccountingTypeId { get; set; }
		#endregion

		public AccountingBreakdown() : base()
		{
            this.AccountingBreakdownVATs = new ObservableItemCollection<AccountingBreakdownVAT>();
		}
    }
}
