using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Audit entry for a client change. Action holds U, A or D; ObjectBefore and ObjectAfter hold
    /// the object as text; Status false means the change failed.
    /// </summary>
    public class ClientHistoryDto
    {
        /// <summary>
        /// Gets or sets the user code
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Updated date
        /// </summary>
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// Gets or sets the action 
        /// </summary>
        public string Action { get; set; }   //U-Update, A-Add, D-Delete

        /// <summary>
        /// Gets or sets the object before the action
        /// </summary>
        public string ObjectBefore { get; set; }

        /// <summary>
        /// Gets or sets the object after the action
        /// </summary>
        public string ObjectAfter { get; set; }

        /// <summary>
        /// Gets or sets the status
        /// </summary>
        public bool Status { get; set; }        //false=failed, true=succeeded
    }
}
