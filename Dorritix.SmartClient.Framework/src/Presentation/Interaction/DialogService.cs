using System.Windows;
using Microsoft.Win32;
using Dorritix.SmartClient.Framework.Presentation;
using Dorritix.SmartClient.Framework.Presentation.Interaction;

namespace Dorritix.SmartClient.Framework.Presentation.Interaction
{
    /// <summary>
    /// Returns a new DialogService on each call, so callers depend only on IDialogService.
    /// </summary>
    public class DialogServiceHelper
    {
        public static IDialogService CreateDialogService()
        {
            return new DialogService();
        }
    }

    public class CloseModalViewMessageArgs
    {
        //커스텀 인수 확장성
    }
    
    /// <summary>
    /// Implementation of <see cref="IDialogService"/> that provides display services for file selection / message boxes using WPF
    /// </summary>
    public class DialogService : IDialogService
    {
        #region API

        /// <summary>
        /// Displays a Save dialog with the given default settings
        /// </summary>
        /// <param name="defaultFileName">The default filename.</param>
        /// <param name="defaultExtension">The default extension.</param>
        /// <param name="filter">The file filter</param>
        /// <returns>The selected result.</returns>
        public IFileDialogResult ShowSaveFileDialog(string defaultFileName, string defaultExtension, string filter)
        {
            // Only an explicit true from ShowDialog counts as confirmed; null and false both give
            // Result false.
            var dlg = new SaveFileDialog();
            dlg.FileName = defaultFileName;
            dlg.DefaultExt = defaultExtension;
            dlg.Filter = filter;

            // FileName is read whether or not the dialog was confirmed, so callers must check
            // Result before using it.
            var result = new FileDialogResult { Result = dlg.ShowDialog() == true, FileName = dlg.FileName };

            return result;
        }

        /// <summary>
        /// Displays an Open dialog with default settings
        /// </summary>
        /// <returns>The selected result.</returns>
        public IFileDialogResult ShowOpenFileDialog()
        {
            // No filter or directory is set, so the dialog opens with its own defaults.
            var dlg = new OpenFileDialog();
            var result = new FileDialogResult { Result = dlg.ShowDialog() == true, FileName = dlg.FileName };

            return result;
        }

        /// <summary>
        /// Displays an Open dialog with the given default settings
        /// </summary>
        /// <param name="initialDirectory">The initial directory.</param>
        /// <returns>The selected result.</returns>
        public IFileDialogResult ShowOpenFileDialog(string initialDirectory)
        {
            var dlg = new OpenFileDialog();
            dlg.InitialDirectory = initialDirectory;
            var result = new FileDialogResult { Result = dlg.ShowDialog() == true, FileName = dlg.FileName };

            return result;
        }

        /// <summary>
        /// Displays an Open dialog with the given default settings
        /// </summary>
        /// <param name="filter">The applied filter.</param>
        /// <param name="filterIndex">The applied filter index.</param>
        /// <returns>The selected result.</returns>
        public IFileDialogResult ShowOpenFileDialog(string filter, int filterIndex)
        {
            var dlg = new OpenFileDialog();
            dlg.Filter = filter;
            // FilterIndex is 1-based over the filter's pairs, e.g. "Text|*.txt|All|*.*" with index
            // 2 preselects All.
            dlg.FilterIndex = filterIndex;
            var result = new FileDialogResult { Result = dlg.ShowDialog() == true, FileName = dlg.FileName };

            return result;
        }

        /// <summary>
        /// Displays an Open dialog with the given default settings
        /// </summary>
        /// <param name="initialDirectory">The initial directory.</param>
        /// <param name="filter">The applied filter.</param>
        /// <param name="filterIndex">The applied filter index.</param>
        /// <returns>The selected result.</returns>
        public IFileDialogResult ShowOpenFileDialog(string initialDirectory, string filter, int filterIndex)
        {
            var dlg = new OpenFileDialog();
            dlg.InitialDirectory = initialDirectory;
            dlg.Filter = filter;
            dlg.FilterIndex = filterIndex;
            var result = new FileDialogResult { Result = dlg.ShowDialog() == true, FileName = dlg.FileName };

            return result;
        }

        /// <summary>
        /// Displays a MessageBox with the specification
        /// </summary>
        /// <param name="messageBoxText">messageBoxText</param>
        /// <param name="caption">caption</param>
        /// <param name="button">button</param>
        /// <param name="icon">icon</param>
        /// <returns>Selected value</returns>
        public MessageBoxResult ShowMessageBox(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            var result = MessageBoxResult.None;

            // The cast is to the same type and changes nothing.
            MessageBoxButton button2 = (MessageBoxButton)button;

            // Only these four button values show a box; any other value shows nothing and returns
            // MessageBoxResult.None.
            switch (button2)
            {
                case MessageBoxButton.OK:
                    result = MessageBox.Show(messageBoxText, caption, MessageBoxButton.OK, (MessageBoxImage)icon);
                    break;
                case MessageBoxButton.OKCancel:
                    result = MessageBox.Show(messageBoxText, caption, MessageBoxButton.OKCancel, (MessageBoxImage)icon);
                    break;
                case MessageBoxButton.YesNoCancel:
                    result = MessageBox.Show(messageBoxText, caption, MessageBoxButton.YesNoCancel, (MessageBoxImage)icon);
                    break;
                case MessageBoxButton.YesNo:
                    result = MessageBox.Show(messageBoxText, caption, MessageBoxButton.YesNo, (MessageBoxImage)icon);
                    break;
            }

            return result;
        }

        #endregion
    }
}
