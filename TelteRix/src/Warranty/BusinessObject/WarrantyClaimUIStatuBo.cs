/*
 * Carries one warranty claim UI status as plain data: a numeric id, its UI status code, the
 * matching export and claim status codes, the code of a parent UI status, and the claim-type
 * entries tied to it. Every public member is an auto-property with no logic, so setting one raises
 * no change notification from this class. The claim-type list is an ObservableCollection, which
 * reports added or removed items to bound views. It has no initializer here, so it stays null
 * until assigned.
 */
using System.Collections.ObjectModel;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Bo WarrantyClaimUIStatus
    /// </summary>
    public class WarrantyClaimUIStatuBo : AbstractValidationObject
    {
        #region Private properties
        private int warrantyClaimUIStatusId;
        private string uIStatusCode;
        private string exportStatusCode;
        private string warrantyClaimStatusCode;
        private string uIStatusCodeParent;
        private ObservableCollection<WarrantyClaimAdminUIStatusClaimTypeBo> warrantyClaimAdminUIStatusClaimTypesDto;
        #endregion

        #region Public methods
        /// <summary>
        /// Get WarrantyClaimUIStatusId
        /// </summary>
        public int WarrantyClaimUIStatusId { get; set; }

        /// <summary>
        /// Get UIStatusCode
        /// </summary>
        public string UIStatusCode { get; set; }

        /// <summary>
        /// Get ExportStatusCode
        /// </summary>
        public string ExportStatusCode { get; set; }

        /// <summary>
        /// Get WarrantyClaimStatusCode
        /// </summary>
        public string WarrantyClaimStatusCode { get; set; }

        /// <summary>
        /// Get UIStatusCodeParent
        /// </summary>
        public string UIStatusCodeParent { get; set; }

        /// <summary>
        /// Get WarrantyClaimAdminUIStatusClaimTypesDto
        /// </summary>
        public ObservableCollection<WarrantyClaimAdminUIStatusClaimTypeBo> WarrantyClaimAdminUIStatusClaimTypesDto { get; set; }
        #endregion
    }

}
