namespace Valtador.MaterialDesign.ManagerCacheView
{
    /// <summary>
    /// Interface for load the user control
    /// </summary>
    public interface ILoadCacheUserControl
    {
        /// <summary>
        /// Load the cache in the user control (xaml)
        /// </summary>
        void LoadCacheUserControl();
    }
}
