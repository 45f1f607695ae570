/*
 * Describes one claim reason type by code and label, with a parts-availability flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimReasonTypeDto
    {
        [DataMember]
        public string ClaimReasonTypeCode { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public bool IsPartsAvalaible { get; set; }

        #region Methodes

        public override string ToString()
        {
            // A null code or label concatenates as empty text, and no colon follows Label, so "A1"
            // and "X" give "...ClaimReasonTypeCode:A1 LabelX".
            return "ClaimReasonTypeDto->ClaimReasonTypeCode:" + this.ClaimReasonTypeCode + " Label" + this.Label;
        }

        #endregion
    }
}
