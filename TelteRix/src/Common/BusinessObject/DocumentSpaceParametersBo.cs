/*
 * Carries the filter values for document spaces: a file type code and labels, plus a nullable
 * manufacturer id that may be left unset.
 */
namespace TelteRix.Common.BusinessObject
{
    using System;
using TelteRix.Helper;

    /// <summary>
    /// Document Space object parameters
    /// </summary>
    public class DocumentSpaceParametersBo : AbstractValidationObject
    {
		public string AttachmentFilesTypeCode { get; set; }
public Nullable<int> ManufacturerId { get; set; }
public string ManufacturerLabel { get; set; }
public string FileTypeLabel { get; set; }
    }
}
