/*
 * Maps cash desk data between the billing service contracts and the after-sales business objects,
 * with one extension method per type and direction. Check, print and break-down records come in as
 * business objects, while print options and search filters go out as contracts. Each method builds
 * a new object and copies members one to one, except for the state cast and the ATS code of the
 * search filter. The three aliases bind the check and print contracts to the types of the Api
 * namespace.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.BreakDown;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using CashDeskCheckDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskCheckDto;
using CashDeskPrintsDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto;
using CashDeskPrintsOptionDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto;

namespace PluginAfterSales.Business.Repositories.Billing.Assemblers
{
    /// <summary>
    /// Converts the cash desk data between the service contract and the business objects.
    /// </summary>
    public static class BreakDownCashDeskAssembler
    {
        /// <summary>
        /// The state goes over by a cast rather than by name, so the numbering of the contract's
        /// state and CashDeskState must stay in line.
        /// </summary>
        public static CashDeskCheck CashDeskCheckAssemble(this CashDeskCheckDto dto)
        {
            return new CashDeskCheck
            {
                DateTimeOpen = dto.DateTimeOpen,
                CashDeskState = (CashDeskState)dto.State,
                LastEndCashAmount = dto.LastEndCashAmount
            };
        }

        public static CashDeskPrints CashDeskPrintsAssemble(this CashDeskPrintsDto dto)
        {
            return new CashDeskPrints
            {
                PrintBreakDown = dto.PrintBreakDown
            };
        }

        /// <summary>
        /// Copies the seven members of one break-down record; OpenDate and CloseDate pass
        /// unchanged, and nothing checks that one follows the other.
        /// </summary>
        public static BreakDownCashDesk AssembleBreakDownCashDesk(this BreakDownCashDeskDto dto)
        {
            return new BreakDownCashDesk
            {
                BreakDownCashDeskId = dto.BreakDownCashDeskId,
                AtsCode = dto.AtsCode,
                OpenDate = dto.OpenDate,
                CloseDate = dto.CloseDate,
                Amount = dto.Amount,
                EndAmount = dto.EndAmount,
                IsPreview = dto.IsPreview
            };
        }

        /// <summary>
        /// In the outgoing direction, the print options keep their own LngId and member names,
        /// including the lower-case printLastClosingCashDesk and printStartDateTime, which must
        /// match the contract's spelling.
        /// </summary>
        public static CashDeskPrintsOptionDto Assemble(this CashDeskPrintsOption option)
        {
            return new CashDeskPrintsOptionDto
            {
                BreakDownCashDeskId = option.BreakDownCashDeskId,
                AtsCode = option.AtsCode,
                LngId = option.LngId,
                printLastClosingCashDesk = option.printLastClosingCashDesk,
                printStartDateTime = option.printStartDateTime,
                EndDateTime = option.EndDateTime,
                PrintBreakDownSales = option.PrintBreakDownSales,
                PrintBreakDownPayments = option.PrintBreakDownPayments
            };
        }

        /// <summary>
        /// The ATS code comes from the atsCode argument, not from the filter; the other five
        /// members are copied from the filter as they are.
        /// </summary>
        public static BreakDownCashDeskSearchFilterDto Assemble(this BreakDownCashDeskSearchFilter filter, string atsCode)
        {
            return new BreakDownCashDeskSearchFilterDto
            {
                AtsCode = atsCode,
                UserCode = filter.UserCode,
                SearchDate = filter.SearchDate,
                StartDate = filter.StartDate,
                EndDate = filter.EndDate,
                LngId = filter.LngId
            };
        }
    }
}
