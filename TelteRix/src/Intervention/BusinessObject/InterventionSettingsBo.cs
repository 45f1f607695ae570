/*
 * Holds one combination of AtsCode, InterventionKindCode and ManufacturerId together with an
 * IsDelete flag, each stored through SetProperty of AbstractValidationObject.
 */
namespace TelteRix.Intervention.BusinessObject
{
    using System.ComponentModel.DataAnnotations;
    using TelteRix.Helper;

    public class InterventionSettingsBo : AbstractValidationObject
    {
        private string atsCode;

        private string interventionKindCode;

        private int manufacturerId;

        /// <summary>
        /// Initialised to true, so a new instance reports IsDelete as true until a caller sets it
        /// to false, while the two codes start null and ManufacturerId starts at 0.
        /// </summary>
        private bool isDelete = true;

        #region Constructor

        public InterventionSettingsBo()
        {
        }

        #endregion

        #region Properties

        public string AtsCode { get => atsCode; set => SetProperty(ref atsCode, value); }

        public string InterventionKindCode { get => interventionKindCode; set => SetProperty(ref interventionKindCode, value); }

        public int ManufacturerId { get => manufacturerId; set => SetProperty(ref manufacturerId, value); }

        public bool IsDelete { get => isDelete; set => SetProperty(ref isDelete, value); }

        #endregion
    }
}
