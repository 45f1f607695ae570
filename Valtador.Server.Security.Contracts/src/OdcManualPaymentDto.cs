using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Clase con la Información de un Documento Odc o el Resultado del Pago
    /// </summary>
    [DataContract]
    public class OdcManualPaymentDto : InvoiceDto
    {

    }
}
