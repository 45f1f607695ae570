using System;
using System.Linq;

namespace ZenraRa.Event
{
    /// <summary>
    /// Class represents event that is invoked when item from search control for item part list is done
    /// </summary>
    public class ItemPartListSearchCompletedEventArgs : EventArgs
	{
        /// <summary>
        /// Id of item
        /// </summary>
		public int? ItemId { get; set; }

        /// <summary>
        /// Code of searched item
        /// </summary>
		public string Code { get; set; }

        /// <summary>
        /// Label of searched item
        /// </summary>
		public string Label { get; set; }

        /// <summary>
        /// Fleg for showing text for no result is search has returned no result dto
        /// </summary>
		public bool NoResultIsVisible { get; set; }

		/// <summary>
		/// The item id is nullable; a search that found nothing can pass null together with
		/// noResultIsVisible set to true.
		/// </summary>
		public ItemPartListSearchCompletedEventArgs (string code, string label, bool noResultIsVisible, int? itemId)
		{
			Code = code;
			Label = label;
			NoResultIsVisible = noResultIsVisible;
			ItemId = itemId;
		}
	}
}
