using ZenraRa.Helpers;

namespace Valtador.MaterialDesign.Componants.Dialog
{
    /// <summary>
    /// Answer of an input dialog: the button chosen and the value typed.
    /// </summary>
    public class InputDialogResult<T>
    {
        public DialogBoxEnum.Result Result { get; set; }

        public T InputResult { get; set; }
    }
}
