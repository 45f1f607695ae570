using System;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Item DTO (spare part or document)
    /// </summary>
    [Serializable]
    public class ItemDto
    {
        /// <summary>
        /// Item  id
        /// </summary>
        public Int32 ItemId { get; set; }
        /// <summary>
        /// item type id  
        /// </summary>
        public Nullable<Int32> ItemTypeid { get; set; }
        /// <summary>
        /// Part code
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Part Label
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// Part code2
        /// </summary>
        public string Code2 { get; set; }
        /// <summary>
        /// Part status : 0 disable 1 enable 
        /// </summary>
        public Nullable<Int32> ItemStatusId { get; set; }
        /// <summary>
        /// Part status  entity 
        /// </summary>
        public ItemStatusDto ItemStatutsDto { get; set; }
        /// <summary>
        /// Item type entity
        /// </summary>
        public ItemTypeDto ItemTypeDto { get; set; }

        /// <summary>
        /// Item source
        /// </summary>
        public Int32 ItemSource { get; set; }

        /// <summary>
        /// Item manufacturer identifier
        /// </summary>
        public Int32 ManufacturerId { get; set; }

        /// <summary>
        /// Overriden for debug purposes only.
        /// </summary>
        /// <returns>console output</returns>
        public override string ToString()
        {
            // Debug text only. A null Label adds nothing to the string, so an unlabelled item
            // prints as "ItemDto: 42 " instead of throwing. The nested status and type objects are
            // not shown, and nothing here keeps ItemStatusId in step with ItemStatutsDto.
            return "ItemDto: " + ItemId + " " +  Label;
        }
    }
}
