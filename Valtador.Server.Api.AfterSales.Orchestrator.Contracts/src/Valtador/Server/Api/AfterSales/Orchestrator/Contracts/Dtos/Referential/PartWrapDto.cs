/*
 * Pairs a part with a stock record and can copy itself.
 */
using System;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential
{
    public class PartWrapDto : ICloneable
    {
        public virtual PartDto Part { get; set; }

        public StockDto Stock { get; set; }

        public object Clone()
        {
            // MemberwiseClone makes a shallow copy: the clone shares the same PartDto and StockDto
            // instances with the original.
            return MemberwiseClone();
        }
    }
}
