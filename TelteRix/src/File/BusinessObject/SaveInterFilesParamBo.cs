using System.Collections.ObjectModel;
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.File.BusinessObject
{
    /// <summary>
    /// Encapsule les paramètres d'ajout des fichiers interventions
    /// </summary>
    public class SaveInterFilesParamBo : AbstractValidationObject
    {
        /// <summary>
        /// Not nullable, so an unset intervention is sent as 0.
        /// </summary>
        private int _interventionId;
        /// <summary>
        /// Ties the added files to a workflow history entry of the intervention. 0 when unset.
        /// </summary>
        private int _interventionWorkflowHistoryId;
        /// <summary>
        /// Code sent along with the added files. Unlike the client and claim variants, there is no
        /// user code here.
        /// </summary>
        private string _ATSCode;
        /// <summary>
        /// Starts null, so assign a collection before adding files.
        /// </summary>
        private ObservableCollection<FileBo> _files;
        /// <summary>
        /// False by default, so the result is not limited to files that changed.
        /// </summary>
        private bool _returnOnlyFilesChanged;
        /// <summary>
        /// False by default, so file content is not returned with the saved files.
        /// </summary>
        private bool _withContent;

        /// <summary>
        /// InterventionId de l'intervention à laquelle se rattachent les InterFiles
        /// </summary>
        public int InterventionId { get { return _interventionId; } set { _interventionId = value; } }
        /// <summary>
        /// InterventionWorkflowHistoryId de l'intervention à laquelle se rattachent les InterFiles
        /// </summary>
        public int InterventionWorkflowHistoryId { get { return _interventionWorkflowHistoryId; } set { _interventionWorkflowHistoryId = value; } }
        /// <summary>
        /// ATSCode de l'intervention pour ajout
        /// </summary>
        public string ATSCode { get { return _ATSCode; } set { _ATSCode = value; } }
        /// <summary>
        /// Liste des fichiers à ajouter
        /// </summary>
        public ObservableCollection<FileBo> Files { get { return _files; } set { _files = value; } }
        /// <summary>
        /// Liste des restituer pour chaque fichier saisi ID, CreationDate, ModifDate et StreamId
        /// </summary>
        public bool ReturnOnlyFilesChanged { get { return _returnOnlyFilesChanged; } set { _returnOnlyFilesChanged = value; } }
        /// <summary>
        /// Permet de retourner ou non les contenus des fichiers
        /// </summary>
        public bool WithContent { get { return _withContent; } set { _withContent = value; } }
    }
}
