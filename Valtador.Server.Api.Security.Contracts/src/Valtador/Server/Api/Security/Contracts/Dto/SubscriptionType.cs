/*
 * Two subscription kinds; Free is zero, so an unset value reads as Free.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public enum SubscriptionType
    {
        Free = 0,
        Package = 1
    }
}
