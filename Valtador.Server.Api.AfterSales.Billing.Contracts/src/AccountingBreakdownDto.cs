/*
 * Carries one accounting breakdown with its VAT rows and the persistence State from BaseDto.
 * AccountingTypeId has the same name and type as in AccountingTypeIdByItemIdsDto.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class AccountingBreakdownDto : BaseDto
    {
        public int AccountingBreakdownId { get; set; }

        public virtual IEnumerable<AccountingBreakdownVATDto> AccountingBreakdownVATs { get; set; }

        public string AtsCode { get; set; }

        public string Label { get; set; }

        /// <summary>
        /// Nullable, so a missing flag stays distinct from false.
        /// </summary>
        public Nullable<bool> IsDefault { get; set; }

        public int AccountingTypeId { get; set; }
    }
}
