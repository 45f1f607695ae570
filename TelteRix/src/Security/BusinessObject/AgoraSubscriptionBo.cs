/*
 * Stores a subscription's time counters, a SubscriptionType from the server contracts namespace,
 * login and exceed flags, an end-of-validity text and pack details as plain get/set pairs
 * inheriting from AbstractValidationObject. Nothing here relates the counters to one another:
 * remaining, refunded and additional time are set independently, and no total is computed.
 */
using System;
using Valtador.Server.Api.Security.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class AgoraSubscriptionBo : AbstractValidationObject
    {
        #region Attributes

        /// <summary>
        /// The int counters start at 0 and accept any value, including negatives, since the setters
        /// check no range.
        /// </summary>
        private int remainingTime;
        private int refundedTime;
        private int additionalMinutes;
        /// <summary>
        /// Has no initializer, so it holds the default value of SubscriptionType until assigned.
        /// </summary>
        private SubscriptionType type;
        private bool canLogin;
        private bool canExceed;
        /// <summary>
        /// Kept as a string, not a DateTime, so its format depends on whoever sets it and no date
        /// check happens here.
        /// </summary>
        private string endValidity;
        private string packTypeDescription;
        /// <summary>
        /// Nullable with no initializer, so it starts as null, unlike the plain bool fields
        /// canLogin and canExceed, which start as false.
        /// </summary>
        private bool? packExists;
        private string packType = null;

        #endregion Attributes

        #region Properties

        public int RemainingTime
        {
            get
            {
                return this.remainingTime;
            }
            set
            {
                this.remainingTime = value;
            }
        }

        public int RefundedTime
        {
            get
            {
                return this.refundedTime;
            }
            set
            {
                this.refundedTime = value;
            }
        }

        public int AdditionalMinutes
        {
            get
            {
                return this.additionalMinutes;
            }
            set
            {
                this.additionalMinutes = value;
            }
        }

        public SubscriptionType Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        public bool CanLogin
        {
            get
            {
                return this.canLogin;
            }
            set
            {
                this.canLogin = value;
            }
        }

        public bool CanExceed
        {
            get
            {
                return this.canExceed;
            }
            set
            {
                this.canExceed = value;
            }
        }

        /// <summary>
        /// The property name uses a lowercase v, unlike its field endValidity.
        /// </summary>
        public string Endvalidity
        {
            get
            {
                return this.endValidity;
            }
            set
            {
                this.endValidity = value;
            }
        }

        public string PackTypeDescription
        {
            get
            {
                return this.packTypeDescription;
            }
            set
            {
                this.packTypeDescription = value;
            }
        }

        public bool? PackExists
        {
            get
            {
                return this.packExists;
            }
            set
            {
                this.packExists = value;
            }
        }

        public string PackType
        {
            get
            {
                return this.packType;
            }
            set
            {
                this.packType = value;
            }
        }

        #endregion //Propreties
    }
}
