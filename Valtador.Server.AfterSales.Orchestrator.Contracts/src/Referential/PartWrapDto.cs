/*
 * Pairs a part with its stock record and supports shallow cloning through ICloneable.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential
{
    using System;
    using Server.AfterSales.Referential.Contracts.Dtos;
    using Server.AfterSales.Stock.Contracts.Dtos;
    using System.Runtime.Serialization;
    
    [DataContract]
    public class PartWrapDto : ICloneable
    {
        /// <summary>
        /// Virtual, so a derived wrapper can override how Part is stored or read.
        /// </summary>
        [DataMember]
        public virtual PartDto Part { get; set; }

        [DataMember]
        public StockDto Stock { get; set; }

        #region ICloneable
        /// <summary>
        /// MemberwiseClone returns an object of the same runtime type with its own reference
        /// fields. The Part and Stock objects themselves are not copied, so changes to them show
        /// through both the original and the clone.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
        #endregion
    }
}
