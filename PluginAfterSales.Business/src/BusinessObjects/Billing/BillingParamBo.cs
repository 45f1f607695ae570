using AutoMapper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Represents billing params bo for print
    /// </summary>
    public class BillingParamBo
    {
        /// <summary>
        /// BillingId
        /// </summary>
        public long BillingId { get; set; }
        /// <summary>
        /// UserCode
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// ATSCode
        /// </summary>
        public string ATSCode { get; set; }
        /// <summary>
        /// Language id
        /// </summary>
        public int? LngId { get; set; }
    }
}
