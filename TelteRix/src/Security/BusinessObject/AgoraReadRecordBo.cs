/*
 * Stores one read record as plain get/set pairs inheriting from AbstractValidationObject. It links
 * a document id, a user name and a manufacturer id with a read date and an internet indicator.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class AgoraReadRecordBo : AbstractValidationObject
    {
        #region Attributes

        private int bulDocId = 0;
        /// <summary>
        /// An int rather than a bool, so callers compare it against numeric values; it defaults to
        /// 0.
        /// </summary>
        private int isInternet = 0;
        private string userName = null;
        private int manufacturerId = 0;
        /// <summary>
        /// Holds default(DateTime), which is DateTime.MinValue, until it is set.
        /// </summary>
        private DateTime readDate;

        #endregion Attributes

        #region Properties

        public int BulDocId
        {
            get
            {
                return this.bulDocId;
            }
            set
            {
                this.bulDocId = value;
            }
        }

        public int IsInternet
        {
            get
            {
                return this.isInternet;
            }
            set
            {
                this.isInternet = value;
            }
        }

        public string UserName
        {
            get
            {
                return this.userName;
            }
            set
            {
                this.userName = value;
            }
        }

        public int ManufacturerId
        {
            get
            {
                return this.manufacturerId;
            }
            set
            {
                this.manufacturerId = value;
            }
        }

        public DateTime ReadDate
        {
            get
            {
                return this.readDate;
            }
            set
            {
                this.readDate = value;
            }
        }

        #endregion //Properties
    }
}
