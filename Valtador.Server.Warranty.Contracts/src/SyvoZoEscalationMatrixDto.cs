#region Using

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	//Mapped to SyvoZoEscalationMatrix table
	[DataContract]
	public class SyvoZoEscalationMatrixDto
	{
		#region Public Properties
		/// <summary>
		/// Id of the entity
		/// </summary>
		[DataMember]
		public int IdSyvoZoEscalationMatrix { get; set; }

		/// <summary>
		/// Manufacturer id
		/// </summary>
		[DataMember]
		public int? ManufacturerId { get; set; }

		/// <summary>
		/// Escalation level
		/// </summary>
		[DataMember]
		public int EscalationLevel { get; set; }

		/// <summary>
		/// Product division
		/// </summary>
		[DataMember]
		public string ProductDivision { get; set; }

		/// <summary>
		/// Reason code
		/// </summary>
		[DataMember]
		public string ReasonCode { get; set; }

		/// <summary>
		/// Description
		/// </summary>
		[DataMember]
		public string Description { get; set; }

		/// <summary>
		/// First Approver
		/// </summary>
		[DataMember]
		public string FirstApprover { get; set; }

		/// <summary>
		/// First approver user role id
		/// </summary>
		[DataMember]
		public int? IdUserGroupFirstApprover { get; set; }

		/// <summary>
		/// Escalate to
		/// </summary>
		[DataMember]
		public string EscalationTo { get; set; }

		/// <summary>
		/// Escalate to user role id
		/// </summary>
		[DataMember]
		public int? IdUserGroupEscalationTo { get; set; }

		/// <summary>
		/// Country code
		/// </summary>
		[DataMember]
		public string CountryCode { get; set; }
		#endregion
	}
}
