/*
 * Groups the values a claim call code filter takes: ATS and user codes, a client type, a
 * manufacturer, a language and an optional claim, with setters that only store what they are
 * given.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimCallCodeFilterParamsBo : AbstractValidationObject
    {
        private string atsCode;

        private string userCode;

        private string clientType;

        /// <summary>
        /// Plain int, so an unassigned manufacturer or language reads as 0 rather than as missing.
        /// </summary>
        private int manufacturerId;
        
        private int lngId;

        /// <summary>
        /// Nullable, unlike the other ids here, so null means no claim was given and stays distinct
        /// from a claim id of 0.
        /// </summary>
        private Int32? claimId;

        public string AtsCode 
        {
            get { return this.atsCode; }
            set
            {
                this.atsCode = value;
               
            }
        }

        public string UserCode
        {
            get { return this.userCode; }
            set
            {
                this.userCode = value;
               
            }
        }

        public string ClientType
        {
            get { return this.clientType; }
            set
            {
                this.clientType = value;

            }
        }

        public int ManufacturerId
        {
            get { return this.manufacturerId; }
            set
            {
                this.manufacturerId = value;

            }
        }

        public int LngId
        {
            get { return this.lngId; }
            set
            {
                this.lngId = value;

            }
        }

        public Int32? ClaimId
        {
            get { return this.claimId; }
            set
            {
                this.claimId = value;

            }
        }
    }
}
