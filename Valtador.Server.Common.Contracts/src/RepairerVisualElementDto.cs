/*
 * Carries one repairer visual element, keyed by ATS code, with its type, order number, raw file
 * bytes, content type and a Guid public id.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// Represents a repairer's visual element (logo, picture...).
	/// </summary>
	[DataContract]
	public class RepairerVisualElementDto
	{
		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public string ATSCode { get; set; }

		[DataMember]
		public VisualElementType Type { get; set; }

		/// <summary>
		/// A byte, so order numbers range from 0 to 255.
		/// </summary>
		[DataMember]
		public byte OrderNumber { get; set; }

		[DataMember]
		public Byte[] FileContent { get; set; }

		[DataMember]
		public string ContentType { get; set; }

		[DataMember]
		public Guid PublicId { get; set; }

		[DataMember]
		public string GoogleMyBusinessName { get; set; }
	}
}
