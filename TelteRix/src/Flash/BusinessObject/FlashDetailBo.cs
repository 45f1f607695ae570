using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Flash.BusinessObject
{
    /// <summary>
    /// FlashDetailBo
    /// </summary>
    public class FlashDetailBo : AbstractValidationObject
    {
        #region Field
        /// <summary>
        /// Per-language text of a flash; FlashId plus Lng_Id identifies the row.
        /// </summary>
        private int m_FlashId;
        private int m_Lng_Id;
        private string m_Title;
        private string m_Description;
        private string m_Url;
        /// <summary>
        /// Marks the detail used as default among the flash's languages; nothing here stops several
        /// rows being true.
        /// </summary>
        private bool m_IsDefault;
        /// <summary>
        /// Starts null, like FlashBo's collections, until a list is assigned.
        /// </summary>
        private ObservableCollection<FileBo> m_ListFileAttachment;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor FlashDetailBo
        /// </summary>
        public FlashDetailBo() : base() { }
        #endregion

        #region Properties

        /// <summary>
        /// Accède/Défini la propriété m_FlashId
        /// </summary>
        public int FlashId
        {
            get { return m_FlashId; }
            set { m_FlashId = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Lng_Id
        /// </summary>
        public int Lng_Id
        {
            get { return m_Lng_Id; }
            set { m_Lng_Id = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Title
        /// </summary>
        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Description
        /// </summary>
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Url
        /// </summary>
        public string Url
        {
            get { return m_Url; }
            set { m_Url = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_IsDefault
        /// </summary>
        public bool IsDefault
        {
            get { return m_IsDefault; }
            set { m_IsDefault = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_ListFileAttachment
        /// </summary>
        public ObservableCollection<FileBo> ListFileAttachment
        {
            get { return m_ListFileAttachment; }
            set { m_ListFileAttachment = value; }
        }
        #endregion
    }
}
