namespace Valtador.Client.Common.Interaction
{
    /// <summary>
    /// A window that shows a dialog view bound to its <see cref="DialogViewModelBase"/>.
    /// </summary>
    public interface IDialogHost
    {
        void Show(bool isModal);
    }
}
