namespace PluginBulletin.ViewModel.Base
{
    /// <summary>
    /// Handles a change of the selection of a collection of T.
    /// </summary>
    public delegate void SelectionChangedEventHandler<T>(object sender, SelectionChangedEventArgs<T> e);
}
