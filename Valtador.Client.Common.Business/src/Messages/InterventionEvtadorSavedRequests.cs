/*
 * Message that carries one AbstractFilter; the constructor stores it as given, and the setter lets
 * it be swapped later.
 */
using Valtador.MaterialDesign.ManageFilter.Business;

namespace Valtador.Client.Common.Business.Messages
{
    public class InterventionEvtadorSavedRequests
    {
        public AbstractFilter AbstractFilter { get; set; }

        public InterventionEvtadorSavedRequests(AbstractFilter abstractFilter) 
        {
            AbstractFilter = abstractFilter;
        }
    }
}
