using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Represents the filters to get the attachment request list
    /// </summary>
    public class AttachmentRequestFilterDto
    {
        /// <summary>
        /// Gets or sets the code of the administratr to get the request attached to his structure
        /// </summary>
        public string UserCodeAdmin { get; set; }

        /// <summary>
        /// Gets or sets the status list of attachments requests
        /// </summary>
        public List<short> StatusAttachmentRequestList { get; set; }

        /// <summary>
        /// Gets or sets the country code 
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the date begin of request
        /// </summary>
        public DateTime? RequestDateBegin { get; set; }

        /// <summary>
        /// Gets or sets the end date of request
        /// </summary>
        public DateTime? RequestDateEnd { get; set; }
    }
}
