/*
 * Contract for types that produce an AbstractHomeNotification on request.
 */
namespace Valtador.Client.Common.Business.BusinessObject.HomeNotification
{
    public interface IHomeNotification
    {
        AbstractHomeNotification GetHomeNotification();
    }
}
