/*
 * Extends Ats2Dto with one nested UserBankruptcyDataDto and keeps every inherited field.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class AtsPlusBankruptcyDataDto : Ats2Dto
    {
        public UserBankruptcyDataDto UserBankruptcyData { get; set; }
    }
}
