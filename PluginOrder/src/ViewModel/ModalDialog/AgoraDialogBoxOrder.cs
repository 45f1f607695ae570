using System.Windows;
using PluginOrder.View.ModalDialog;
using ZenraRa.Extensibility;
using ZenraRa.Helpers;

namespace PluginOrder.ViewModel.ModalDialog
{
    /// <summary>
    /// Clase del message box de Agora
    /// </summary>
    public static class AgoraDialogBoxOrder
    {
        /// <summary>
        /// Método estático para generar un message box del tipo Agora
        /// </summary>
        /// <param name="baseFoundation">IBaseFoundation</param>
        /// <param name="dialogBoxButtonsStyle">DialogBoxEnum.Type</param>
        /// <param name="dialogBoxImage">DialogBoxEnum.Image</param>
        /// <param name="textMessage">string</param>
        /// <returns>AgoraDialogBoxOrderEnum.Result</returns>
        public static AgoraDialogBoxOrderEnum.Result Show(IBaseFoundation baseFoundation, AgoraDialogBoxOrderEnum.Type dialogBoxButtonsStyle,
            DialogBoxEnum.Image dialogBoxImage, string textMessage)
        {
            // The owner is the main view from the foundation, so the dialog centres and stays
            // above it; the call blocks in Show until the window closes.
            var dialogBoxWindowViewExtendedModel = new AgoraDialogBoxOrderExtendedViewModel(baseFoundation.GetMainView(), dialogBoxButtonsStyle, dialogBoxImage, textMessage);
            dialogBoxWindowViewExtendedModel.Show();
            // Read the result before Dispose, since the view model is released right after.
            var result = dialogBoxWindowViewExtendedModel.DialogBoxResult;
            dialogBoxWindowViewExtendedModel.Cleanup();
            return result;
        }

        /// <summary>
        /// Método estático para generar un message box del tipo Agora
        /// </summary>
        /// <param name="ownerView">Window</param>
        /// <param name="dialogBoxButtonsStyle">DialogBoxEnum.Type</param>
        /// <param name="dialogBoxImage">DialogBoxEnum.Image</param>
        /// <param name="textMessage">string</param>
        /// <returns>AgoraDialogBoxOrderEnum.Result</returns>
        public static AgoraDialogBoxOrderEnum.Result Show(Window ownerView, AgoraDialogBoxOrderEnum.Type dialogBoxButtonsStyle,
            DialogBoxEnum.Image dialogBoxImage, string textMessage)
        {
            // Same flow with an explicit owner window, for callers that have no IBaseFoundation at
            // hand.
            var dialogBoxWindowViewExtendedModel = new AgoraDialogBoxOrderExtendedViewModel(ownerView, dialogBoxButtonsStyle, dialogBoxImage, textMessage);
            dialogBoxWindowViewExtendedModel.Show();
            var result = dialogBoxWindowViewExtendedModel.DialogBoxResult;
            // If the window was closed without a button, the result is still the enum's default
            // value.
            dialogBoxWindowViewExtendedModel.Cleanup();
            return result;
        }
    }
}
