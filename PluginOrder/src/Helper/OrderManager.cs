/*
 * Decides whether ordering a part may go on. It looks up a restriction on the part for the current
 * user and the manufacturer's setting for restricted parts, then either blocks with a warning or
 * asks the user to confirm.
 */
using PluginOrder.Properties;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Order.BusinessObject;
using TelteRix.Warranty.BusinessObject;
using ZenraRa.Messages;
using TelteRix.Proxies;
using System.Windows;
using TelteRix.Common.BusinessObject;

namespace PluginOrder.Helper
{
    public static class OrderManager
    {
        public static bool RequestUserConfirmationForOrderIfPartIsRestricted(string partCode, int manufacturerId)
        {
            var continueValidation = true;
            RestrictedPartBo restricted = null;
            var userInformation = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
           
            restricted = WarrantyRepository.GetRestrictedPartByUserCode(partCode, manufacturerId, userInformation.UserCode);
            var isRestrictedPartOrderAllowed = DorritixOrder.CacheManager.GetManufacturerSettingLight(manufacturerId).IsRestrictedPartOrderAllowed;

            // The order is blocked with an OK-only message when a restriction exists, its motive
            // is not conditional and the manufacturer does not allow ordering restricted parts.
            if (restricted !=null && !restricted.RestrictedPartMotiveDto.IsConditional && !isRestrictedPartOrderAllowed)
            {
                MessageBox.Show(
                string.Format(ResourceOrder.ErrorRestrictedPart, restricted.RestrictedPartMotiveDto.Label),
                ResourceOrder.Warning,
                MessageBoxButton.OK,
                MessageBoxImage.Exclamation);
                continueValidation = false;

            }
            else if (restricted != null )
            {
                // Request user continue or not
                MessageBoxResult result = System.Windows.MessageBox.Show(
                    string.Format(ResourceOrder.WarningRestrictedPart, restricted.RestrictedPartMotiveDto.Label),
                    ResourceOrder.Warning,
                    MessageBoxButton.YesNo,
                    MessageBoxImage.Exclamation);

                // For any other restriction the user must answer Yes to go on; No or closing the
                // box stops it. With no restriction, true is returned without a message.
                if (result != MessageBoxResult.Yes)
                    continueValidation = false;
            }
            return continueValidation;
        }
    }
}
