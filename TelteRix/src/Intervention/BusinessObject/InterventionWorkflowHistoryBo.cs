/*
 * Holds one entry of an intervention's workflow history, built on AbstractValidationObject. It
 * links the entry's status, nature code, mandate, order, claim, technician, appointment, attached
 * files and parts. As written, every getter returns its type's default: null for strings,
 * collections and nullables, zero for ints, and DateTime.MinValue for dates. IsNew is the
 * exception and reads true. Every setter ignores its value, so assigning a property never changes
 * what is read back afterwards, and ToString returns null.
 */
using System;
using System.Collections.ObjectModel;
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionWorkflowHistoryBo : AbstractValidationObject
    {
        public int InterventionWorkflowHistoryId {
            get => default;
            set { }
        }

        public int? InterventionId {
            get => default;
            set { }
        }

        public int InterventionWorkflowStatusId {
            get => default;
            set { }
        }

        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue rather than null, unlike StartDate or
        /// AppointementDate.
        /// </summary>
        public DateTime InterventionWorkflowStatusDate {
            get => default;
            set { }
        }

        public int InterventionWorkflowNatureCode {
            get => default;
            set { }
        }

        public string InterventionWorkflowStatusCode {
            get => default;
            set { }
        }

        public string Details {
            get => default;
            set { }
        }

        public int? MandateId {
            get => default;
            set { }
        }

        public string MandateStatusCode {
            get => default;
            set { }
        }

        public DateTime? MandateStatusSendingDate {
            get => default;
            set { }
        }

        public string StatusLabel {
            get => default;
            set { }
        }

        public string Origin {
            get => default;
            set { }
        }

        public string OriginUserCode {
            get => default;
            set { }
        }

        /// <summary>
        /// Reads null rather than an empty collection, so enumerating it without a null check
        /// throws NullReferenceException.
        /// </summary>
        public ObservableCollection<FileBo> AttachedFiles {
            get => default;
            set { }
        }

        /// <summary>
        /// Holds InterventionWorkflowHistoryPartBo items but also reads null, so the same null
        /// check applies before iterating.
        /// </summary>
        public ObservableCollection<InterventionWorkflowHistoryPartBo> InterventionWorkflowHistoryParts {
            get => default;
            set { }
        }

        public string SerialNumber {
            get => default;
            set { }
        }

        public int? AppointementRank {
            get => default;
            set { }
        }

        public DateTime? AppointementDate {
            get => default;
            set { }
        }

        public int? OrderDetailId {
            get => default;
            set { }
        }

        public int? OrderId {
            get => default;
            set { }
        }

        public int? ClaimId {
            get => default;
            set { }
        }

        public DateTime? StartDate {
            get => default;
            set { }
        }

        public int? TechnicianId {
            get => default;
            set { }
        }

        public bool? IsNotified {
            get => default;
            set { }
        }

        public int? SyvozoId {
            get => default;
            set { }
        }

        /// <summary>
        /// Reads true whatever is assigned, so any branch on IsNew treats every instance as new.
        /// </summary>
        public bool IsNew {
            get => true;
            set { }
        }

        /// <summary>
        /// Code Workflow - RCA
        /// </summary>
        public const string RCA = "705";
        /// <summary>
        /// Reads null like Details; a value assigned here is not kept.
        /// </summary>
        public string DetailsItem {
            get => default;
            set { }
        }

        /// <summary>
        /// OrderMission property for unbinded usage
        /// </summary>
        public string OrderMission {
            get => default;
            set { }
        }

        /// <summary>
        /// Returns null, so string interpolation or concatenation renders the object as an empty
        /// string.
        /// </summary>
        public override string ToString()
        {
            return default;
        }
    }
}
