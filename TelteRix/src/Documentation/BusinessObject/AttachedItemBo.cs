/*
 * Plain data object for an attached item, holding the item id, item type id and file id, deriving
 * from AbstractValidationObject and exposed through IAttachedItem. Convert builds a separate copy
 * of these three ids.
 */
using Dorritix.SmartClient.Documentation.Core.Interface;
using System;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    public class AttachedItemBo:AbstractValidationObject,IAttachedItem
    {
        public int ItemId { get; set; }
        public int ItemTypeId { get; set; }
        public int File_Id { get; set; }


        /// <summary>
        /// Copie de la classe AttachedItemBo en IAttachedItem
        /// </summary>
        public static IAttachedItem Convert(AttachedItemBo attachedItem)
        {
            // The result is a new object, so setting its ids later leaves the argument unchanged;
            // a null argument throws NullReferenceException when its first property is read.
            return new AttachedItemBo
            {
                File_Id = attachedItem.File_Id, 
                ItemId = attachedItem.ItemId, 
                ItemTypeId = attachedItem.ItemTypeId
            };
        }
    }
}
