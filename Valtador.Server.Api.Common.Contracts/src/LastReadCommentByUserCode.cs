using System;
using System.Linq;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Contains the last date read from the workflow for a user
    /// </summary>
    public class LastReadCommentByUserCode
    {
        /// <summary>
        /// Gets or set the comment identifier
        /// </summary>
        public int IdComment { get; set; }

        /// <summary>
        /// Gets or set the user code
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Gets or set the read date
        /// </summary>
        public DateTime ReadDate { get; set; }
    }
}
