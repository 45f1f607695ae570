/*
 * Lists the navigation steps, each exposed as a data contract member.
 */
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.Common
{
	[DataContract()]
	public enum NavStep
	{
		[EnumMember()]
		Standard,
		[EnumMember()]
		Doc,
		[EnumMember()]
		Order,
		[EnumMember()]
        Warranty
	}
}
