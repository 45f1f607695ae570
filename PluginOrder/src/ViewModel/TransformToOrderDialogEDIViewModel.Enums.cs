/*
 * Declares two enum types nested in the partial dialog view model. One pairs Arbitration with
 * Subcontracting as action codes, and the other pairs TransformToOrder with CloseWithISG as event
 * codes.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.CommandWpf;
using GalaSoft.MvvmLight.Command;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.ClientServer.Framework;
using Valtador.ClientServer.Framework.Enums;
using ZenraRa;
using Valtador.MaterialDesign.Business;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using Valtador.Server.Api.Common.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Intervention.BusinessObject;
using TelteRix.Order.BusinessObject;
using System.ComponentModel;
using Telerik.Windows.Data;
using Valtador.Client.Common;
using PluginAfterSales.Business;
using Windows = System.Windows;
using Business = Valtador.MaterialDesign.Business;

namespace PluginOrder.ViewModel
{
    public partial class TransformToOrderDialogEDIViewModel : WorkspaceViewModel, IDataErrorInfo
    {
        #region enums

        /// <summary>
        /// Being nested, it is referred to from outside as
        /// TransformToOrderDialogEDIViewModel.ActionCodeEnum. An unassigned value is Arbitration.
        /// </summary>
        public enum ActionCodeEnum
        {
            Arbitration,
            Subcontracting
        }

        /// <summary>
        /// An unassigned value is TransformToOrder, the first member.
        /// </summary>
        public enum EventCodeEnum
        {
            TransformToOrder,
            CloseWithISG
        }

        #endregion
    }
}
