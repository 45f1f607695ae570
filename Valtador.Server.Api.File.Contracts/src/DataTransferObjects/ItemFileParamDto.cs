/*
 * Describes the files attached to an item: the item id and type, ATS code, file list, file ids,
 * MIME type and file and stream id pairs.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class ItemFileParamDto
  {
    public int ItemId { get; set; }
    public string AtsCode { get; set; }
    public List<FileDto> Files { get; set; }
    public int ItemTypeId { get; set; }
    public int[] FileIds { get; set; }
    public string MimeType { get; set; }
    public List<FileStreamIdDto> FileStreamIds {get; set;}
    
    /// <summary>
    /// Prints only ItemId, AtsCode, Files and ItemTypeId, leaving out FileIds, MimeType and
    /// FileStreamIds. A null Files list prints as an empty string.
    /// </summary>
    public override string ToString()
    {
      var files = this.Files == null ? string.Empty : this.Files.ToString();
      var itemValues = string.Format("[ItemId]: {0} ; [AtsCode]: {1} ; [Files]: {2} ; [ItemTypeId]: {3}", ItemId, AtsCode, files ,ItemTypeId);

      return itemValues;
    }
  }
}
