/*
 * Carries mandate filter criteria as text: manufacturer, user, commercial and technical
 * references, mission order, consumer name, a two-day flag, intervention type, and a date filter
 * with from and to dates. Every value, ids and dates included, is a string that is stored and
 * returned unchanged. Nothing here parses or format-checks them, so conversion falls to whoever
 * reads them.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{


    public class MandateFiltersBo : AbstractValidationObject
    {
        #region Properties

        public string ManufacturerId
        {
            get { return manufacturerId; }
            set { manufacturerId = value; }
        }
        public string UserCode
        {
            get { return userCode; }
            set { userCode = value; }
        }
        public string CommercialRef
        {
            get { return commercialRef; }
            set { commercialRef = value; }
        }
        public string TechnicalRef
        {
            get { return technicalRef; }
            set { technicalRef = value; }
        }
        public string MissionOrder
        {
            get { return missionOrder; }

            set { missionOrder = value; }

        }
        public string ConsumerName
        {
            get { return consumerName; }
            set { consumerName = value; }
        }
        /// <summary>
        /// This is a string rather than a bool or int, so any text, including null or an empty
        /// string, can be stored.
        /// </summary>
        public string IsUnderTwoDays
        {
            get { return isUnderTwoDays; }
            set { isUnderTwoDays = value; }
        }
        public string InterventionTypeId
        {
            get { return interventionTypeId; }
            set { interventionTypeId = value; }
        }
        public string DateFilter
        {
            get { return dateFilter; }
            set { dateFilter = value; }
        }
        /// <summary>
        /// FromDate and ToDate are plain strings, and nothing here parses them or checks that
        /// FromDate comes before ToDate.
        /// </summary>
        public string FromDate
        {
            get { return fromDate; }
            set { fromDate = value; }
        }
        public string ToDate
        {
            get { return toDate; }
            set { toDate = value; }
        }


        /// <summary>
        /// The backing fields are declared after the properties. All of them start as null, whether
        /// or not they use default(string).
        /// </summary>
        private string manufacturerId = default(string);
        private string userCode = default(string);
        private string commercialRef;
        private string technicalRef;
        private string missionOrder;
        private string consumerName;
        private string isUnderTwoDays;
        private string interventionTypeId;
        private string dateFilter;
        private string fromDate;
        private string toDate;

    }
        #endregion


 }
