namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// Starts at one, so a zero value matches neither date.
	/// </summary>
	public enum SearchTypeDate
	{
		/// <summary>
		/// Search by CreateDate
		/// </summary>
		CreateDate = 1,
		/// <summary>
		/// Search by ExportDate
		/// </summary>
		ExportDate = 2
	}
}
