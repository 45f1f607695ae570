/*
 * Message naming a bill by BillType and long Id. The parameterless constructor leaves Id at zero
 * and Type at its default value, and the subclass relies on it.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;

namespace ZenraRa.Messages.AfterSales
{
    public class OpenAfterSaleBill
    {
        public long Id { get; set; }

        public Valtador.Server.Api.Common.Contracts.DataTransferObjects.BillType Type { get; set; }

        public OpenAfterSaleBill(Valtador.Server.Api.Common.Contracts.DataTransferObjects.BillType type, long id)
        {
            Id = id;
            Type = type;
        }

        public OpenAfterSaleBill()
        {
        }
    }
}
