/*
 * Carries one file across the contract: its identifiers, names, MIME type, size, type code and
 * optional import date, together with the file bytes and thumbnail bytes as arrays. It also
 * inherits whatever BaseDto adds.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// Dto for file
	/// </summary>
	[DataContract]
	public class FileDto : BaseDto
	{
		[DataMember]
		public int FileId { get; set; }


		[DataMember]
		public string FileName { get; set; }


		[DataMember]
		public string MaterialFileName { get; set; }


		[DataMember]
		public string MimeType { get; set; }


		[DataMember]
		public byte[] ContentFile { get; set; }


		[DataMember]
		public byte[] ContentThumbnail { get; set; }


		/// <summary>
		/// Nullable, so a file with no recorded import date travels as null rather than a default
		/// date.
		/// </summary>
		[DataMember]
		public DateTime? ImportDate { get; set; }


		[DataMember]
		public string Description { get; set; }


		[DataMember]
		public long Size { get; set; }


		[DataMember]
		public string FileTypeCode { get; set; }


		[DataMember]
		public int FileTypeManufacturerId { get; set; }


		[DataMember]
		public string StreamId { get; set; }


		[DataMember]
		public string ThumbStreamId { get; set; }
	}
}
