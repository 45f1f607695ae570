/*
 * Outcome of a file dialog: the chosen file name and a success flag.
 */
namespace Dorritix.SmartClient.Framework.Presentation.Interaction {
    public interface IFileDialogResult {
        string FileName { get; set; }
        bool Result { get; set; }
    }
}
