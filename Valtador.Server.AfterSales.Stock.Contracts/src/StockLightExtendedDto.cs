/*
 * Adds designation, accounting breakdown and VAT rate ids, a comment, stock quantities and
 * location to StockLightDto, and extends the base text form with them.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class StockLightExtendedDto : StockLightDto
    {
        [DataMember]
        public string Designation { get; set; }

        [DataMember]
        public int AccountingBreakdownId { get; set; }

        [DataMember]
        public int VATRateId { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public decimal? QStock { get; set; }

        [DataMember]
        public decimal? QMin { get; set; }

        [DataMember]
        public decimal? QMax { get; set; }

        [DataMember]
        public string Location { get; set; }

        /// <summary>
        /// Appends the extra fields to the base string. Only Designation is preceded by " ; "; the
        /// later labels follow their previous value directly. For example, Designation Seat and
        /// AccountingBreakdownId 7 give " ;
        /// [Designation]Seat[AccountingBreakdownId]7[VATRateId]...". Null values add nothing after
        /// their label.
        /// </summary>
        public override string ToString()
        {
            return base.ToString() +
                " ; [Designation]" + this.Designation +
                "[AccountingBreakdownId]" + this.AccountingBreakdownId.ToString() +
                "[VATRateId]" + this.VATRateId.ToString() +
                "[Comment]" + this.Comment +
                "[QStock]" + this.QStock.ToString() +
                "[QMin]" + this.QMin.ToString() +
                "[QMax]" + this.QMax.ToString() +
                "[Location]" + this.Location;
        }
    }
}
