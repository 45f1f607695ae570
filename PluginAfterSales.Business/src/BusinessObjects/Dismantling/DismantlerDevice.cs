using Dorritix.SmartClient.Documentation.Core.Interface;

namespace PluginAfterSales.Business.BusinessObjects.Dismantling
{
    /// <summary>
    /// This class is used to serialize dismantlinginformation of the device
    /// This class is only used, it is not available as an entity in the database.
    /// </summary>
    public class DismantlerDevice : IItemTyped, IItem
    {
        /// <summary>
        /// This Is The Folio
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// CODE
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Label
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// Unused, must be filled only for implementing the IItemType interface
        /// </summary>
        public int TypeId => 0;
        /// <summary>
        /// Unused, must be filled only for implementing the IItemType interface
        /// </summary>
        public bool ActionItemDetail => true;
        /// <summary>
        /// Unused, must be filled only for implementing the IItemType interface
        /// </summary>
        public bool ActionAddToBasket => true;
        /// <summary>
        /// Unused, must be filled only for implementing the IItemType interface
        /// </summary>
        public bool ActionBrowse => true;
        /// <summary>
        /// Unused, must be filled only for implementing the IItemType interface
        /// </summary>
        public bool ActionDocumentation => true;
        /// <summary>
        /// Unused, must be filled only for implementing the IItemType interface
        /// </summary>
        public bool ActionListParts => true;
        /// <summary>
        /// Unused, must be filled only for implementing the IItemType interface
        /// </summary>
        public bool ActionSearchPart => true;
        /// <summary>
        /// Unused, must be filled only for implementing the IItemType interface
        /// </summary>
        public bool ActionUseCases => true;
        /// <summary>
        /// Unused, must be filled only for implementing the IItemType interface
        /// </summary>
        public bool PrintableDocument => true;
        /// <summary>
        /// ManufacturerId
        /// </summary>
        public int ManufacturerId { get; }
        /// <summary>
        /// Icon File Identifier.
        /// </summary>
        public int? IconFileId { get; }
        /// <summary>
        /// Thumbnail File Identifier.
        /// </summary>
        public int? ThumbnailFileId { get; }
        /// <summary>
        /// Alternate Label
        /// </summary>
        public string AlternateCode { get; }
        /// <summary>
        /// The order of the device
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// Intervention selected for this order
        /// </summary>
        public int? InterventionId { get; set; }
        /// <summary>
        /// Second code of the device
        /// </summary>
        public string Code2 { get; }
    }
}
