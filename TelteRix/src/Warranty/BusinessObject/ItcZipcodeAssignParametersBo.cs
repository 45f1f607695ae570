/*
 * Groups a manufacturer id, location fields and a user code as plain settable properties on a
 * validatable object, with no logic of its own.
 */
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using Valtador.Server.Common.Contracts;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ItcZipcodeAssignParametersBo : AbstractValidationObject
    {
        /// <summary>
        /// Non-nullable int, so an unset value reads as 0.
        /// </summary>
        public int ManufacturerId { get; set; }
        
        public string CountryCode { get; set; }
        
        public string Department { get; set; }
        
        public string City { get; set; }
        
        public string ZipCode { get; set; }

        public string UserCodeITC { get; set; }



    }
}
