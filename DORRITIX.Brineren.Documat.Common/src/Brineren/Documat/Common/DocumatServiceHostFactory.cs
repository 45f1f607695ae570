using System.ServiceModel;
using System.ServiceModel.Activation;
using System;

namespace DORRITIX.Brineren.Documat.Common
{
    /// <summary>
    /// Classe de fabricattion du host service. Lors de la création,
    /// on renseigne l'URI de l'adresse utilisée pour publier le service
    /// </summary>
    public class DocumatServiceHostFactory : ServiceHostFactory
    {
        /// <summary>
        /// Never assigned, so it is always 0.
        /// </summary>
        private int baseAddressIndex;
        
        protected override ServiceHost CreateServiceHost(Type serviceType, Uri[] baseAddresses)
        {
            // Publishes only the first base address; an empty array makes this throw.
            return new ServiceHost(serviceType, new Uri[] { baseAddresses[baseAddressIndex] });
        }
    }
}
