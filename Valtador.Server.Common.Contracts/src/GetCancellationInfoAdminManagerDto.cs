/*
 * Records one cancellation entry: user name, date, admin-action flag, test-day count and deleted
 * flag. No member is nullable, so unset ones serialize as defaults such as DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetCancellationInfoAdminManagerDto
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public DateTime Date { get; set; }

        [DataMember]
        public bool IsAdminAction { get; set; }

        [DataMember]
        public int TestDaysNumber { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }
    }
}
