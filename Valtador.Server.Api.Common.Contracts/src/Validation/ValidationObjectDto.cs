/*
 * Base shape for an object submitted to validation, holding its manufacturer, table alias and
 * language, and a lazily created ValidationResults.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class ValidationObjectDto 
    {
        private ValidationResults validationResults;
        public  ValidationResults ValidationResults
        {
            get 
            {
                // Created on first read with the LanguageId current at that moment. A later
                // LanguageId change is not copied. Setting null makes the next read create a fresh
                // instance.
                if (validationResults == null)
                {
                    validationResults = new ValidationResults();
                    validationResults.LanguageId = LanguageId;
                }

                return validationResults;
            }
            set 
            {
                validationResults = value;
            }
        }

        public virtual int ManufacturerId { get; set; }
        public virtual string TableAlias { get; set; }
        public virtual int LanguageId { get; set; }
        public virtual bool IsValidationDone { get; set; }
        public virtual List<ValidationByEventResultDto> ManuValidatorDetailsWhereIsTrue{get;set;}

        /// <summary>
        /// Example: alias X and manufacturer 7 give "ValidationObjectDto-&gt;TableAlias:
        /// X,ManufacturerId -&gt;7".
        /// </summary>
        public override string ToString()
        {
            return "ValidationObjectDto->TableAlias: " + TableAlias + ",ManufacturerId ->" + ManufacturerId.ToString();
        }


    }
}
