/*
 * Holds the fields shared by the low value credit note objects: a code, a product item id and a
 * manufacturer id. The request and option objects derive from it directly, and the result object
 * derives from it through the request.
 */
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using Valtador.Server.Common.Contracts;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Low value credit note 
    /// </summary>

    public class LowValueCreditNoteBaseBo : AbstractValidationObject
    {
        public string AtsCode { get; set; }

        public int ProductItemId { get; set; }

        public int ManufacturerId { get; set; }

    }
}
