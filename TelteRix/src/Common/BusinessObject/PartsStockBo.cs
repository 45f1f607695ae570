using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Defines a parts stock
    /// </summary>
    public class PartsStockBo : AbstractValidationObject
    {
        /// <summary>
        /// the part reference
        /// </summary>
        public string PartsRef { get; set; }
        
        /// <summary>
        /// the part stock
        /// </summary>
        public string Stock { get; set; }
        
        /// <summary>
        /// The manufacturer Id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Indicates whether the part is available
        /// </summary>
        public bool IsAvailable { get; set; }

        /// <summary>
        /// indicates the edit mode
        /// </summary>
        public DtoEditMode Mode { get; set; }

        /// <summary>
        /// the persistence state
        /// </summary>
        public PersistenceState State { get; set; }

        /// <summary>
        /// the old part reference before update
        /// </summary>
        public string OldPartsRef { get; set; }

        /// <summary>
        /// the old stock before update
        /// </summary>
        public string OldStock { get; set; }

        /// <summary>
        /// the date when the part will be available
        /// </summary>
        public DateTime? DateAvailability { get; set; }
    }
}
