using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// A file uploaded by Valtador.
	/// </summary>
	[DataContract]
	public class UploadFileHistoryDto
	{
		#region Public Properties

		/// <summary>
		/// Gets or sets the name of the origin file.
		/// </summary>
		[DataMember]
		public string OriginFileName { get; set; }

		/// <summary>
		/// Gets or sets the Agora name of the file.
		/// </summary>
		[DataMember]
		public string AgoraFileName { get; set; }

		/// <summary>
		/// Gets or sets the file's type.
		/// </summary>
		[DataMember]
		public string FileType { get; set; }

		/// <summary>
		/// Gets or sets the create date time of the file in Agora platform.
		/// </summary>
		[DataMember]
		public DateTime CreateDate { get; set; }

		/// <summary>
		/// Gets or sets the status of the file.
		/// </summary>
		[DataMember]
		public string StatusUploadFile { get; set; }

		/// <summary>
		/// Gets or sets the label status of the file.
		/// </summary>
		[DataMember]
		public string LabelStatus { get; set; }

		/// <summary>
		/// Gets or sets the nb integrated into ISG.
		/// </summary>
		[DataMember]
		public int? NbISGIntegrated { get; set; }

		/// <summary>
		/// Gets or sets the nb of interventions with order number.
		/// </summary>
		[DataMember]
		public int? NbInterWithOrder { get; set; }

		/// <summary>
		/// Gets or sets the nb of errors.
		/// </summary>
		[DataMember]
		public int? NbErrors { get; set; }

		/// <summary>
		/// Gets or sets the type of the file.
		/// </summary>
		[DataMember]
		public int? ReportFileId { get; set; }

		/// <summary>
		/// Gets or sets the ATS Code.
		/// </summary>
		[DataMember]
		public string ATSCode { get; set; }
		#endregion
	}
}
