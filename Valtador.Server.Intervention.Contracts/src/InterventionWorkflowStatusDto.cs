/*
 * Describes one workflow status for transfer: its id and code, its label, the nature code that
 * groups it, and display settings such as the abbreviation, slot color, edit mode and visibility
 * flags. ToString shows only the code, the label, the nature code and ATSCode.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionWorkflowStatusDto
    {
        #region Properties
        [DataMember]
        public int InterventionWorkflowStatusId { get; set; }

        [DataMember]
        public string InterventionWorkflowStatusCode { get; set; }
        [DataMember]
        public string Label { get; set; }
        /// <summary>
        /// Same name and type as the nature code in InterventionWorkflowNatureDto and
        /// InterventionWorkflowHistoryDto.
        /// </summary>
        [DataMember]
        public int InterventionWorkflowNatureCode { get; set; }
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public string Abbreviation { get; set; }
        [DataMember]
        public bool DefaultCalendar { get; set; }
        [DataMember]
        public string ContourSlotColor { get; set; }
        [DataMember]
        public string ModeEdit { get; set; }
        [DataMember]
        public bool IsHidden { get; set; }
        [DataMember]
        public bool IsAdminStatusVisible { get; set; }
        #endregion

        #region Methods
        public override string ToString()
        {
            // Null strings print as empty, so code "X" with no label, nature 2 and no ATSCode
            // gives "InterventionWorkflowStatusDto->X |  | 2 | ".
            return "InterventionWorkflowStatusDto->" + this.InterventionWorkflowStatusCode + " | " + this.Label + " | " + this.InterventionWorkflowNatureCode + " | " + this.ATSCode;
        }
        #endregion
    }
}
