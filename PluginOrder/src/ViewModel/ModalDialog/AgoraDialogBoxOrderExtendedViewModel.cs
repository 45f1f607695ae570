using GalaSoft.MvvmLight.Command;
using PluginOrder.View.ModalDialog;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.MaterialDesign;
using ZenraRa.Properties;
using System;
using System.Windows;
using System.Windows.Input;
using ZenraRa.Helpers;
using Valtador.Client.Common.Properties;

namespace PluginOrder.ViewModel.ModalDialog
{
    /// <summary>
    /// Clase base message box
    /// </summary>
    public class AgoraDialogBoxOrderExtendedViewModel : WorkspaceViewModel
    {
        /// <summary>
        /// Vista message box
        /// </summary>
        private readonly AgoraDialogBoxOrderExtendedView view;

        /// <summary>
        /// Estilo container message box
        /// </summary>
        private readonly AgoraDialogBoxOrderEnum.Type dialogBoxButtonsStyle;

        /// <summary>
        /// Tipo de imagen
        /// </summary>
        private readonly DialogBoxEnum.Image dialogBoxImage;

        /// <summary>
        /// Text Label Title
        /// </summary>
        private string textTitle;

        /// <summary>
        /// Text Label Message
        /// </summary>
        private string textMessage;

        /// <summary>
        /// Visibilidad Ok
        /// </summary>
        private Visibility okVisibility;

        /// <summary>
        /// Visibilidad Print Pdr Items
        /// </summary>
        private Visibility printPdrItemsVisibility;

        /// <summary>
        /// Container del resultado
        /// </summary>
        public AgoraDialogBoxOrderEnum.Result DialogBoxResult { get; private set; }

        /// <summary>
        /// Title
        /// </summary>
        public string TextTitle
        {
            get => textTitle;
            set
            {
                textTitle = value;
                RaisePropertyChanged(() => TextTitle);
            }
        }

        /// <summary>
        /// Mensaje
        /// </summary>
        public string TextMessage
        {
            get => textMessage;
            set
            {
                textMessage = value;
                RaisePropertyChanged(() => TextMessage);
            }
        }

        /// <summary>
        /// Visibilidad Ok
        /// </summary>
        public Visibility OkVisibility
        {
            get => okVisibility;
            set
            {
                okVisibility = value;
                RaisePropertyChanged(() => OkVisibility);
            }
        }

        /// <summary>
        /// Visibilidad Print Pdr Items
        /// </summary>
        public Visibility PrintPdrItemsVisibility
        {
            get => printPdrItemsVisibility;
            set
            {
                printPdrItemsVisibility = value;
                RaisePropertyChanged(() => PrintPdrItemsVisibility);
            }
        }

        /// <summary>
        /// Proporciona el comando para aceptar
        /// </summary>
        public ICommand OkCommand => okCommand ?? new RelayCommand(OkAction);
        /// <summary>
        /// Comando Ok
        /// </summary>
        private ICommand okCommand;

        /// <summary>
        /// Proporciona el comando para imprimir
        /// </summary>
        public ICommand PrintPdrItemsCommand => printPdrItemsCommand ?? new RelayCommand(PrintPdrItemsAction);
        /// <summary>
        /// Comando PrintPdrItemsCommand
        /// </summary>
        private ICommand printPdrItemsCommand;

        /// <summary>
        /// Constructora
        /// </summary>
        /// <param name="ownerView">Vista Owner</param>
        public AgoraDialogBoxOrderExtendedViewModel(Window ownerView)
        {
            // Creación de la vista
            var messageBoxExtendedView = new AgoraDialogBoxOrderExtendedView();
            // Owner must be set before ShowDialog; WPF rejects a change of owner once the window
            // is shown modally.
            messageBoxExtendedView.Owner = ownerView;
            // The view binds to this instance, so every text, visibility and command comes from
            // here.
            messageBoxExtendedView.DataContext = this;
            view = messageBoxExtendedView;
        }

