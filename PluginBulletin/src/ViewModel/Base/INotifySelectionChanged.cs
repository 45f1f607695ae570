/*
 * Lets a type raise SelectionChanged events whose handler is typed by the item type T.
 */
namespace PluginBulletin.ViewModel.Base
{
	public interface INotifySelectionChanged<T>
	{
		event SelectionChangedEventHandler<T> SelectionChanged;
	}
}
