using TelteRix.Helper;

namespace TelteRix.File.BusinessObject
{
    /// <summary>
    /// Encapsule les paramètres récupérer les WarClaimFiles
    /// </summary>
    public class GetWarClaimFilesParamBo : AbstractValidationObject
    {
        /// <summary>
        /// Nullable, so an unset claim is sent as null rather than 0.
        /// </summary>
        private int? _claimId;
        /// <summary>
        /// Null means every WarClaimFile of the claim is returned.
        /// </summary>
        private int[] _fileIds;
        /// <summary>
        /// False by default, so only file information is returned unless content is requested.
        /// </summary>
        private bool _withContent;

        /// <summary>
        /// ClaimId du claim auquel se rattachent les WarClaimFiles
        /// </summary>
        public int? ClaimId { get { return _claimId; } set { _claimId = value; } }
        /// <summary>
        /// Liste des Ids d'intervention que l'on souhaite, si paramètre non passé on récupére tous les  WarClaimFiles de l'intervention
        /// </summary>
        public int[] FileIds { get { return _fileIds; } set { _fileIds = value; } }
        /// <summary>
        /// Permet de retourner ou non les contenus des fichiers
        /// </summary>
        public bool WithContent { get { return _withContent; } set { _withContent = value; } }
    }
}
