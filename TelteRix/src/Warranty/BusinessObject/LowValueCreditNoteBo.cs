/*
 * Extends the shared credit note fields with request details: purchase date, symptom id, country
 * code and zip code.
 */
using System;
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using Valtador.Server.Common.Contracts;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Low value credit note 
    /// </summary>

    public class LowValueCreditNoteBo : LowValueCreditNoteBaseBo
    {
        /// <summary>
        /// Non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime PurchaseDate { get; set; }

        public int SymptomId { get; set; }

        public string CountryCode { get; set; }

        public string ZipCode { get; set; }

    }
}
