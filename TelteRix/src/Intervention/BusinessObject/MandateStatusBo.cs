using TelteRix.Helper;
using System.Collections.Generic;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// MandateNatureStatusCode is an int here but a string in MandateStatusHistoryBo.
    /// </summary>
    public class MandateStatusBo : AbstractValidationObject
    {
        // statut du mandat
        public int MandateNatureStatusCode { get; set; }

        // libelle du statut
        public string Label { get; set; }

        // regle bacJaune entre le statut et ses fils
        public Dictionary<string, string> ChildrenStatusCode { get; set; }
    }
}
