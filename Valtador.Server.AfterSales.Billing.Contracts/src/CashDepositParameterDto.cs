using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// CashDepositParameterDto : Dto representing a cash deposit parameter.
    /// </summary>
    [DataContract]
    public class CashDepositParameterDto
    {
        /// <summary>
        /// The code of user.
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// The code of ats
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// The WithdrawnAmount of our cash deposit parameter.
        /// </summary>
        [DataMember]
        public decimal WithdrawnAmount { get; set; }

        /// <summary>
        /// The id of the Bank.
        /// </summary>
        [DataMember]
        public int BankId { get; set; }
    }
}
