/*
 * Wraps one order process request together with the inherited user account fields.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderProcessParametersDto : UserAccountParametersDto
    {
        [DataMember]
        public OrderProcessRequestDto OrderQuotationRequest { get; set; }

        /// <summary>
        /// Prints only the inherited account fields, not the wrapped request.
        /// </summary>
        public override string ToString()
        {
            return String.Format("OrderQuotationParametersDto : ATSCode : {0}, UserCode : {1}, ManufacturerId : {2}",
                                        AtsCode, UserCode, ManufacturerId);
        }
    }
}
