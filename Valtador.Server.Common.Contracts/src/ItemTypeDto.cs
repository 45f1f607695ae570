using System;


namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Item Type DTO
    /// </summary>
    [Serializable]
    public class ItemTypeDto
    {
        /// <summary>
        /// Item type  id
        /// </summary>
        public Int32 ItemTypeId { get; set; }
        /// <summary>
        /// item type group id  
        /// </summary>
        public Nullable<Int32> ItemTypeGroupId { get; set; }
        /// <summary>
        /// Item Type Code  (see table  MANU_ITMTYP)
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Item Type Label
        /// </summary>
        public string label { get; set; }

        /// <summary>
        /// Overriden for debug purposes only.
        /// </summary>
        /// <returns>console output</returns>
        public override string ToString()
        {
            // This prints Code, not the lowercase label property. A null Code gives "ItemTypeDto:
            // 5 ". ItemTypeGroupId is left out, so types with the same code in different groups
            // look alike.
            return "ItemTypeDto: " + ItemTypeId + " " + Code;
        }
    }
}
