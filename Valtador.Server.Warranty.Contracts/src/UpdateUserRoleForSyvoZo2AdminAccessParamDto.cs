#region Using

using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// Admin variant where each ATS code maps to a list of states rather than a single state
	/// string, so one code can carry several states.
	/// </summary>
	[DataContract]
	public class UpdateUserRoleForSyvoZo2AdminAccessParamDto
	{
		#region Public properties

		/// <summary>
		/// Manufacturer
		/// </summary>
		[DataMember]
		public int ManufacturerId { get; set; }

		/// <summary>
		/// Dictionary of ATS code and states list
		/// </summary>
		[DataMember]
		public Dictionary<string, List<string>> AtsCodesAndStates { get; set; }

		#endregion
	}
}
