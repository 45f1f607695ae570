/*
 * Message carrying one cash desk state, set by the constructor and exposed as a read-write
 * property over a single field, with no checks on the value.
 */
namespace ZenraRa.Messages.AfterSales
{
    public class CashDeskButtonRefreshMessage
    {
        Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskState _state;

        public CashDeskButtonRefreshMessage(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskState state)
        {
            State = state;
        }

        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskState State
        {
            get { return _state; }
            set { _state = value; }
        }
    }
}
