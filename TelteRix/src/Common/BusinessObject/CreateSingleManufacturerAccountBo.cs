/*
 * Bundles what is needed to create an account for a single manufacturer: the client account, the
 * user credentials and codes, a row form of the account, a second login pair and an IsInserted
 * result flag. Only the user account and password are required, and both are capped at 50.
 */
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;
using ResourceFramework;

namespace TelteRix.Common.BusinessObject
{
    public class CreateSingleManufacturerAccountBo : AbstractValidationObject
    {
        #region Proprietes
        /// <summary>
        /// The nested ClientAccountBo carries no attribute here.
        /// </summary>
        public ClientAccountBo ClientAccount { get; set; }

        [RequiredField(CustomMessage = "Consumer.CreateSingleManufacturerAccount.UserAccount.RequiredValidation")]
        [MaximumField(50, CustomMessage = "Consumer.CreateSingleManufacturerAccount.UserAccount.MaximumValidation")] 
        public string UserAccount { get; set; }

        [RequiredField(CustomMessage = "Consumer.CreateSingleManufacturerAccount.UserPassword.RequiredValidation")]
        [MaximumField(50, CustomMessage = "Consumer.CreateSingleManufacturerAccount.UserPassword.MaximumValidation")] 
        public string UserPassword { get; set; }

        [MaximumField(5, CustomMessage = "Consumer.CreateSingleManufacturerAccount.UserCountryCode.MaximumValidation")] 
        public string UserCountryCode { get; set; }

        [MaximumField(5, CustomMessage = "Consumer.CreateSingleManufacturerAccount.UserTypeExt.MaximumValidation")] 
        public string UserTypeExt { get; set; }

        /// <summary>
        /// This defaults to false until something sets it.
        /// </summary>
        public bool IsInserted { get; set; }

        /// <summary>
        /// The client account row, in the column layout the security service reads.
        /// </summary>
        public string[] Account { get; set; }

        /// <summary>
        /// This second account and password pair carries no rules, unlike UserAccount and
        /// UserPassword.
        /// </summary>
        public string AgoraAccount { get; set; }

        public string AgoraPassword { get; set; }
        #endregion
    }
}
