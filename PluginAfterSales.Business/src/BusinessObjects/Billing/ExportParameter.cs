/*
 * Holds one accounting export configuration: journal codes, account numbers for invoice, cash,
 * cashing and buy movements, formatting settings for account numbers and suffixes, and the
 * transfer banks. GetLogCode picks the journal code for a given transfer kind from these
 * properties. BanksIsValid walks the transfer bank collection and rejects the configuration when
 * any sales or buy bank account entry has no bank.
 */
using PluginAfterSales.Business.BusinessObjects.Intervention;
using TelteRix.Helper;
using System.Collections.Generic;
using Telerik.Windows.Data;
using Valtador.Client.Common.Business.BusinessObjects;
using Valtador.Client.Common.Business.Repository;
using Valtador.ClientServer.Framework.Enums;
using System.Linq;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class ExportParameter : AbstractBusinessObject
    {
        #region AccountingExportHistory
        public List<AccountingExportHistory> History { get; set; }
        #endregion

        #region AtsCode
        public string AtsCode { get; set; }
        #endregion

        #region TransferAccount
        /// <summary>
        /// Regul accounts are kept as separate credit and debit pairs, one pair for the cash side
        /// and one for the invoice side.
        /// </summary>
        public string CashAccountRegulCredit { get; set; }
        public string CashAccountRegulDebit { get; set; }
        public string InvoiceAccountRegulCredit { get; set; }
        public string InvoiceAccountRegulDebit { get; set; }

        #endregion

        #region ExportTypeFormat
        public string ExportTypeFormatId { get; set; }
        #endregion

        #region AccountNumberSize
        /// <summary>
        /// Nullable, so a configuration can leave the account number size unset instead of forcing
        /// a value.
        /// </summary>
        public int? AccountNumberSize { get; set; }
        #endregion

        #region AccountClient
        public string AccountClientDefault { get; set; }
        public string AccountClientPrefix { get; set; }
        #endregion

        #region ExportTypeSuffix
        public ExportTypeSuffix ExportTypeSuffix { get; set; }
        #endregion

        #region SuffixSize
        public int? SuffixSize { get; set; }
        #endregion

        #region InvoiceLogCode
        public string InvoiceLogCode { get; set; }
        #endregion

        #region InvoiceAccountSale
        public string InvoiceAccountSale { get; set; }
        #endregion

        #region InvoiceAccountVAT
        public string InvoiceAccountVAT { get; set; }
        #endregion

        #region InvoiceAccountShipping
        public string InvoiceAccountShipping { get; set; }
        #endregion 
        
        #region InvoiceAccountDiscount
        public string InvoiceAccountDiscount { get; set; }
        #endregion

        #region CashLogCode
        public string CashLogCode { get; set; }
        #endregion

        #region CashAccountSale
        public string CashAccountSale { get; set; }
        #endregion

        #region CashAccountVAT
        public string CashAccountVAT { get; set; }
        #endregion  
        
        #region CashAccountShipping
        public string CashAccountShipping { get; set; }
        #endregion

        #region CashAccountDeposit
        public string CashAccountDeposit { get; set; }
        #endregion

        #region CashingLogCode
        public string CashingLogCode { get; set; }
        #endregion

        #region ExceptionalArticle
        public string ExceptionalProduct { get; set; }
        #endregion

        #region DiscountGranted
        public string DiscountGranted { get; set; }
        #endregion          
        
        #region AccountVatInvoiceIssued
        public string AccountVatInvoiceIssued { get; set; }
        #endregion

        #region BuyLogCode
        public string BuyLogCode { get; set; }
        #endregion       
        
        #region BuyAccountVAT
        public string BuyAccountVAT { get; set; }
        #endregion
        #region BuyAccountPart
        public string BuyAccountPart { get; set; }
        #endregion
        #region BuyAccountShipping
        public string BuyAccountShipping { get; set; }
        #endregion
        #region BuyAccountSupplier
        public string BuyAccountSupplier { get; set; }
        #endregion

        #region TransferOfFunds
        public string AccountTransferOfFunds { get; set; }
        #endregion

        #region Transfer Bank
        /// <summary>
        /// Checked by BanksIsValid, where a null collection counts as valid.
        /// </summary>
        public ObservableItemCollection<ExportParameterTransferBank> ExportParameterTransferBanks { get; set; }
        #endregion

        #region ExportTypeFormat
        public ObservableItemCollection<ExportTypeFormat> ExportTypeFormats { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Maps four transfer kinds to their own code properties. For example, Cashing returns
        /// CashingLogCode and BestBuy returns BuyLogCode. Any other value returns an empty string,
        /// while a mapped kind whose property was never set can return null.
        /// </summary>
        public string GetLogCode(AccountingTransfer transfer)
        {
            switch(transfer)
            {
                case AccountingTransfer.CashMovement:
                    return CashLogCode;
                case AccountingTransfer.InvoiceMovement:
                    return InvoiceLogCode;
                case AccountingTransfer.BestBuy:
                    return BuyLogCode;
                case AccountingTransfer.Cashing:
                    return CashingLogCode;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Returns Id, so wherever the object is shown as text the identifier appears, and a null
        /// Id gives null.
        /// </summary>
        public override string ToString()
        {
            return Id;
        }

        /// <summary>
        /// Check if all banks are valid
        /// </summary>
        /// <returns></returns>
        public bool BanksIsValid()
        {
            // A missing collection is not treated as a failure; only present entries are checked.
            if (ExportParameterTransferBanks == null)
                return true;

            // All stops at the first failing entry and returns true for an empty collection.
            return ExportParameterTransferBanks.All(transferBank =>
            {
                // The cast turns a null Bank into a null item for the check below. A non-null Bank
                // of a type other than BankBusinessObject throws InvalidCastException instead of
                // making the result false.
                var Sales = transferBank.SalesBankAccounts.Select(x => (BankBusinessObject)x.Bank).ToList();
                var Buys = transferBank.BuysBankAccounts.Select(x => (BankBusinessObject)x.Bank).ToList();

                // One missing bank on either side fails the whole check. For example, an entry
                // with two sales accounts, one of them without a bank, makes BanksIsValid return
                // false even if every other entry is complete.
                if (Sales.Exists(x => x == null) || Buys.Exists(x => x == null))
                    return false;

                return true;
            });
        }


        /// <summary>
        /// Charger les règles de facturation
        /// </summary>
        public void LoadRule()
        {
        }

        #endregion
    }
}
