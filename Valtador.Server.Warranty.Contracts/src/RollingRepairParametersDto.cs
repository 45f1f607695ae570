#region Using

using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// Input for creating or updating a rolling repair. A null RollingRepairId marks a new repair,
	/// and a value targets an existing one. Parts are passed as ids only, unlike the read-back
	/// RollingRepairDto, which carries full part objects.
	/// </summary>
	[DataContract]
	public class RollingRepairParametersDto
	{
		#region DataMembers

		/// <summary>
		/// Rolling repair id
		/// </summary>
		[DataMember]
		public int? RollingRepairId { get; set; }

		/// <summary>
		/// Manufacturer id
		/// </summary>
		[DataMember]
		public int ManufacturerId { get; set; }

		/// <summary>
		/// First serial number
		/// </summary>
		[DataMember]
		public string FirstSerialNumber { get; set; }

		/// <summary>
		/// Last serial number
		/// </summary>
		[DataMember]
		public string LastSerialNumber { get; set; }

		/// <summary>
		/// List of required parts
		/// </summary>
		[DataMember]
		public List<int> RequiredPartIds { get; set; }

		/// <summary>
		/// Rolling Repair is Active or not
		/// </summary>
		[DataMember]
		public bool IsActive { get; set; }

		/// <summary>
		/// Description for rolling repair
		/// </summary>
		[DataMember]
		public string RollingRepairDescription { get; set; }

		/// <summary>
		/// Product item id
		/// </summary>
		[DataMember]
		public int ProductItemId { get; set; }
		#endregion
	}
}
