/*
 * Response that carries a collection of defect-code localisation data objects on top of the shared
 * response base.
 */
using System.Collections.ObjectModel;
using Valtador.Server.Referential.Contracts.DataTransferObjects;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class DefectCodesLocalisationResponseBo : AbstractResponseBo
    {
        #region Fields
        /// <summary>
        /// Starts null, so a collection must be assigned before items are added. The setter keeps
        /// the given instance, so change notifications come from that collection.
        /// </summary>
        private ObservableCollection<DefectCodesLocalisationDto> _defectCodesLocalisation;
        #endregion

        #region Properties
        public ObservableCollection<DefectCodesLocalisationDto> DefectCodesLocalisation { get { return _defectCodesLocalisation; } set { _defectCodesLocalisation = value; } }
        #endregion
    }
}
