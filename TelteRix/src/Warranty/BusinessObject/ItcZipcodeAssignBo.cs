/*
 * Carries one zip code assignment: a location given by zip code, city, department and country, the
 * user codes tied to it, and an edit mode. All of it sits as plain settable properties on a
 * validatable object, with no logic of its own.
 */
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ItcZipcodeAssignBo : AbstractValidationObject
    {
        public string ZipCode {get; set;}

        public string City {get; set;}

        public string Department {get; set;}

        public string Country {get; set;}

        public string CountryCode {get; set;}

        public string UserCode {get; set;}

        /// <summary>
        /// Holds a second user code beside UserCode; nothing in this class sets or compares the
        /// two.
        /// </summary>
        public string OldUserCode {get; set;}

        public string AdminUserCode {get; set;}

        public DtoEditMode Mode {get; set;}

    }
}
