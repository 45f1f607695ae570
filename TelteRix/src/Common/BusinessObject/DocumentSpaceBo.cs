/*
 * Holds one document space entry with its codes, manufacturer, name, company, file bytes and
 * creation date in both DateTime and text form, and parses the text form into a DateTime on
 * demand.
 */
namespace TelteRix.Common.BusinessObject
{
    using System;
using TelteRix.Helper;

    /// <summary>
    /// Document Space object
    /// </summary>
    public class DocumentSpaceBo : AbstractValidationObject
    {
		public string AtsCode { get; set; }
public string AttachmentFilesTypeCode { get; set; }
public string FileTypeLabel { get; set; }
public int ManufacturerId { get; set; }
public string ManufacturerLabel { get; set; }
public string Name { get; set; }
public DateTime CreateDate { get; set; }
public string CreateDateString { get; set; }
public string Stream_id { get; set; }
public string ClientCode { get; set; }
public string CompanyName { get; set; }
public string stream_id { get; set; }
public byte[] ContentFile { get; set; }

public DateTime CreateDateResult
            {
                get
                {
                    // Appends a fixed 8 AM time to CreateDateString and parses the result with
                    // Convert.ToDateTime, so text that cannot be read as a date makes this getter
                    // throw.
                    return Convert.ToDateTime(this.CreateDateString + " 08:00:00 AM");
                }
            }
    }
}
