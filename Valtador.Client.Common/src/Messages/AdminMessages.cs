using GalaSoft.MvvmLight.Messaging;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Client.Common.Messages
{
    /// <summary>
    /// Tells the subsidiary list screens that a subsidiary was added, changed or removed.
    /// </summary>
    public class RefreshSubsidiaryListMessage : MessageBase
    {
    }

    /// <summary>
    /// Tells the subsidiary client list that a client was saved.
    /// </summary>
    public class UpdateSubsidiaryClientListMessage : MessageBase
    {
        public SubsidiaryClientSummaryDto SubsidiaryClient { get; set; }

        public UpdateSubsidiaryClientListMessage(SubsidiaryClientSummaryDto subsidiaryClient)
        {
            SubsidiaryClient = subsidiaryClient;
        }
    }

    /// <summary>
    /// Asks the account invoice manager to reload its list.
    /// </summary>
    public class RefreshAccountInvoiceListMessage : MessageBase
    {
    }
}
