/*
 * Describes one file attached to a claim exchange history entry: its id, name, type, a code and a
 * URL. It is the element type of ClaimExchangeHistoryBo.HistoryFiles, and its setters only store
 * values.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimExchangeHistoryFileBo : AbstractValidationObject
    {
        /// <summary>
        /// Same name and type as the entry's ClaimExchangeHistoryId, but nothing here checks that
        /// it matches the entry whose HistoryFiles list holds this object.
        /// </summary>
        private int claimExchangeHistoryId = default;

        private int fileId = default;

        private string fileName = null;

        /// <summary>
        /// A string despite the Id name, and its default of null means no type was given.
        /// </summary>
        private string typeFileId = null;

        private string code = null;

        private string url = null;

        public int ClaimExchangeHistoryId
        {
            get { return this.claimExchangeHistoryId; }
            set
            {
                this.claimExchangeHistoryId = value;
              
            }
        }

        public int FileId
        {
            get { return this.fileId; }
            set
            {
                this.fileId = value;


            }
        }

        public string FileName
        {
            get { return this.fileName; }
            set
            {
                this.fileName = value;
                

            }
        }

        public string TypeFileId
        {
            get { return this.typeFileId; }
            set
            {
                this.typeFileId = value;
               

            }
        }

        public string Code
        {
            get { return this.code; }
            set
            {
                this.code = value;


            }
        }

        public string Url
        {
            get { return this.url; }
            set
            {
                this.url = value;
               

            }
        }
        
    }
}
