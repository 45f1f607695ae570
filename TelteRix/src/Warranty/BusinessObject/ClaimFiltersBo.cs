/*
 * Groups the criteria for a claim search: client claim code, reason, status, technical and
 * commercial model references, a search date string with a from/to range, ATS, consumer name and
 * zip, manufacturer, claim id or manufacturer claim number text, and intervention kind. Each field
 * starts as null, so a fresh instance sets no criterion, and setters store values without checking
 * or trimming them.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimFiltersBo : AbstractValidationObject
    {
           
        private string claimCodeClient = null;

        private string reasonCode = null;      

        private string claimStatusCode = null;

        private string modelTechnicalRef = null;

        private string modelCommercialRef = null;

        /// <summary>
        /// Held as text next to the typed FromDate and ToDate, and nothing here parses it or ties
        /// its value to that range.
        /// </summary>
        private string searchDate = null;

        /// <summary>
        /// FromDate and ToDate are nullable, so either end can be left open. The class does not
        /// check that FromDate is on or before ToDate, so a reversed range, such as from the 10th
        /// back to the 5th, is stored as given.
        /// </summary>
        private DateTime? fromDate = null;

        private DateTime? toDate = null;

        private string ats = null;

        /// <summary>
        /// The property names keep the Consummer spelling, so code that binds these by name must
        /// use it as written.
        /// </summary>
        private string consummerName = null;

        private string consummerZip = null;

        /// <summary>
        /// Nullable here, unlike the int ManufacturerId in ClaimCallCodeFilterParamsBo, so an unset
        /// manufacturer and a manufacturer id of 0 stay distinct.
        /// </summary>
        private int? manufacturerId = null;

        /// <summary>
        /// A string, unlike the int ClaimId on other claim objects, so partial or non-numeric input
        /// can be held, and any conversion is left to the code that reads it.
        /// </summary>
        private string claimIdSearch = null;

        private string claimNbManufacturerSearch = null;
        private string interventionKindCode = null;

        public string ClaimCodeClient
        {
            get { return this.claimCodeClient; }
            set
            {
                this.claimCodeClient = value;
             
            }
        }

        public string ReasonCode
        {
            get { return this.reasonCode; }
            set
            {
                this.reasonCode = value;
             

            }
        }

        public string ClaimStatusCode
        {
            get { return this.claimStatusCode; }
            set
            {
                this.claimStatusCode = value;
               

            }
        }

        public string ModelTechnicalRef
        {
            get { return this.modelTechnicalRef; }
            set
            {
                this.modelTechnicalRef = value;
                

            }
        }
        public string ModelCommercialRef
        {
            get { return this.modelCommercialRef; }
            set
            {
                this.modelCommercialRef = value;
             

            }
        }

        public string SearchDate
        {
            get { return this.searchDate; }
            set
            {
                this.searchDate = value;
              
            }
        }

        public DateTime? FromDate
        {
            get { return this.fromDate; }
            set
            {
                this.fromDate = value;
               
            }
        }
        public DateTime? ToDate
        {
            get { return this.toDate; }
            set
            {
                this.toDate = value;
               

            }
        }

        public string Ats
        {
            get { return this.ats; }
            set
            {
                this.ats = value;
               

            }
        }
        public string ConsummerName
        {
            get { return this.consummerName; }
            set
            {
                this.consummerName = value;


            }
        }

        public string ConsummerZip
        {
            get { return this.consummerZip; }
            set
            {
                this.consummerZip = value;


            }
        }

        public int? ManufacturerId
        {
            get { return this.manufacturerId; }
            set
            {
                this.manufacturerId = value;


            }
        }

        public string ClaimIdSearch
        {
            get { return this.claimIdSearch; }
            set
            {
                this.claimIdSearch = value;


            }
        }
        public string ClaimNbManufacturerSearch
        {
            get { return this.claimNbManufacturerSearch; }
            set
            {
                this.claimNbManufacturerSearch = value;


            }
        }
        public string InterventionKindCode
        {
            get { return this.interventionKindCode; }
            set
            {
                this.interventionKindCode = value;

            }
        }
    }
}
