/*
 * Holds one claim call code record as plain string values: the code itself, its label and
 * description, a validation duration, a client type and the label of a parent. Every field starts
 * as null, and each setter only stores the value, so nothing is checked or converted when a
 * property is assigned.
 */
using TelteRix.Helper;
using System.ComponentModel;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimCallCodeBo : AbstractValidationObject
    {
        private string callCode = null;

        private string label = null;

        private string description = null;

        /// <summary>
        /// Kept as text, and nothing here parses it into a number or time span, so its unit and
        /// format are up to the code that reads it.
        /// </summary>
        private string validationDuration = null;

        private string clientType = null;

        private string parentLabel = null;

        

        public string CallCode
        {
            get { return this.callCode; }
            set
            {
                this.callCode = value;
               
            }
        }

        public string Label
        {
            get { return this.label; }
            set
            {
                this.label = value;
              
            }
        }

        public string Description
        {
            get { return this.description; }
            set
            {
                this.description = value;
               
            }
        }

        public string ValidationDuration
        {
            get { return this.validationDuration; }
            set
            {
                this.validationDuration = value;
               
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

        public string ParentLabel
        {
            get { return this.parentLabel; }
            set
            {
                this.parentLabel = value;
               
            }
        }

       

    }
}
