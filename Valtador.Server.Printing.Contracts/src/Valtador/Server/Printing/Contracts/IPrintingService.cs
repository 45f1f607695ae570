/*
 * Defines the WCF printing service: one request type renders either to HTML text or to PDF bytes,
 * and a third operation returns a bool.
 */
using Valtador.Server.Printing.Contracts.Dtos;
using System.ServiceModel;

namespace Valtador.Server.Printing.Contracts
{
    [ServiceKnownType("GetKnownTypes", typeof(Helper))]
    [ServiceContract]
    public interface IPrintingService
    {
        [OperationContract]
        string PrintingToHtml(PrintingParameterDto paramDto);

        [OperationContract]
        byte[] PrintingToPdf(PrintingParameterDto paramDto);

        [OperationContract]
        bool ClearTranstation();
    }
}
