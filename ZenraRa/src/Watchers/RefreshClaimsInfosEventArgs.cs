/*
 * Event data carrying one REWarrantyBo.ResultCheckClaimBo for RefreshClaimsInfosChangedEvent
 * listeners, filled through a public setter after construction.
 */
using TelteRix.Common.BusinessObject;
using TelteRix.Security.BusinessObject;
using TelteRix.Security;
using System;
using REWarrantyBo = TelteRix.Warranty.BusinessObject;

namespace ZenraRa.Watchers
{
    /// <summary>
    /// Serves as both the event payload type and the RefreshClaimsInfos property type of the two
    /// refresh watchers.
    /// </summary>
    public class RefreshClaimsInfosEventArgs : EventArgs
    {

        #region Attributes
        /// <summary>
        /// Session in base encapsulated
        /// </summary>
        private REWarrantyBo.ResultCheckClaimBo resultCheckClaimDto;
        #endregion

        #region Constructors
        public RefreshClaimsInfosEventArgs()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Session in base encapsulated
        /// </summary>
        public REWarrantyBo.ResultCheckClaimBo ResultCheckClaimDto
        {
            // Returns null until a caller assigns ResultCheckClaimDto.
            get { return this.resultCheckClaimDto; }
            set { this.resultCheckClaimDto = value; }
        }

        #endregion
    }
}
