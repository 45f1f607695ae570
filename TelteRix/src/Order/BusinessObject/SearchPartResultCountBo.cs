/*
 * Pairs a searched reference with the collection of count results found for it.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Order.BusinessObject
{
	public class SearchPartResultCountBo : AbstractValidationObject
	{
		public string SearchedRef { get; set; }
		public ObservableCollection<CountSearchPartByRefResultBo> SearchPartByRefResultDto { get; set; }

	}
}
