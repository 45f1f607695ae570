using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    /// <summary>
    /// A business bebject which implements <c>IItemDetailForLists</c>.
    /// This object contains all informations of an item in lists.
    /// </summary>
    public class ItemDetailForListsBo : AbstractValidationObject, IItemDetailForLists
    {
        #region Properties

        /// <summary>
        /// Item type group id
        /// </summary>
        public int? ItemTypeGroupId { get; set; }

        /// <summary>
        /// Item type id
        /// </summary>
        public int? ItemTypeId { get; set; }

        /// <summary>
        /// Icon file id
        /// </summary>
        public int? IconFileId { get; set; }

        /// <summary>
        /// Icon
        /// </summary>
        public int? Icon { get; set; }

        /// <summary>
        /// Item type label
        /// </summary>
        public string ItemTypeLabel { get; set; }

        /// <summary>
        /// Item id
        /// </summary>
        public int ItemId { get; set; }

        /// <summary>
        /// Item code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Item alternate code
        /// </summary>
        public string Code2 { get; set; }

        /// <summary>
        /// label
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Les actions
        /// </summary>
        public bool? ActionBrowse { get; set; }

        /// <summary>
        /// Les actions
        /// </summary>
        public bool? ActionDocumentation { get; set; }

        /// <summary>
        /// Les actions
        /// </summary>
        public bool? ActionListParts { get; set; }

        /// <summary>
        /// Les actions
        /// </summary>
        public bool? ActionSearchPart { get; set; }

        /// <summary>
        /// Les actions
        /// </summary>
        public bool? ActionNewInter { get; set; }

        /// <summary>
        /// Les actions
        /// </summary>
        public bool? ActionUseCases { get; set; }

        /// <summary>
        /// Les actions
        /// </summary>
        public bool? ActionAddToBasket { get; set; }

        /// <summary>
        /// manufacturerid
        /// </summary>
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// CountryCodes
        /// </summary>
        public string CountryCodes { get; set; }

        /// <summary>
        /// RowNum
        /// </summary>
        public int? RowNum { get; set; }

        /// <summary>
        /// Brand
        /// </summary>
        public string Brand { get; set; }

        /// <summary>
        /// StatusCodeLabel
        /// </summary>
        public string StatusCodeLabel { get; set; }

        /// <summary>
        /// IsAvailable
        /// </summary>
        public bool? IsAvailable { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ItemDetailForListsBo()
        {

        }
        #endregion
    }
}
