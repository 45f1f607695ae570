/*
 * Describes one attached document of a claim: its name, file type label, import date and stream_id
 * as text.
 */
using System.Runtime.Serialization;
using System;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class ClaimAttachmentFilesDocumentDto
	{
		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public string FileTypeLabel { get; set; }

		/// <summary>
		/// ImportDate isn't nullable, so an unset value is DateTime.MinValue.
		/// </summary>
		[DataMember]
		public DateTime ImportDate { get; set; }

		[DataMember]
		public string stream_id { get; set; }
	}
}
