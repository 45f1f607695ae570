using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Business Object
    /// Manufacturer File Types
    /// </summary>
    public class ManufacturerFileTypesBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Manufacturer identifier
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// List Of File types
        /// </summary>
        public ObservableCollection<FileTypeBo> FileTypes { get; set; }

        #endregion properties
    }
}
