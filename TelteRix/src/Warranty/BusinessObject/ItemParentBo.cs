/*
 * Describes an item together with its parent item, with a code, label, type, level and
 * manufacturer id. All of it sits as plain settable properties on a validatable object, and the
 * class holds only data.
 */
using System;
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using Valtador.Server.Common.Contracts;
using TelteRix.Helper;
using Valtador.Server.Warranty.Contracts.Dtos;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Each instance links one item to its parent through ItemIdParent, and both ids are ints that
    /// read as 0 when unset.
    /// </summary>
    public class ItemParentBo: AbstractValidationObject
    {
        /// <summary>
        /// Code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        public int ItemId { get; set; }

        /// <summary>
        /// ParentId
        /// </summary>
        public int ItemIdParent { get; set; }

        /// <summary>
        /// Label
        /// </summary>
        public string Label { get; set; }
        
        /// <summary>
        /// Manufacturer id, an int that reads as 0 when unset.
        /// </summary>
        public int ManufacturerId { get; set; }
        /// <summary>
        /// Niveau
        /// </summary>
        public int Niveau { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        public string Type { get; set; }
    }
}
