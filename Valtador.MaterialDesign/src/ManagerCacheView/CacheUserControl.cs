using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace Valtador.MaterialDesign.ManagerCacheView
{
    /// <summary>
    /// Classe qui permet de gerer l'affichage des usercontrol present en cache 
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class CacheUserControl<T> :
        UserControl
        where T : UserControl
    {

        #region Constructor
        /// <summary>
        /// The busy indicator stays as content until the view is first shown, so no view is taken
        /// from the cache for a control that is never displayed.
        /// </summary>
        public CacheUserControl()
        {
            this.IsVisibleChanged += CacheUserControlIsVisibleChanged;

            // pour eviter l'affichage d'un user control vide au chargement de l'interface
            // Il est ici presenté a l'utilisateur un element "chargement" si le UserControl n'est pas initialisé et traité
            this.Content = new RadBusyIndicator()
            {
                IsBusy = true
            };
        }
        #endregion

        #region Event
        /// <summary>
        /// Evenement qui gère l'affichage du UserControl
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CacheUserControlIsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Only the first time the control becomes visible swaps content; later visibility
            // changes find the ContentControl and do nothing.
            if ((bool)e.NewValue && Content is RadBusyIndicator)
            {
                // chargement de l'interface de manière différée
                this.Dispatcher.InvokeAsync((() =>
                {
                    var ContentControl_ = new ContentControl();
                    // Returns null when T was never registered with AddCache, which leaves an
                    // empty ContentControl on screen.
                    ContentControl_.Content = CacheUsrControlManager.GetViewInQueue<T>();
                    this.Content = ContentControl_;

                }));
            }
        }
        #endregion
    }
}
