/*
 * Carries one intervention's summary data as plain settable properties. A few read-only properties
 * derive display or decision values from those properties each time they are read.
 * DeadlineVisibility, WarrantyLabel and ManufacturerText turn stored fields into display values.
 * MissionOriginatorOrManufacturerId picks an id with a fallback, and CanBeTransformedToOrder
 * combines the status and type codes. The derived properties keep no cached state, so setting the
 * underlying properties in any order gives the same results.
 */
namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionSummaryBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Hidden rather than Collapsed keeps the element's layout space when there is no deadline;
        /// any Deadline value, past or future, gives Visible.
        /// </summary>
        public System.Windows.Visibility DeadlineVisibility
        {
            get
            {
                if (Deadline == null)
                {
                    return System.Windows.Visibility.Hidden;
                }
                else
                {
                    return System.Windows.Visibility.Visible;
                }
            }
        }

        public string AtsCode
        {
            get;
            set;
        }
        public string CommercialRef
        {
            get;
            set;
        }
        public System.Nullable<int> ConsumerId
        {
            get;
            set;
        }
        public string ConsumerName
        {
            get;
            set;
        }
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue rather than null;
        /// EXMandateStatusDate behaves the same way.
        /// </summary>
        public System.DateTime CreationDate
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> Deadline
        {
            get;
            set;
        }
        public int InterventionId
        {
            get;
            set;
        }
        public System.Nullable<int> InterventionNumber
        {
            get;
            set;
        }
        public string InterventionTypeCode
        {
            get;
            set;
        }
        public string InterventionTypeLabel
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> LastUpdate
        {
            get;
            set;
        }
        public int ManufacturerId
        {
            get;
            set;
        }
        public string OrderMission
        {
            get;
            set;
        }
        public string ProductBrand
        {
            get;
            set;
        }
        public string ProductFamily
        {
            get;
            set;
        }
        public System.Nullable<int> ProductId
        {
            get;
            set;
        }
        public string ProductLabel
        {
            get;
            set;
        }
        public string SerialNumber
        {
            get;
            set;
        }
        public string TechnicalRef
        {
            get;
            set;
        }
        public string Zip
        {
            get;
            set;
        }
        /// <summary>
        /// Formats the numeric ManufacturerId, so it is never null or empty; for example 42 gives
        /// "42" and an unset id gives "0".
        /// </summary>
        public string ManufacturerText
        {
            get
            {
                return ManufacturerId.ToString();
            }
        }
        /// <summary>
        /// Chooses between two localized texts: a true IsWarranty gives SearchWarranty and false
        /// gives SearchExtendedEwarranty, so the label follows the flag on each read.
        /// </summary>
        public string WarrantyLabel
        {
            get
            {
                return IsWarranty == true ? Solmis.Common.ViewModel.Intervention.Localisation.TranslationInterventionSearch.SearchWarranty : Solmis.Common.ViewModel.Intervention.Localisation.TranslationInterventionSearch.SearchExtendedEwarranty;
            }
        }
        public string BrandCode
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> CallDate
        {
            get;
            set;
        }
        public string City
        {
            get;
            set;
        }
        public System.Nullable<int> ClaimId
        {
            get;
            set;
        }
        public string ConsumerAdress
        {
            get;
            set;
        }
        public string LockedByUserCode
        {
            get;
            set;
        }
        public int MandateId
        {
            get;
            set;
        }
        public System.DateTime EXMandateStatusDate
        {
            get;
            set;
        }
        public string MandateStatusCode
        {
            get;
            set;
        }
        public System.Nullable<int> MissionOriginatorId
        {
            get;
            set;
        }
        public System.Nullable<int> ResponsibleTechnicianId
        {
            get;
            set;
        }
        public string ResponsibleTechnicianName
        {
            get;
            set;
        }
        public string InterventionKindCode
        {
            get;
            set;
        }
        public string StatusCode
        {
            get;
            set;
        }
        public string InterventionStatusCode
        {
            get;
            set;
        }
        public System.Nullable<int> InterventionWorkflowStatusId
        {
            get;
            set;
        }
        /// <summary>
        /// Drives WarrantyLabel; its default of false selects the extended-warranty text.
        /// </summary>
        public bool IsWarranty
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> DateAppoitement
        {
            get;
            set;
        }
        public string GeographicalAreaName
        {
            get;
            set;
        }
        public string TechnicalCenterName
        {
            get;
            set;
        }
        public string ResellerName
        {
            get;
            set;
        }
        public string ConsumerPhone
        {
            get;
            set;
        }
        public string MissionOriginatorLabel
        {
            get;
            set;
        }
        public bool IsValid
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so besides allowed and not allowed it can stay unset;
        /// IsTransformToOrderAllowed works the same way and is separate from the computed
        /// CanBeTransformedToOrder.
        /// </summary>
        public System.Nullable<bool> IsAddToBasketAllowed
        {
            get;
            set;
        }
        public System.Nullable<bool> IsTransformToOrderAllowed
        {
            get;
            set;
        }

        /// <summary>
        /// Shows the intervention number, so 1234 gives "1234"; with no number the null-conditional
        /// yields null, not an empty string.
        /// </summary>
        public override string ToString()
        {
            return InterventionNumber?.ToString();
        }

        public string ThirdPartyName
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> LatestStateDate
        {
            get;
            set;
        }
        public string LatestState
        {
            get;
            set;
        }
        public string LocationOfProduct
        {
            get;
            set;
        }
        public string DeliveryTypeId
        {
            get;
            set;
        }
        public bool NeedRedAlert
        {
            get;
            set;
        }
        /// <summary>
        /// Uses HasValue rather than a non-zero test, so a MissionOriginatorId of 0 is returned as
        /// 0; with MissionOriginatorId null and ManufacturerId 7 the result is 7.
        /// </summary>
        public int MissionOriginatorOrManufacturerId
        {
            get
            {
                if (MissionOriginatorId.HasValue)
                {
                    return MissionOriginatorId.Value;
                }
                else
                {
                    return ManufacturerId;
                }
            }
        }
        public string LastInterventionWorkflowStatusCode
        {
            get;
            set;
        }
        /// <summary>
        /// True only when StatusCode equals the text of StatusValues.OPEN and the type code differs
        /// from the configured SAND code, so an OPEN intervention of type SAND gives false. String
        /// equality here is ordinal and case-sensitive. A null or empty StatusCode fails the first
        /// test before any comparison is made. A null InterventionTypeCode counts as different from
        /// SAND unless the configured value is also null.
        /// </summary>
        public bool CanBeTransformedToOrder
        {
            get
            {
                return !string.IsNullOrEmpty(StatusCode) && StatusCode == Agora.Intervention.Contracts.Enumerations.StatusValues.OPEN.ToString() &&
                   InterventionTypeCode != TelteRix.Helper.ConfigurationManager.InterventionTypes.SAV.SAND;
            }
        }
        /// <summary>
        /// Read-only alias that returns MissionOriginatorLabel unchanged, including null.
        /// </summary>
        public string MissionOriginator
        {
            get
            {
                return MissionOriginatorLabel;
            }
        }
    }
}
