/*
 * Subclass of AbstractValidationObject that holds basket result detail records in a collection,
 * which stays null until assigned and raises change notifications.
 */
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class BasketResultDetailDtoResponseBo : AbstractValidationObject
    {
        public ObservableCollection<BasketResultDetailDto> BasketResultDetailDtos { get; set; }
    }
}
