#region Using

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// Rolling repair as read back, covering serial numbers from FirstSerialNumber to
	/// LastSerialNumber as strings. Both DataContract and Serializable are applied, so it can also
	/// go through binary or session serialization. RequiredParts may be null or empty when no part
	/// is needed.
	/// </summary>
	[DataContract]
	[Serializable]
	public class RollingRepairDto
	{
		#region Public Properties
		/// <summary>
		/// Rolling Repair id
		/// </summary>
		[DataMember]
		public int RollingRepairId { get; set; }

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
		/// Required parts
		/// </summary>
		[DataMember]
		public List<RequiredRollingPartDto> RequiredParts { get; set; }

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

		#region Public Properties for Product Label SSO free text
		/// <summary>
		/// Product code
		/// </summary>
		[DataMember]
		public string ProductCode { get; set; }
		#endregion
	}
}
