using System.Collections.ObjectModel;
using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    /// <summary>
    /// A business bebject which implements <c>IItemDetailAccessory</c>.
    /// This object contains all informations (data) of an accessory.
    /// </summary>
    public class ItemDetailAccessoryBo : AbstractValidationObject, IItemDetailAccessory
    {
        #region Properties

        /// <summary>
        /// Item id
        /// </summary>
        public int ItemId { get; set; }

        /// <summary>
        /// Item type id
        /// </summary>
        public int ItemTypeId { get; set; }

        /// <summary>
        /// Item part list id
        /// </summary>
        public int? ItemPartListId { get; set; }

        /// <summary>
        /// Item label
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Item alternate code
        /// </summary>
        public string AlternateCode { get; set; }

        /// <summary>
        /// Item manufacturer id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Item Code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Item Icon
        /// </summary>
        public int? IconFileId { get; set; }

        /// <summary>
        /// Item thumbnails
        /// </summary>
        public ObservableCollection<int> ThumbnailFileIds { get; set; }

        /// <summary>
        /// Item Thumbnails (se suffit pas que l'image à afficher car il y en a plusieurs)
        /// </summary>
        public ObservableCollection<int> PictureFileIds { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Comment
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// CommentXml (description)
        /// </summary>
        public string CommentXml { get; set; }

        /// <summary>
        /// La liste de pays
        /// </summary>
        public string[] CountryCodes { get; set; }

        /// <summary>
        /// Les actions
        /// </summary>
        public bool ActionAddToBasket { get; set; } = true;

        /// <summary>
        /// Les actions
        /// </summary>
        public bool ActionBrowse { get; set; } = true;

        /// <summary>
        /// Les actions
        /// </summary>
        public bool ActionDocumentation { get; set; } = true;

        /// <summary>
        /// Les actions
        /// </summary>
        public bool ActionListParts { get; set; } = true;

        /// <summary>
        /// Les actions
        /// </summary>
        public bool ActionSearchPart { get; set; } = true;

        /// <summary>
        /// Les actions
        /// </summary>
        public bool ActionUseCases { get; set; } = true;

        /// <summary>
        /// Les actions
        /// </summary>
        public bool ActionItemDetail { get; set; } = true;

        /// <summary>
        /// PrintableDocument ( Telecharger la doc imprimable )
        /// </summary>
        public bool PrintableDocument { get; set; } = true;

        /// <summary>
        /// ColorCode
        /// </summary>
        public string ColorCode { get; set; }

        /// <summary>
        /// ColorValeur
        /// </summary>
        public string ColorValeur { get; set; }

        /// <summary>
        /// ColorLabel
        /// </summary>
        public string ColorLabel { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ItemDetailAccessoryBo()
        {
        }

        #endregion

        #region IItemDetailAccessory Members

        /// <inheritdoc />
        ReadOnlyCollection<string> IItemDetailAccessory.CountryCodes
        {
            // Read through IItemDetailAccessory, the country codes are always null, whatever the
            // public CountryCodes array holds; the string array and this read-only view are
            // separate members, and nothing copies one into the other, so interface callers must
            // cope with null.
            get { return null; }
        }

        /// <inheritdoc />
        ReadOnlyCollection<int> IItemDetailAccessory.PictureFileIds
        {
            // Always null through the interface, even when the public PictureFileIds collection
            // has entries; a caller typed as IItemDetailAccessory never sees those pictures and
            // must check for null before enumerating.
            get { return null; }
        }

        /// <inheritdoc />
        ReadOnlyCollection<int> IItemDetailAccessory.ThumbnailFileIds
        {
            // Always null through the interface, independently of the public ThumbnailFileIds
            // collection; filling that collection does not change what this getter returns.
            get { return null; }
        }

        /// <inheritdoc />
        string IItemDetailAccessory.ColorCode
        {
            // Always null through the interface; setting the public ColorCode property has no
            // effect here, because explicit implementation makes this a separate member.
            get { return null; }
        }

        /// <inheritdoc />
        string IItemDetailAccessory.ColorLabel
        {
            // Always null through the interface, whatever value the public ColorLabel property
            // holds.
            get { return null; }
        }

        /// <inheritdoc />
        string IItemDetailAccessory.ColorValeur
        {
            // Always null through the interface, whatever value the public ColorValeur property
            // holds; only code that uses the class type directly reads the stored colour values.
            get { return null; }
        }

        #endregion
    }
}
