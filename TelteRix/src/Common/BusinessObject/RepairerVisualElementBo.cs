/*
 * Describes one visual element of a repairer, keeping its raw file bytes and content type together
 * with its display order, identifiers and business listing name.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;

namespace TelteRix.Common.BusinessObject
{
  public class RepairerVisualElementBo : TelteRix.Helper.AbstractValidationObject
  {
    public int? Id { get; set; }
    public string ATSCode { get; set; }
    public VisualElementType Type { get; set; }
    /// <summary>
    /// Typed as a byte, so order values run from 0 to 255.
    /// </summary>
    public byte OrderNumber { get; set; }
    public byte[] FileContent { get; set; }
    public string ContentType { get; set; }
    public Guid PublicId { get; set; }
    public string GoogleMyBusinessName { get; set; }
  }
}