        /// <summary>
        /// Constructora
        /// </summary>
        /// <param name="ownerView"></param>
        /// <param name="dialogBoxImage"></param>
        /// <param name="dialogBoxButtonsStyle"></param>
        /// <param name="textMessage"></param>
        public AgoraDialogBoxOrderExtendedViewModel(Window ownerView, AgoraDialogBoxOrderEnum.Type dialogBoxButtonsStyle,
            DialogBoxEnum.Image dialogBoxImage, string textMessage) : this(ownerView)
        {
            // Fields are set before Initialize because it reads them to choose the title, buttons
            // and size.
            this.dialogBoxButtonsStyle = dialogBoxButtonsStyle;
            this.dialogBoxImage = dialogBoxImage;
            // Assigned to the field, not the property; no change notification is raised, which is
            // fine because the view has not been shown yet.
            this.textMessage = textMessage;

            Initialize();
        }

        /// <summary>
        /// Muestra el dialogo con la vista en modo modal
        /// </summary>
        public void Show()
        {
            // Se cambia opacidad del fondo (MainWindow)
            DorritixMaterialDesign.DorritixBaseFoundation?.SetOpacityMainWindow(true);
            // ShowDialog blocks until OkAction or PrintPdrItemsAction closes the view, so the
            // dimming is undone only after the dialog ends, even if the user closes it another
            // way.
            view.ShowDialog();
            // Se cambia opacidad del fondo (MainWindow)
            DorritixMaterialDesign.DorritixBaseFoundation?.SetOpacityMainWindow(false);
        }

        /// <summary>
        /// Inicializar textos, botones y tamaño del pop up
        /// </summary>
        private void Initialize()
        {
            #region TEXT MESSAGES

            // Images other than Warning, YesNo and Info leave the title null.
            switch (dialogBoxImage)
            {
                case DialogBoxEnum.Image.Warning:
                    TextTitle = ZenraRaResources.Warning;
                    break;
                case DialogBoxEnum.Image.Question:
                    TextTitle = ResourceCommon.ConfirmationText;
                    break;
                case DialogBoxEnum.Image.Information:
                    TextTitle = ResourceCommon.Information;
                    break;
                default:
                    break;
            }


            // Any other button style shows no button and keeps the size from the view's XAML; the
            // user can then only close the window itself.
            switch (dialogBoxButtonsStyle)
            {
                case AgoraDialogBoxOrderEnum.Type.Ok:
                    OkVisibility = Visibility.Visible;
                    SetSizeSmallPopup();
                    break;
                // The print variant needs room for a second button, hence the medium size.
                case AgoraDialogBoxOrderEnum.Type.OkPrintPdrItems:
                    OkVisibility = Visibility.Visible;
                    PrintPdrItemsVisibility = Visibility.Visible;
                    SetSizeMediumPopup();
                    break;
                default:
                    break;
            }
            #endregion TEXT MESSAGES
        }

        #region ACTIONS
        /// <summary>
        /// Acciones de comando
        /// </summary>
        private void OkAction()
        {
            // DialogBoxResult is set after Close; this still works because the result is read only
            // after ShowDialog returns in Show.
            view.Close();
            DialogBoxResult = AgoraDialogBoxOrderEnum.Result.Ok;
        }

        /// <summary>
        /// Acciones de comando
        /// </summary>
        private void PrintPdrItemsAction()
        {
            view.Close();
            DialogBoxResult = AgoraDialogBoxOrderEnum.Result.PrintPdrItems;
        }
        #endregion ACTIONS

        #region SIZE_METHODS
        /// <summary>
        /// Common Dialog size to Small
        /// </summary>
        public void SetSizeSmallPopup()
        {
            // view is assigned in the constructor before Initialize runs, so this check only
            // matters if these public methods are called otherwise.
            if (view != null)
            {
                view.Popup.Width = 405;
                view.Popup.MinHeight = 247;
            }
        }

        /// <summary>
        /// Common Dialog size to Medium
        /// </summary>
        public void SetSizeMediumPopup()
        {
            if (view != null)
            {
                // Medium is about one and a half times the small size: 599.5 by 371 against 405 by
                // 247.
                view.Popup.Width = 599.5;
                view.Popup.MinHeight = 371;
            }
        }
        #endregion SIZE_METHODS       
    }
}
