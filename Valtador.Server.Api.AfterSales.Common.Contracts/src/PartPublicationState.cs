/*
 * Part publication states 0 to 2, with ALL as the zero default.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum PartPublicationState
    {
        ALL = 0,
        Published = 1,
        Unpublished = 2
    }
}
