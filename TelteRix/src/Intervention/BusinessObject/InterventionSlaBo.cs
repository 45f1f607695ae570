/*
 * Holds an intervention's SupportedByCode and ServiceCode, four optional party ids, an IsActive
 * flag and a Duration. Each property is written through SetProperty of AbstractValidationObject.
 */
namespace TelteRix.Intervention.BusinessObject
{
    using TelteRix.Helper;
    using System.ComponentModel.DataAnnotations;

    public class InterventionSlaBo : AbstractValidationObject
    {
        private int interventionId;

        private string supportedByCode;

        private string serviceCode;

        /// <summary>
        /// The four party ids are nullable and independent: none, one or several may be set at
        /// once, as nothing here checks which are filled.
        /// </summary>
        private int? manufacturerId;

        private int? resellerBrandId;

        private int? thirdPartyId;

        private int? consumerId;

        /// <summary>
        /// Starts true, so a new entry counts as active until a caller clears it.
        /// </summary>
        private bool isActive = true;

        /// <summary>
        /// Nullable int with no unit or range fixed in this class; null means no duration was
        /// given.
        /// </summary>
        private int? duration;

        #region Constructor

        public InterventionSlaBo()
        {
        }

        #endregion

        #region Properties

        public int InterventionId { get => interventionId; set => SetProperty(ref interventionId, value); }

        public string SupportedByCode { get => supportedByCode; set => SetProperty(ref supportedByCode, value); }

        public string ServiceCode { get => serviceCode; set => SetProperty(ref serviceCode, value); }

        public int? ManufacturerId { get => manufacturerId; set => SetProperty(ref manufacturerId, value); }

        public int? ResellerBrandId { get => resellerBrandId; set => SetProperty(ref resellerBrandId, value); }

        public int? ThirdPartyId { get => thirdPartyId; set => SetProperty(ref thirdPartyId, value); }

        public int? ConsumerId { get => consumerId; set => SetProperty(ref consumerId, value); }

        public bool IsActive { get => isActive; set => SetProperty(ref isActive, value); }

        public int? Duration { get => duration; set => SetProperty(ref duration, value); }

        #endregion
    }
}
