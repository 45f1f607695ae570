namespace Valtador.MaterialDesign.Componants.Forms
{
    /// <summary>
    /// Text entry field of the document popup's quick search (AdminDocumentView.xaml): a
    /// Valtador.MaterialDesign text field.
    /// </summary>
    public class TextFieldButton : TextField
    {
    }
}
