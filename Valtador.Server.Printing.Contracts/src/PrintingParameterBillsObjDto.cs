/*
 * Requests printing of bills of one BillType passed as whole objects behind IBillWrapDto, whose
 * concrete types the serializer learns from Helper.GetKnownTypes through the service contract.
 */
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.ClientServer.Framework.Enums;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
        [DataContract]
        public class PrintingParameterBillsObjDto : PrintingParameterDto
        {
            [DataMember]
            public BillType BillType { get; set; }

            [DataMember]
            public IEnumerable<IBillWrapDto> BillWrapDtos { get; set; }
        }
    }
