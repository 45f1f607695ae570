/*
 * Represents one entry in a claim's exchange history: its id, the claim it belongs to through
 * ClaimId, a date, a comment, a spokesperson, a warranty claim status code and label, and its
 * files. The files are ClaimExchangeHistoryFileBo objects held in HistoryFiles, and setters only
 * store values.
 */
using System;
using System.Collections.ObjectModel;
using TelteRix.Helper;


namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimExchangeHistoryBo : AbstractValidationObject
    {
        private int claimExchangeHistoryId = default;

        private int claimId = default;

        /// <summary>
        /// Defaults to DateTime.MinValue, which is what an entry reads as before a date is
        /// assigned.
        /// </summary>
        private DateTime claimDate = default;

        private string comment = null;

        private string spokesperson = null;

        private string statusWarrantyClaimCode = null;

        private string statusWarrantyClaimLabel = null;

        /// <summary>
        /// Not derived from HistoryFiles, so the flag can be true while HistoryFiles is null or
        /// empty, and callers must keep the two in step themselves.
        /// </summary>
        private bool fileAttached = default;

        /// <summary>
        /// Starts as null rather than an empty collection, so readers must check for null before
        /// iterating. The setter replaces the whole collection reference, and only adds or removes
        /// made inside the collection raise its change notifications.
        /// </summary>
        private ObservableCollection<ClaimExchangeHistoryFileBo> historyFiles = null;      

        public int ClaimExchangeHistoryId
        {
            get { return this.claimExchangeHistoryId; }
            set
            {
                this.claimExchangeHistoryId = value;

            }
        }

        public int ClaimId
        {
            get { return this.claimId; }
            set
            {
                this.claimId = value;
             

            }
        }

        public DateTime ClaimDate
        {
            get { return this.claimDate; }
            set
            {
                this.claimDate = value;
               

            }
        }

        public string Comment
        {
            get { return this.comment; }
            set
            {
                this.comment = value;


            }
        }

        public string Spokesperson
        {
            get { return this.spokesperson; }
            set
            {
                this.spokesperson = value;


            }
        }

        public string StatusWarrantyClaimCode
        {
            get { return this.statusWarrantyClaimCode; }
            set
            {
                this.statusWarrantyClaimCode = value;


            }
        }

        public string StatusWarrantyClaimLabel
        {
            get { return this.statusWarrantyClaimLabel; }
            set
            {
                this.statusWarrantyClaimLabel = value;


            }
        }

        public bool FileAttached
        {
            get { return this.fileAttached; }
            set
            {
                this.fileAttached = value;


            }
        }

        public ObservableCollection<ClaimExchangeHistoryFileBo> HistoryFiles
        {
            get { return this.historyFiles; }
            set
            {
                this.historyFiles = value;
               

            }
        }
        
    }
}
