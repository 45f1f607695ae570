using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a PaymentDto user.
    /// </summary>
    [DataContract]
    public class PaymentDto : BillDto
    {
        /// <summary>
        /// Declared as ICollection, while PaymentInfosLinesMade below is IEnumerable. The data
        /// contract serializer writes both as lists, so the declared interface shapes only how the
        /// .NET code uses them.
        /// </summary>
        [DataMember]
        public ICollection<PaymentLineDto> PaymentChildLines { get; set; }

        /// <summary>
        /// The PaymentInfosLinesMade of our PaymentDto.
        /// </summary>
        [DataMember]
        public IEnumerable<PaymentInfosLineDto> PaymentInfosLinesMade { get; set; }
    }
}
