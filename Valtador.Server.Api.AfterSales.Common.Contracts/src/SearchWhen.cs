/*
 * Search date ranges numbered 1 to 4, so a default 0 matches none.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum SearchWhen
    {
        Today = 1,
        From7Days = 2,
        SelectedDate = 3,
        Anytime = 4
    }
}
