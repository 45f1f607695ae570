/*
 * Describes a stock entry with its previous code, its manufacturer and an edit mode. It is marked
 * both Serializable and DataContract, so it can pass through either kind of serializer.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class StockDto
    {
        [DataMember]
        public string Stock { get; set; }
        [DataMember]
        public string OldStockCode { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public DtoEditMode Mode { get; set; }

        /// <summary>
        /// Builds a one-line diagnostic text listing all four members; a null Stock or OldStockCode
        /// prints as empty, because string.Format renders null arguments as empty text.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Object : Valtador.Server.Common.Contracts.DataTransferObjects.StockDto (Stock:{0}; OldStockCode:{1}, ManufacturerId:{2}, Mode:{3})", Stock, OldStockCode, ManufacturerId, Mode);
        }
    }
}
