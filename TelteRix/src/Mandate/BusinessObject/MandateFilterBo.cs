/*
 * Holds the criteria a mandate search is filtered by: a status code, manufacturer, mission order,
 * client and consumer details, a date range, intervention and call data, and user and company
 * names. Each property reads and writes its own backing field, so the values are independent and
 * none is checked against another here. A From later than To, for example, is kept as given. Every
 * new instance sets the inherited IsShouldValidateData flag to true.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    /// <summary>
    /// Mandat DTO.
    /// </summary>
    public class MandateFilterBo : AbstractValidationObject
    {
        #region Fields

        /// <summary>
        /// Strings start as null and the int fields as 0, so an unset ManufacturerId,
        /// IsIntervention48H or LngId cannot be told apart from an explicit 0. The nullable fields
        /// use null for unset.
        /// </summary>
        private string mandateStatusCode = default(string);
        private int manufacturerId = default(Int32);
        private string orderMission = default(string);
        private string clientCode = default(string);
        private string consumerLastName = default(string);
        /// <summary>
        /// These fields are declared without an initializer but still start as null, the same as
        /// the fields initialized with default(string).
        /// </summary>
        private string consumerZipCode;
        private string dateSearched;
        /// <summary>
        /// From and To are nullable, so either end of the range may be null, and nothing here puts
        /// them in order.
        /// </summary>
        private DateTime? from = default(DateTime?);
        private DateTime? to = default(DateTime?);
        private int isIntervention48H = default(Int32);
        private string atsCode = default(string);
        private int lngId = default(Int32);
        private int? mandateId = default(int?);
        private int? interventionNumber;
        private string consumerPhoneNumber;
        private DateTime? callDate;
        private string commercialOrTechnicalRef;
        private string userCode;
        private string companyName;

        #endregion

        #region Properties

        public string MandateStatusCode
        {
            get { return this.mandateStatusCode; }
            set { this.mandateStatusCode = value; }
        }
        public int ManufacturerId
        {
            get { return this.manufacturerId; }
            set { this.manufacturerId = value; }
        }
        public string OrderMission
        {
            get { return this.orderMission; }
            set {this.orderMission = value;
            }


        }
        public string ClientCode
        {
            get { return this.clientCode; }
            set { this.clientCode = value; }
        }
        public string ConsumerLastName
        {
            get { return this.consumerLastName; }
            set { this.consumerLastName = value; }
        }
        public string ConsumerZipCode
        {
            get { return this.consumerZipCode; }
            set
            {
                this.consumerZipCode = value;
            }
        }
        public string DateSearched
        {
            get { return this.dateSearched; }
            set { this.dateSearched = value; }
        }
        public DateTime? From
        {
            get { return this.from; }
            set { this.from = value; }
        }
        public DateTime? To
        {
            get { return this.to; }
            set { this.to = value; }
        }
        public int IsIntervention48H
        {
            get { return this.isIntervention48H; }
            set { this.isIntervention48H = value; }
        }
        public string AtsCode
        {
            get { return this.atsCode; }
            set { this.atsCode = value; }
        }
        public int LngId
        {
            get { return this.lngId; }
            set { this.lngId = value; }
        }
        public int? MandateId
        {
            get { return this.mandateId; }
            set
            {
                // Assigns only when the value differs. With lifted nullable comparison two nulls
                // count as equal and null differs from any number. For example, changing 5 to null
                // stores null, while null to null skips the write. No other action follows, so the
                // result is the same as a plain assignment.
                if (this.mandateId != value)
                {
                    this.mandateId = value;
                }
            }
        }

        public int? InterventionNumber
        {
            get { return interventionNumber; }
            set { interventionNumber = value; }
        }

        public string ConsumerPhoneNumber
        {
            get { return consumerPhoneNumber; }
            set { consumerPhoneNumber = value; }
        }

        public DateTime? CallDate
        {
            get { return callDate; }
            set { callDate = value; }
        }

        public string CommercialOrTechnicalRef
        {
            get { return commercialOrTechnicalRef; }
            set { commercialOrTechnicalRef = value; }
        }

        public string UserCode
        {
            get { return userCode; }
            set { userCode = value; }
        }

        public string CompanyName
        {
            get { return companyName; }
            set { companyName = value; }
        }


        /// <summary>
        /// An auto-property separate from MandateStatusCode, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public string UIMandateStatusCode { get; set; }
        #endregion

        #region Constructors

        /// <summary>
        /// Setting the inherited flag in the constructor makes it true from creation until a caller
        /// changes it.
        /// </summary>
        public MandateFilterBo()
        {
            this.IsShouldValidateData = true;
        }

        #endregion
    }
}
