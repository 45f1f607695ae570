#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	using System.Data.Linq.Mapping;

	/// <summary>
	/// Row of dbo.FilesZone. The data context lists the table; no query of the program reads its columns.
	/// </summary>
	[Table(Name="dbo.FilesZone")]
	public class FilesZone
	{
	}
}
#pragma warning restore 1591
