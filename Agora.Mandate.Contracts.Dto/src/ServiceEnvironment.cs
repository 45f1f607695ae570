/*
 * Plain enum with implicit values: SOLMIS is 0, AGORA is 1.
 */
using System.ServiceModel;

namespace Agora.Mandate.Contracts.Dto
{
    public enum ServiceEnvironment
    {
        SOLMIS,
        AGORA
    }
}
