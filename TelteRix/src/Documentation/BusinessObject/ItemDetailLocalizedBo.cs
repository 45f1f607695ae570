using System;
using Dorritix.SmartClient.Documentation.Core.Interface;
using System.Collections.ObjectModel; 
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    /// <summary>
    /// Localized item detail for the after-sales catalogue; most members are plain auto-properties,
    /// and validation comes from AbstractValidationObject.
    /// </summary>
    public class ItemDetailLocalizedBo : TelteRix.Helper.AbstractValidationObject, IItemDetail
    {
        private string _description;
        private int? _manufacturerId;
        private string _manufacturerLabel;
        private ObservableCollection<int> _thumbnailFileIds;
        private ObservableCollection<int> _pictureFileIds;

        /// <summary>
        /// Solmis : ajout du numéro de commande pour le cas SAV
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// Solmis : ajout de l'identifiant d'intervention pour le cas SAV
        /// </summary>
        public Nullable<int> InterventionId { get; set; }

        /// <summary>
        /// Solmis : ajout du code logique pour l'identification du modèle dans WpfParts
        /// </summary>
        public string Code2 { get; set; }

        /// <summary>
        /// Correspond aux codes pays
        /// </summary>
        ReadOnlyCollection<string> IItemDetail.CountryCodes
        {
            // Callers going through IItemDetail always get null here, not the CountryCodes array
            // set on this object.
            get { return null; }
        }

        /// <summary>
        /// Correspond au codes  couleurs
        /// </summary>
        string IItemDetail.ColorCode
        {
            // Through IItemDetail the colour code is always an empty string; the public ColorCode
            // property below is a separate value and is ignored on this path.
            get { return ""; }
        }

        /// <summary>
        /// Correspond aux libelles  couleurs
        /// </summary>
        string IItemDetail.ColorLabel
        {
            // Same split as ColorCode: the interface view always yields an empty label, whatever
            // ColorLabel holds.
            get { return ""; }
        }

        /// <summary>
        /// Ensemble des images qui sont associées a l'item 
        /// </summary>
        public ObservableCollection<int> ThumbnailFileIds
        {
            // The collection is handed out as is, so callers that modify it change this object's
            // list; it stays null until assigned.
            get { return _thumbnailFileIds; }
            set { _thumbnailFileIds = value; }
        }

        public ObservableCollection<int> PictureFileIds
        {
            get { return _pictureFileIds; }
            set { _pictureFileIds = value; }
        }

        /// <summary>
        /// Correspond aux valeurs  couleurs
        /// </summary>
        string IItemDetail.ColorValeur
        {
            // The interface view always yields an empty string; the public ColorValeur property is
            // not read here.
            get { return ""; }
        }

        /// <summary>
        /// Backed by a nullable field so an unset manufacturer reads as 0 rather than throwing; a
        /// stored 0 and "never set" are indistinguishable to callers.
        /// </summary>
        public int ManufacturerId
        {
            get
            {
                int result = 0;
                if (this._manufacturerId != null)
                    result = (int)this._manufacturerId;
                return result;
            }
            set { this._manufacturerId = value; }
        }

        public int Id { get; set; }

        public int TypeId { get; set; }

        public string Code { get; set; }

        public string AlternateCode { get; set; }

        public int? IconFileId { get; set; }

        public Nullable<int> ThumbnailFileId { get; set; }

        public Nullable<int> PictureFileId { get; set; }


        public bool PrintableDocument { get; set; }

        public string Label { get; set; }


        public int? ItemPartListId { get; set; }

        public string[] CountryCodes { get; set; }

        public string Comment { get; set; }

        public string CommentXml { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// Action flags state which commands the item permits; all default to false.
        /// </summary>
        public bool ActionItemDetail { get; set; }
        public bool ActionAddToBasket { get; set; }
        public bool ActionBrowse { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionSearchPart { get; set; }
        public bool ActionUseCases { get; set; }
        public string ColorCode { get; set; }
        public string ColorValeur { get; set; }
        public string ColorLabel { get; set; }
        public string EAN { get; set; }
    }
}
