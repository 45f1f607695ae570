/*
 * Extends the common quick-search result DTO with a billing id and a BillType, so a search hit can
 * say which bill it points to; its ToString override returns an empty string for the log
 * description.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace TelteRix.Common.BusinessObject.Extended
{
    public class QuickSearchBillResultBo:Valtador.Server.Common.Contracts.DataTransferObjects.QuickSearchResultDto
    {
        #region Properties
        public long BillingId { get; set; }
        public BillType BillType { get; set; }
        #endregion

        #region description brique pour les logs

        /// <summary>
        /// Permet  d'avoir la description pour les logs (à overrider)
        /// </summary>
        public override string ToString()
        {
            var str = string.Empty;

      
            return str;
        }
        #endregion
    }
}
