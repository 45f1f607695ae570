using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.File.BusinessObject
{
    /// <summary>
    /// Encapsule les paramètres d'ajout des fichiers client
    /// </summary>
    public class SaveClientFilesParamBo : AbstractValidationObject
    {
        /// <summary>
        /// Not nullable, so an unset client is sent as 0.
        /// </summary>
        private int _clientId;
        /// <summary>
        /// Paired with UserCode to record who added the files.
        /// </summary>
        private string _ATSCode;
        private string _UserCode;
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
        /// ClientId du client auquel se rattachent les BelnovoClientFiles
        /// </summary>
        public int ClientId { get { return _clientId; } set { _clientId = value; } }
        /// <summary>
        /// ATSCode du client pour ajout
        /// </summary>
        public string ATSCode { get { return _ATSCode; } set { _ATSCode = value; } }
        /// <summary>
        /// Code utilisateur de l'utilisateur pour ajout
        /// </summary>
        public string UserCode { get { return _UserCode; } set { _UserCode = value; } }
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
