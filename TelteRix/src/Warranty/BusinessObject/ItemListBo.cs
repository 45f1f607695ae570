/*
 * Holds one item as an id with its technical and commercial references, as plain properties on a
 * validatable object.
 */
using Valtador.ClientServer.Framework.Helper;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using Valtador.Server.Common.Contracts;

namespace TelteRix.Warranty.BusinessObject
{
    public class ItemListBo : AbstractValidationObject
    {
        /// <summary>
        /// Typed long, unlike the int ItemId used by the other item objects here.
        /// </summary>
        public long ItemId { get; set; }

        public string TechnicalRef { get; set; }

        public string CommercialRef { get; set; }

    }
}
