/*
 * Bundles the inputs for one attachment file: its name, import date, client, subsidiary and
 * attachment type codes, manufacturer id and SQL files root.
 */
using System;

namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class AttachmentFileParamDto
  {
    public string FileName { get; set; }
    public DateTime ImportDate { get; set; }
    public string ClientCode { get; set; }
    public string AttachmentFilesTypeCode { get; set; }
    public int ManufacturerId { get; set; }
    public string SqlFilesRoot { get; set; }
    public string SubsidiaryCode { get; set; }
  }
}
