using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>Consumer information DTO.</summary>
    [Serializable]
    [DataContract]
    public class ConsumerInfoDto
    {
        /// <value>The pack type identifier.</value>
        [DataMember]
        public int PackTypeId { get; set; }

        /// <value><c>true</c> if should be validated; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool IsToValidated { get; set; }

        /// <value><c>true</c> if credit card can be used; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool CreditCardAllowed { get; set; }

        /// <value><c>true</c> if check is allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool CheckAllowed { get; set; }

        /// <value><c>true</c> if bank transfer is allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool BankTransferAllowed { get; set; }

        /// <value><c>true</c> if direct debit is allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool DirectDebitAllowed { get; set; }

        /// <value><c>true</c> if test period is allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool IsTestPeriodAllowed { get; set; }

        /// <value><c>true</c> if immediate payment is allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool ImmediatePaymentAllowed { get; set; }
        
        /// <value>The maximum test period.</value>
        [DataMember]
        public int MaxTestPeriod { get; set; }
    }
}
