/*
 * Puts file and message dialogs behind an interface, so callers get results back as
 * IFileDialogResult or MessageBoxResult. Open-file overloads take an optional initial directory,
 * filter and filter index, and save takes a default name, extension and filter.
 */
using System.Windows;
namespace Dorritix.SmartClient.Framework.Presentation.Interaction {
    public interface IDialogService {
        Dorritix.SmartClient.Framework.Presentation.Interaction.IFileDialogResult ShowSaveFileDialog(string defaultFileName, string defaultExtension, string filter);
        Dorritix.SmartClient.Framework.Presentation.Interaction.IFileDialogResult ShowOpenFileDialog();
        Dorritix.SmartClient.Framework.Presentation.Interaction.IFileDialogResult ShowOpenFileDialog(string initialDirectory);
        Dorritix.SmartClient.Framework.Presentation.Interaction.IFileDialogResult ShowOpenFileDialog(string filter, int filterIndex);
        Dorritix.SmartClient.Framework.Presentation.Interaction.IFileDialogResult ShowOpenFileDialog(string initialDirectory, string filter, int filterIndex);
        /// <summary>
        /// Takes the WPF MessageBox enums, so callers choose the buttons and icon and read back the
        /// clicked button.
        /// </summary>
        System.Windows.MessageBoxResult ShowMessageBox(string messageBoxText, string caption, System.Windows.MessageBoxButton button, System.Windows.MessageBoxImage icon);
    }
}
