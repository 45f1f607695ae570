/*
 * Holds a bank's transfer-export parameters: codes, label, account number, client account, bank
 * center and IBAN. LoadRule runs the client-category validation rules over them.
 */
using System;
using System.Runtime.CompilerServices;
using TelteRix.Helper;
using MemoryManager = CommonServiceLocator;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public partial class ExportParameterTransferBank : AbstractBusinessObject
    {
        #region Properties

        public string AtsCode { get; set; }
        public int BankId { get; set; }
        public string Label { get; set; }

        public string LogCode { get; set; }

        public string AccountNumber { get; set; }

        public string BankClientAccount { get; set; }

        public string BankCenter { get; set; }

        public string Iban { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Adds nothing over the base implementation.
        /// </summary>
        public override string ToString()
        {
            return base.ToString();
        }

        /// <summary>
        /// Load Rule
        /// </summary>
        public void LoadRule()
        {
            try
            {
                // Validates only the Client category; any exception raised here is rethrown to the
                // caller.
                ValidateProperties(ValidationCategory.Client);
            }
            catch (Exception e)
            {
                throw e;
            }

        }
        #endregion
    }
}
