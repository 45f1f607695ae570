using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    ///The data transfert object that describes an item from GetListItemForGcPlus service.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GcPlusItemListDto
    {
        /// <summary>
        /// Get or set the item Id.
        /// </summary>
        [DataMember()]
        public long ItemId { get; set; }

        /// <summary>
        /// Get or set the item reference.
        /// </summary>
        [DataMember()]
        public string TechnicalRef { get; set; }

        /// <summary>
        /// Get or set the item reference.
        /// </summary>
        [DataMember()]
        public string CommercialRef { get; set; }

        /// <summary>
        /// Get or set the manufacturer Id.
        /// </summary>
        [DataMember()]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Get or set the item intern reference.
        /// </summary>
        [DataMember()]
        public string Code { get; set; }

        /// <summary>
        /// Get or set the item description.
        /// </summary>
        [DataMember()]
        public string Description { get; set; }

        /// <summary>
        /// Get or set the ordered list of item families.
        /// </summary>
        [DataMember()]
        public List<GcPlusItemFamillyDto> GcPlusItemFamilly { get; set; }

        /// <summary>
        /// Get or set Code of Warranty Definition.
        /// </summary>
        [DataMember()]
        public string WarDef_Code { get; set; }

        /// <summary>
        /// Id of warranty
        /// </summary>
        [DataMember()]
        public int WarrantyId { get; set; }

        /// <summary>
        /// Get or set Warranty start date.
        /// </summary>
        [DataMember()]
        public DateTime? WarrantyStartDate { get; set; }

        /// <summary>
        /// Get or set Warranty end date.
        /// </summary>
        [DataMember()]
        public DateTime? WarrantyEndDate { get; set; }

        /// <summary>
        /// Date from when item has been sold for the first time
        /// Used ContractProduct_Dtl/CONPRD_FSTSALEDATE
        /// </summary>
        [DataMember()]
        public DateTime? ProductSoldDate { get; set; }

		/// <summary>
		/// Item parent id.
		/// </summary>
		[DataMember()]
        public int ItemParentId { get; set; }
 
        /// <summary>
        /// ID of the product Contract
        /// </summary>
		[DataMember()]
        public int ContPrd_Id { get; set; }
    }
}
