/*
 * Wraps a single service name in a plain backing-field property with no checks.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class FriendlyServiceBySlaBo : AbstractValidationObject
    {
        private string name;

        public string Name { get => name; set => name = value; }
    }
}
