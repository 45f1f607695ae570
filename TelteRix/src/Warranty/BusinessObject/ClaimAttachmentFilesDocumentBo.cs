/*
 * Describes one file attached to a claim with its name, type label, import date, stream id and raw
 * bytes.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimAttachmentFilesDocumentBo : AbstractValidationObject
    {
        public string Name { get; set; }
        public string FileTypeLabel { get; set; }
        public DateTime ImportDate { get; set; }
        public string Stream_id { get; set; }
        /// <summary>
        /// C# is case-sensitive, so this is a separate property from Stream_id; setting one leaves
        /// the other unchanged.
        /// </summary>
        public string stream_id { get; set; }
        /// <summary>
        /// Null until content is assigned.
        /// </summary>
        public byte[] ContentFile { get; set; }
    }
}
