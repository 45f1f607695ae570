using System.Collections.Generic;
using TelteRix.Common.BusinessObject;
using TelteRix.Validation.Helper;

namespace Valtador.Client.Common.Business.BusinessObject.Subsidiary
{
    /// <summary>
    /// A delivery address of a subsidiary client, edited on the client screen and saved as a
    /// DeliveryCodeDto.
    /// </summary>
    public class DeliveryAdress : DeliveryCodeBo
    {
        /// <summary>
        /// Starts a new rule table for the checks run on each property. No field has a rule of
        /// its own: the screen checks Zip and City itself.
        /// </summary>
        public void LoadRule()
        {
            RulesMapping = new Dictionary<string, List<ClientValidationType>>();
        }
    }
}
