using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PluginBulletin.ViewModel.Base
{
	/// <summary>
	/// Describes a data collection that supports single and multiple selection: an observable item
	/// list, plus the selected item, the selected items and the selected index.
	/// </summary>
	public interface ISelectableDataCollection<T>
	{
		ObservableCollection<T> Collection { get; set; }

		T SelectedItem { get; set; }

		IList<T> SelectedItems { get; set; }

		int SelectedIndex { get; set; }
	}
}
