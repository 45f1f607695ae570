/*
 * Batches EmailInfoDto items under one AtsCode and UserCode with an optional IdSettingsMail;
 * SendEmailContainer takes it as its only argument.
 */
using Valtador.Server.ValtadorService.Notification.Contracts.Dto;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.ValtadorService.Notification.Contracts.Dto
{
    [DataContract]
    public class EmailToSendContainerDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// Nullable; null means no id was given.
        /// </summary>
        [DataMember]
        public int? IdSettingsMail { get; set; }

        [DataMember]
        public IEnumerable<EmailInfoDto> EmailContainer { get; set; }
    }
}
