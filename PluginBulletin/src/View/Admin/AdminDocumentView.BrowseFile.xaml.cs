/*
 * Wraps a file-open dialog for the admin document window. It returns either the chosen full path
 * or the caller's path unchanged, and it keeps the bare file name in a public field for the view
 * model to read.
 */
using Microsoft.Win32;
using Valtador.Client.Common.Config;
using Valtador.Client.Common.Container;
using Valtador.Client.Common.Interactivity;
using System;
using System.Windows;

namespace PluginBulletin.View.Admin
{
    /// <summary>
    /// Interaction logic for AdminDocumentView.xaml
    /// </summary>
    public partial class AdminDocumentView : Window
    {
        /// <summary>
        /// Holds the chosen file's name without its directory. It is written only when a file is
        /// picked, so a cancelled dialog leaves the previous value in place.
        /// </summary>
        public string _fileName;
        public AdminDocumentView()
        {
            InitializeComponent();
        }

        #region "Event Handlers"

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }


        #endregion

        #region Methods

       /// <summary>
       /// Passing an empty string opens the dialog with no preselected name. A cancelled or
       /// dismissed dialog returns the same path that was passed in.
       /// </summary>
       public string BrowseFile(string path)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.DefaultExt = "*.doc";

            dlg.FileName = path;
            // Each resource is expected to hold "description|pattern" pairs, so the joined filter
            // keeps the even number of parts that the dialog requires.
            dlg.Filter = UserConfig.GetResource("lbl_OrderDocumentFilter") + "|" + UserConfig.GetResource ("lbl_OrderAllFilter");
            Nullable<bool> result = dlg.ShowDialog();
            // ShowDialog returns a nullable bool, and only an explicit true counts as a choice.
            if (result == true)
            {
                _fileName  = dlg.SafeFileName;
                return dlg.FileName;
            }

            return path;

        }
  #endregion
    }
}
