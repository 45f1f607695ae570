/*
 * Pairs an attachment file type code with its value, both strings.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
 public class AttachmentFileTypeBo:AbstractValidationObject
    {
        public string TypeCode { get; set; }
        public string TypeValue { get; set; }
    }
}
