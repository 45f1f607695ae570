/*
 * Edits one invoice account and saves it without blocking the screen. The toolbar's Save reaches
 * ActionMessageReceived over the messenger. Save maps the account to a Dto and sends it with the
 * user's code and language. UpdateAccountInvoiceCallBack then reads the server's state on the
 * dispatcher. On success it asks the list to reload and closes the workspace; otherwise it shows
 * an error box and stays open.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using AutoMapper;
using GalaSoft.MvvmLight.Messaging;
using TelteRix.Common.BusinessObject;
using TelteRix.Security.BusinessObject;
using Valtador.Client.Common.Messages;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Security.Contracts.Dto;
using WelnoTix.Presentation.Wpf.ViewModel;
using ZenraRa.Messages;
using ZenraRa.Messages.NotificationBoxManager;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls;

namespace Valtador.Client.Common.ViewModel.Admin
{
    /// <summary>
    /// Creates (no account given) or edits one invoice account of the account invoice manager.
    /// Countries holds the countries of the listed accounts to choose from. Once the server has
    /// registered the account, the manager list is asked to reload and this workspace closes.
    /// </summary>
    public class AdminAccountInvoiceManagerDetailViewModel : WorkspaceViewModel
    {
        public List<CountryBo> Countries { get; private set; }

        public AccountInvoiceBo AccountInvoice { get; private set; }

        public AdminAccountInvoiceManagerDetailViewModel(List<CountryBo> countries, AccountInvoiceBo accountInvoice)
        {
            Countries = countries;
            // With no account given, an empty AccountInvoiceBo stands for a new account, so Save
            // never maps null.
            AccountInvoice = accountInvoice ?? new AccountInvoiceBo();
            ActionElementProvider = new AdminAccountInvoiceManagerDetailProvider();
            Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
        }

        public override void Cleanup()
        {
            // Undoes the registration made in the constructor; without it the messenger would keep
            // calling Save on this view model after Cleanup.
            Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
            base.Cleanup();
        }

        private void ActionMessageReceived(ActionMessage message)
        {
            // Only the active tab acts on the toolbar.
            if (message != null && IsActive && message.ActionName == "Save")
            {
                Save();
            }
        }

        /// <summary>
        /// Sends the account alone; the answer arrives in UpdateAccountInvoiceCallBack.
        /// </summary>
        public override bool Save()
        {
            // Configures AutoMapper's static map from AccountInvoiceBo to AccountInvoiceDto before
            // the Map call below uses it.
            Mapper.Initialize(cfg => cfg.CreateMap<AccountInvoiceBo, AccountInvoiceDto>());
            var paramAccount = new AccountInvoiceParamDto
            {
                UserCode = DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode,
                LngId = DorritixCommon.LCID,
                AccountInvoices = new List<AccountInvoiceDto> { Mapper.Map<AccountInvoiceBo, AccountInvoiceDto>(AccountInvoice) }
            };
            DorritixCommon.SecurityService.BeginUpdateAccountInvoice(paramAccount, UpdateAccountInvoiceCallBack, null);
            // true only means the request was sent; the outcome is known in the callback.
            return true;
        }

        private void UpdateAccountInvoiceCallBack(IAsyncResult ar)
        {
            var res = DorritixCommon.SecurityService.EndUpdateAccountInvoice(ar);
            // The callback can run off the UI thread, so the state change, the messages and the
            // close go through the dispatcher.
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (res == AccountInvoiceProcedureState.Ok)
                {
                    // Cleared first so the saved content no longer counts as changed when the
                    // workspace closes.
                    IsContentChanged = false;
                    Messenger.Default.Send(new RefreshAccountInvoiceListMessage());
                    OnRequestClose();
                }
                else
                {
                    var notificationBox = new NotificationBoxMessage(ResourceCommon.SaveModification, ResourceCommon.Error);
                    Messenger.Default.Send(new ShowBoxActionMessage(this, notificationBox, BoxType.Error));
                }
            });
        }
    }
}
