/*
 * Pairs the shared credit note fields with one LowValueCreditNoteOption value, keeping the option
 * apart from the full request object.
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

    public class LowValueCreditNoteOptionBo : LowValueCreditNoteBaseBo
    {
        public LowValueCreditNoteOption Option { get; set; }

    }
}
