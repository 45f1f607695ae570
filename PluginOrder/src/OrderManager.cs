/*
 * Handles order actions that the host routes to the plugin. These are opening an order details
 * workspace for a manufacturer and cart type, checking whether a part is restricted for the
 * current user before ordering it, and raising the basket refresh event. Restriction records come
 * from the warranty repository, looked up by part code, manufacturer and user code. A cached
 * manufacturer setting decides whether a non-conditional restriction blocks the order outright or
 * only asks the user to confirm.
 */
using System;
using ZenraRa.Type;
using GalaSoft.MvvmLight.Messaging;
using ZenraRa.Messages;
using ZenraRa.Extensibility;
using WelnoTix.Event;
using ZenraRa.Event;
using ZenraRa.Helpers;
using TelteRix.Warranty.BusinessObject;
using TelteRix.Proxies;
using PluginOrder.ViewModel;
using PluginOrder.Properties;

namespace PluginOrder
{
    public class OrderManager : IItemManager, ICloseWorkspace, IRefreshItems
    {
        /// <summary>
        ///     RefreshItemsLoaded Event
        /// </summary>
        public event RefreshItemsEventHandler RefreshItemsLoaded;

        /// <summary>
        ///     CloseWorkspaceLoaded Event
        /// </summary>
        public event CloseWorkspaceEventHandler CloseWorkspaceLoaded;

        /// <summary>
        /// add cart of a result line from search plugin
        /// </summary>
        /// <param name="customActionItem"></param>
        /// <param name="paramValues"></param>
        /// <returns></returns>
        public bool DoCustomActionOnItem(CustomActionItem customActionItem, params object[] paramValues)
        {
            // paramValues[0] is unboxed as the manufacturer id and paramValues[1] as the cart
            // type. With fewer than two values, both stay 0. The customActionItem argument is not
            // read.
            bool result = false;
            int manufacturerId = 0;
            int typeOfCart = 0;
            if (paramValues != null && paramValues.Length > 1)
            {
                manufacturerId = (int)paramValues[0];
                typeOfCart = (int)paramValues[1];
            }
            // A zero in either value opens nothing and returns false. For example, arguments (12,
            // 3) open details for manufacturer 12 with cart type 3 and return true.
            if (typeOfCart != 0 && manufacturerId != 0)
            {
                OrderDetailsViewModel orderDetailsViewModel = new OrderDetailsViewModel(manufacturerId, typeOfCart);
                Messenger.Default.Send(new AddWorkspaceMessage(orderDetailsViewModel));
                result = true;
            }

            return result;
        }

        public bool RequestUserConfirmationForOrderIfPartIsRestricted(string partCode, int manufacturerId)
        {
            // The order is allowed by default; only the two branches below can turn the result to
            // false.
            bool result = true;
            var userInformation = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
            RestrictedPartBo part = WarrantyRepository.GetRestrictedPartByUserCode(partCode, manufacturerId, userInformation.UserCode);
            bool allowOrderingConditionalRestrictedPart = DorritixOrder.CacheManager.GetManufacturerSettingLight(manufacturerId).IsRestrictedPartOrderAllowed;

            // The hard block applies when the part's restriction motive is not conditional and the
            // manufacturer's IsRestrictedPartOrderAllowed setting is false. In that case an
            // OK-only warning naming the motive is shown and the order is refused.
            if (part != null && !part.RestrictedPartMotiveDto.IsConditional && !allowOrderingConditionalRestrictedPart)
            {
                Valtador.MaterialDesign.Componants.Dialog.AgoraDialogBox.Show(Valtador.Client.Common.DorritixCommon.DorritixBaseFoundation.GetMainView(),
                                string.Format(ResourceOrder.ErrorRestrictedPart,
                                    part.RestrictedPartMotiveDto.Label),
                                ResourceOrder.Warning,
                                ZenraRa.Helpers.DialogBoxEnum.Type.Ok,
                                ZenraRa.Helpers.DialogBoxEnum.Image.Warning);
                result = false;
            }
            else if (part != null)
            {


                // Any other restricted part asks a Yes/No question, and every answer except Yes
                // refuses. A part with no restriction record skips both dialogs and returns true.
                var userResponse = Valtador.MaterialDesign.Componants.Dialog.AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation,
                        string.Format(ResourceOrder.WarningRestrictedPart, part.RestrictedPartMotiveDto.Label),
                        ResourceOrder.Warning,
                        ZenraRa.Helpers.DialogBoxEnum.Type.YesNo,
                        ZenraRa.Helpers.DialogBoxEnum.Image.None);

                if (userResponse != DialogBoxEnum.Result.Yes)
                {
                    result = false;
                }
            }
            return result;
        }


        /// <summary>
        ///     message when try to refresh items
        /// </summary>
        public void OnRefreshBasketItems(bool reloadAction)
        {
            // reloadAction is passed through unchanged and always tagged as an AgoraOrderBasket
            // refresh. Without subscribers, the call does nothing.
            if (RefreshItemsLoaded != null) RefreshItemsLoaded(this, new RefreshItemsEventArgs(reloadAction, RefreshType.AgoraOrderBasket));
        }

        public RestrictedPartBo IsPartIsRestricted(string PartCode, int ManufacturerId)
        {

            var userInformation = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
            // This is the same lookup as the confirmation method but without any dialog. That
            // method treats a null result as "not restricted".
            RestrictedPartBo res = WarrantyRepository.GetRestrictedPartByUserCode(PartCode, ManufacturerId, userInformation.UserCode);
            return res;

        }
    }
}
