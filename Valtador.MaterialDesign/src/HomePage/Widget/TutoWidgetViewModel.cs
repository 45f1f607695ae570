using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using CommonServiceLocator;
using ZenraRa.Business;
using ZenraRa.Helpers;
using TelteRix.Proxies;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Navigation;

namespace Valtador.MaterialDesign.HomePage.Widget
{
    /// <summary>
    /// Business for TutoWidgetView
    /// </summary>
    public class TutoWidgetViewModel : ViewModelBase, IWidget
    {
        private TutoWidgetView tutoWidgetView;
        /// <summary>
        /// Description for Readonly.
        /// </summary>
        public bool IsInteriorCardsConfigured { get { return false; } }

        /// <summary>
        /// Order to display the widget if this widget is not added by the user.
        /// </summary>
        public int OrderId { get; set; }

        /// <summary>
        /// Title of the widget.
        /// </summary>
        public string Title => Properties.ResourceMaterialDesign.TutoHomePage;
        /// <summary>
        /// Description of the widget.
        /// </summary>
        public string Description => null;
        /// <summary>
        /// Displaying icon of the widget.
        /// </summary>
        public string IconKind => nameof(MaterialDesignThemes.Wpf.PackIconKind.PlayBoxOutline);
        /// <summary>
        /// Image of the widget.
        /// </summary>
        public string Image => null;
        /// <summary>
        /// False if the widget could not be removed by the user. (event if is added by eventStudio).
        /// </summary>
        public bool CanRemoveFromHomePage => true;
        /// <summary>
        /// Boolean to force the WidgetHelper. RestoreSettingsAction to return false.
        /// Therefore, an event can not be ignored if the user has deleted the default widget 
        /// </summary>
        public bool IsWidgetDefaultrequest => true;
        public bool CanShowInFullScreen => false;

        public UserControl GetWidgetView()
        {
            // Each call builds a new view, all bound to this same view model.
            tutoWidgetView = new TutoWidgetView();
            tutoWidgetView.DataContext = this;
            return tutoWidgetView;

        }
        /// <summary>
        /// Init new instance.
        /// </summary>
        public TutoWidgetViewModel()
        {
            // Default position when the user has not placed the widget: first in the after-sales
            // app, second in any other app.
            if (DorritixMaterialDesign.DorritixBaseFoundation.GetValtadorClientAppType() == ValtadorClientAppType.Agora)
                OrderId = 1;
            else
                OrderId = 2;

        }

        /// <summary>
        /// Refresh widget data
        /// </summary>
        public void RefreshData()
        {
        }

        /// <summary>
        /// Open Workspace.
        /// </summary>
        private void OpenWorkspace()
        {
        }
        private ICommand fullScreenCommand;
        /// <summary>
        /// Command to handle the double click event on the header of the tuto.
        /// </summary>
        public ICommand FullScreenCommand => fullScreenCommand ?? (fullScreenCommand = new RelayCommand(ShowFullScreenDetails));
        /// <summary>
        /// Set on each ShowFullScreenDetails call so the Escape and load handlers can reach the
        /// open window and browser.
        /// </summary>
        Window FullScreenForm;
        WebBrowser WebBrowserView;

        /// <summary>
        /// Method to handle the double click event on the header of the tuto.
        /// </summary>
        public void ShowFullScreenDetails()
        {
            try
            {
                double height = SystemParameters.PrimaryScreenHeight;
                double width = SystemParameters.PrimaryScreenWidth;

                // Waits synchronously for the video id of the current language; if the lookup
                // fails, the catch below logs it.
                string id = ReferentialRepository.GetAgoCardFilterTuto(DorritixMaterialDesign.LngId).Result;

                FullScreenForm = new Window();

                // No border plus maximized makes the window cover the whole screen, and NoResize
                // keeps it that size.
                FullScreenForm.WindowStyle = WindowStyle.None;
                FullScreenForm.WindowState = WindowState.Maximized;

                FullScreenForm.ResizeMode = ResizeMode.NoResize;
                FullScreenForm.ShowInTaskbar = true;
                // With no title bar, Escape is how the user closes the window.
                FullScreenForm.KeyDown += Escape_KeyDown;


                WebBrowserView = new WebBrowser();
                WebBrowserView = Display(id, width, height);
                WebBrowserView.LoadCompleted += wb_LoadCompleted;

                // Sized to the primary screen, the same size Display writes into the iframe.
                WebBrowserView.Height = height;
                WebBrowserView.Width = width;

                WebBrowserView.HorizontalAlignment = HorizontalAlignment.Left;
                WebBrowserView.VerticalAlignment = VerticalAlignment.Top;

                FullScreenForm.Content = WebBrowserView;
                // ShowDialog blocks until the window closes, so the handlers below are detached
                // once the video is dismissed.
                FullScreenForm.ShowDialog();
                WebBrowserView.LoadCompleted -= wb_LoadCompleted;


                FullScreenForm.KeyDown -= Escape_KeyDown;
            }
            catch (Exception e)
            {
                // Failures are logged and not rethrown, so the command does not throw into the UI.
                WelnoTix.Log.Server.LogHelper.LogError(e);


            }
        }
        public void DisplayModulesParamAction()
        {
        }
        /// <summary>
        /// Nothing to do there.
        /// </summary>
        public void RestoreSettingsAction()
        {
        }
        /// <summary>
        /// Runs after the page loads and hides the body scroll bars through eval, so the
        /// player fills the window.
        /// </summary>
        void wb_LoadCompleted(object sender, NavigationEventArgs e)
        {
            string script = "document.body.style.overflow ='hidden'";
            WebBrowser wb = (WebBrowser)sender;
            wb.InvokeScript("eval", new Object[] { script });
        }
        void Escape_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Escape)
            {
                WebBrowserView.Refresh();
                FullScreenForm.Close();

            }
        }

        /// <summary>
        /// Builds an HTML page around the YouTube embed player. The X-UA-Compatible meta asks the
        /// WebBrowser control for IE11 rendering rather than its legacy default mode.
        /// </summary>
        public WebBrowser Display(string id, double actualWidth, double actualHeight)
        {

            WebBrowser webBrowser = new WebBrowser();
            var Url = "http://www.youtube.com/embed/" + id;
            var Html = string.Format(@"<html><head><meta http-equiv='X-UA-Compatible' content='IE=11' /></head><body marginheight='0' marginwidth='0' leftmargin='0' topmargin='0' bottommargin='0' style='overflow-y: hidden'><iframe src='{0}?t=1s&fs=0&autoplay=1&showinfo=0&modestbranding=1{1}' width='{2}' height='{3}' frameborder='0' align='left' allowtransparency='false' ></ iframe >{4}</body></html>", Url, "", actualWidth, actualHeight, "");

            webBrowser.NavigateToString(Html);
            return webBrowser;

        }
    }
}
