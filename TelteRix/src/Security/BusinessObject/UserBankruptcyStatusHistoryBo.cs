using TelteRix.Helper;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;

namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// UserBankruptcyStatusHistory BO
    /// </summary>
    public class UserBankruptcyStatusHistoryBo : AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the code of the user.
        /// </summary>
        /// <value>
        /// The code of the user.
        /// </value>
        public string UserCode { get; set; }

        /// <summary>
        /// Gets or sets the bankruptcy status.
        /// </summary>
        /// <value>
        /// The bankruptcy status.
        /// </value>
        public UserBankruptcyStatus BankruptcyStatus { get; set; }

        /// <summary>
        /// Gets or sets the status change date.
        /// </summary>
        /// <value>
        /// The status change date.
        /// </value>
        public DateTime StatusChangeDate { get; set; }

        /// <summary>
        /// Gets or sets the reason.
        /// </summary>
        /// <value>
        /// The reason.
        /// </value>
        public string Reason { get; set; }
    }
}
