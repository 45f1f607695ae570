using TelteRix.Helper;

namespace TelteRix.File.BusinessObject
{
    /// <summary>
    /// Encapsule les paramètres récupérer les BelnovoClientFiles
    /// </summary>
    public class GetBelnovoClientFilesParamBo : AbstractValidationObject
    {
        /// <summary>
        /// Nullable, so null and 0 are different values.
        /// </summary>
        private int? _clientId;
        /// <summary>
        /// Null means all files of the client are returned, as the property's own comment states.
        /// </summary>
        private int[] _fileIds;
        /// <summary>
        /// False by default, so only file information comes back unless content is explicitly
        /// requested.
        /// </summary>
        private bool _withContent;

        /// <summary>
        /// ClientId du client auquel se rattachent les BelnovoClientFiles
        /// </summary>
        public int? ClientId { get { return _clientId; } set { _clientId = value; } }
        /// <summary>
        /// Liste des Ids d'BelnovoClientFiles que l'on souhaite, si paramètre non passé on récupére tous les  BelnovoClientFiles du client
        /// </summary>
        public int[] FileIds { get { return _fileIds; } set { _fileIds = value; } }
        /// <summary>
        /// Permet de retourner ou non les contenus des fichiers pour recevoir les seules info de fichiers (onglet Article, Produit stock)
        /// </summary>
        public bool WithContent { get { return _withContent; } set { _withContent = value; } }
    }
}
