/*
 * A flat set of flags and values about a web user's invoices, packs and accepted payment methods,
 * sent through DataContractSerializer and, through [Serializable], field-based serializers.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    [Serializable]
    public class WebUserInfoDto
    {
        [DataMember]
        public bool InvoicesHistoryToDisplay { get; set; }

        [DataMember]
        public bool InvoicesToPay { get; set; }

        /// <summary>
        /// Test-period and paid-pack flags are independent booleans, and nothing here keeps them
        /// consistent with each other or with PackType.
        /// </summary>
        [DataMember]
        public bool IsPackTimeTestPeriod { get; set; }

        [DataMember]
        public bool IsInTimePack { get; set; }

        [DataMember]
        public bool IsPackLicenceTestPeriod { get; set; }

        [DataMember]
        public bool IsPackLicence { get; set; }

        [DataMember]
        public bool IsInPaidPack { get; set; }

        /// <summary>
        /// Four separate payment-method flags. The type allows all of them false or several true.
        /// </summary>
        [DataMember]
        public bool CreditCardAllowed { get; set; }

        [DataMember]
        public bool CheckAllowed { get; set; }

        [DataMember]
        public bool BankTransferAllowed { get; set; }

        [DataMember]
        public bool DirectDebitAllowed { get; set; }

        [DataMember]
        public bool PackExists { get; set; }

        /// <summary>
        /// Free text with no validation in this type.
        /// </summary>
        [DataMember]
        public string PackType { get; set; }

        /// <summary>
        /// Null means no test end date is set.
        /// </summary>
        [DataMember]
        public DateTime? EndTestDate { get; set; }

        [DataMember]
        public bool InvoiceAddressExists { get; set; }

        [DataMember]
        public bool IsSoloTestPack { get; set; }

        [DataMember]
        public bool IsSoloPack { get; set; }
    }
}
