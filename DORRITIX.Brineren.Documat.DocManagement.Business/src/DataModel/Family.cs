#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	using System.Data.Linq.Mapping;

	/// <summary>
	/// Row of dbo.Family. The data context lists the table; no query of the program reads its columns.
	/// </summary>
	[Table(Name="dbo.Family")]
	public class Family
	{
	}
}
#pragma warning restore 1591
