using TelteRix.Helper;

namespace TelteRix.File.BusinessObject
{
    /// <summary>
    /// Encapsule les paramètres récupérer les InterFiles
    /// </summary>
    public class GetInterFilesParamBo : AbstractValidationObject
    {
        /// <summary>
        /// Nullable, so an unset intervention is sent as null rather than 0.
        /// </summary>
        private int? _interventionId;
        /// <summary>
        /// Null means every InterFile of the intervention is returned.
        /// </summary>
        private int[] _fileIds;
        /// <summary>
        /// False by default, so file content is not transferred unless requested.
        /// </summary>
        private bool _withContent;

        /// <summary>
        /// InterventionId de l'intervention à laquelle se rattachent les InterFiles
        /// </summary>
        public int? InterventionId { get { return _interventionId; } set { _interventionId = value; } }
        /// <summary>
        /// Liste des Ids d'intervention que l'on souhaite, si paramètre non passé on récupére tous les  InterFiles de l'intervention
        /// </summary>
        public int[] FileIds { get { return _fileIds; } set { _fileIds = value; } }
        /// <summary>
        /// Permet de retourner ou non les contenus des fichiers
        /// </summary>
        public bool WithContent { get { return _withContent; } set { _withContent = value; } }
    }
}
