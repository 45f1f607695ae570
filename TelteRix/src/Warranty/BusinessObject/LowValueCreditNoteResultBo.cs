/*
 * Extends the credit note request with its outcome: whether it is allowed, its state and a
 * troubleshooting text.
 */
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using Valtador.Server.Common.Contracts;
using TelteRix.Helper;
using Valtador.Server.Warranty.Contracts.Dtos;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Low value credit note 
    /// </summary>

    public class LowValueCreditNoteResultBo : LowValueCreditNoteBo
    {
        /// <summary>
        /// Starts as true, so a result counts as allowed until code sets it to false.
        /// </summary>
        public bool IsAllowed { get; set; } = true;

        public LowValueCreditNoteState State { get; set; }
        /// <summary>
        /// Troobleshooting
        /// </summary>
        public string Troobleshooting{ get; set; }

    }
}
