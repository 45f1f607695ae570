/*
 * Holds one intervention's identifiers, product references, family and brand labels, serial
 * number, fault and work texts, and a collection of workflow status entries, with no behaviour of
 * its own. Every property reads its private field and writes through SetProperty inherited from
 * AbstractValidationObject, so any handling of assignments lives in that base class. The
 * parameterless constructor assigns nothing, so a new instance has zero ids and null strings until
 * a caller fills them.
 */
namespace TelteRix.Intervention.BusinessObject
{
    using TelteRix.Helper;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;

    public class InterventionInfoForApiBo : AbstractValidationObject
    {
        private int interventionId;

        private int interventionNumber;

        private string technicalRef;

        private string commercialRef;

        private string familyLabel;

        private string brandLabel;

        private string serialNumber;

        private string failureSymptom;

        private string workDescription;

        private string diagnostic;

        /// <summary>
        /// Starts as null, not as an empty collection, so code that enumerates
        /// InterventionWorkflowStatusInfo must check for null first.
        /// </summary>
        private ObservableCollection<InterventionWorkflowStatusInfoForApiBo> interventionWorkflowStatusInfo;

        #region Constructor

        public InterventionInfoForApiBo()
        {
        }

        #endregion

        #region Properties

        public int InterventionId { get => interventionId; set => SetProperty(ref interventionId, value); }

        public int InterventionNumber { get => interventionNumber; set => SetProperty(ref interventionNumber, value); }

        public string TechnicalRef { get => technicalRef; set => SetProperty(ref technicalRef, value); }

        public string CommercialRef { get => commercialRef; set => SetProperty(ref commercialRef, value); }

        public string FamilyLabel { get => familyLabel; set => SetProperty(ref familyLabel, value); }

        public string BrandLabel { get => brandLabel; set => SetProperty(ref brandLabel, value); }

        public string SerialNumber { get => serialNumber; set => SetProperty(ref serialNumber, value); }

        public string FailureSymptom { get => failureSymptom; set => SetProperty(ref failureSymptom, value); }

        public string WorkDescription { get => workDescription; set => SetProperty(ref workDescription, value); }

        public string Diagnostic { get => diagnostic; set => SetProperty(ref diagnostic, value); }

        /// <summary>
        /// Only assigning a whole new collection passes through SetProperty; adding or removing
        /// items on the current collection does not call this setter.
        /// </summary>
        public ObservableCollection<InterventionWorkflowStatusInfoForApiBo> InterventionWorkflowStatusInfo { get => interventionWorkflowStatusInfo; set => SetProperty(ref interventionWorkflowStatusInfo, value); }

        #endregion
    }
}
