/*
 * Image attached to an item, with metadata and the raw bytes in RealFile. System.Text.Json writes
 * a byte array as a Base64 string, so a payload grows by about a third over the raw file size.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ItemInfoSuppImgDto : BaseDto
    {
        public int ImageId { get; set; }
        public int ItemId { get; set; }
        public string AtsCode { get; set; }
        public string TypeFileId { get; set; }
        public DateTime? Date { get; set; }
        public string FileName { get; set; }
        public long? Length { get; set; }
        public byte[] RealFile { get; set; }
    }
}
