using System.ServiceModel;
using DORRITIX.Brineren.Documat.Common;
using DORRITIX.Brineren.Documat.Common.Helper;

namespace DORRITIX.Brineren.Documat.Common
{
    /// <summary>
    /// Documat service interface
    /// </summary>
    [ServiceContract]
    public interface IDocumatService
    {
        /// <summary>
        /// Initialize service
        /// </summary>
        [OperationContract]
        void Initialize();

        /// <summary>
        /// Get the server version
        /// </summary>
        /// <returns>the server version</returns>
        [OperationContract]
        ServiceVersion GetVersion();
    }
}
