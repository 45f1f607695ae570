using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;


namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Search item parameters.
	/// </summary>
	public class ItemTreeParamBo : AbstractValidationObject
	{
		/// <summary>
		/// Context objects are not created here; both stay null until a caller sets them.
		/// </summary>
		public ContextBo ContextDto { get; set; }

		public string Text { get; set; }
		public int? ManufacturerId { get; set; }
		public int? ItemTypeId { get; set; }
		public int? BrowseItem { get; set; }
		public string CountryCode { get; set; }

		/// <summary>
		/// RowPerPage and Page default to 0 and are not range-checked here, so callers must set
		/// them before a paged search.
		/// </summary>
		public int RowPerPage { get; set; }
		public int Page { get; set; }
		/// <summary>
		/// Sort column given as an int code; with SortAscending false by default, an unset sort is
		/// field 0 descending.
		/// </summary>
		public int SortField { get; set; }
		public bool SortAscending { get; set; }

		public Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto AgoraContextDto { get; set; }

		/// <summary>
		/// Servira a determiner d'ou viennent les pieces : Paroues, Conduire ou autre
		/// </summary>
		public short? ItemSource { get; set; }

		/// <summary>
		/// Nullable, so null leaves the choice to the consumer, separately from an explicit false.
		/// </summary>
		public bool? FilterSearchReconditionFolder { get; set; }
	}
}
