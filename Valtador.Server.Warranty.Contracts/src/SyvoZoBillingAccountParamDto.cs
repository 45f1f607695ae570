#region Using

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    //Mapped to SyvoZoBillingAccount table
    [DataContract]
    public class SyvoZoBillingAccountParamDto
    {
        #region Public Properties
        /// <summary>
        /// Context element required to perform the call to the server
        /// </summary>
        [DataMember]
        public Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto AgoraContextDto { get; set; }

        /// <summary>
        /// Created by or modified by (>>> billing account is created by Contract Routing Service)
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// Billing account code
        /// </summary>
        [DataMember]
        public string BillingAccountCode { get; set; }

        /// <summary>
        /// Manufacturer Id
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Billing account name
        /// </summary>
        [DataMember]
        public string BillingAccountName { get; set; }

        /// <summary>
        /// Billing account zip
        /// </summary>
        [DataMember]
        public string BillingAccountZip { get; set; }

        /// <summary>
        /// Billing account country
        /// </summary>
        [DataMember]
        public string BillingAccountCountry { get; set; }
        #endregion
    }
}
