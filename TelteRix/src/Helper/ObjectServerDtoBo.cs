using System.Collections.Generic;


namespace TelteRix.Helper
{
    /// <summary>
    /// Links the name of a business object registered in the service locator to the name of its DTO
    /// list, with its position in that list.
    /// </summary>
    public class ObjectServerDtoBo
    {
        #region Fiels

        /// <summary>
        /// Nom du business object enregistré sur le service Locator SL
        /// </summary>
        private string _objectBo;

        /// <summary>
        /// Nom du Bulk (liste d'objet de test) envoyé par le service client
        /// </summary>
        private string _objectDto;

        /// <summary>
        /// Index du business object dans la liste
        /// </summary>
        private int _index;        

        /// <summary>
        /// Indique si on a récurée les objets sous chaque liste d'un objet métier
        /// </summary>
        private bool _isIndexMaster;
        #endregion

        #region Properties
        public string ObjectBo
        {
            get { return _objectBo; }
            set { _objectBo = value; }
        }

        public string ObjectDto
        {
            get { return _objectDto; }
            set { _objectDto = value; }
        }

        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }

        public bool IsIndexMaster
        {
            get { return _isIndexMaster; }
            set { _isIndexMaster = value; }
        }
        #endregion
        #region  Constructor
        /// <summary>
        /// Constructeur avec prise en charges des paramètres
        /// </summary>
        /// <param name="objectBo">Nom de l'objet Bo - dans une partie commune de Production et de Test</param>
        /// <param name="objectDto">Nom de l'objet Dto - SIMPLEMENT LA Bulk List de test n'existera plus dans la prod</param>
        /// <param name="index">Index du business object dans la liste</param>
        public ObjectServerDtoBo(string objectBo, string objectDto, int index)
        {
            // IsIndexMaster is not set here and starts as false.
            _objectBo = objectBo;
            _objectDto = objectDto;
            _index = index;
        }

        #endregion
    }
}
