/*
 * Result codes for replacing parts; NoProblem is 0 and the default.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum PartsReplaceCodeError
    {
        NoProblem,
        RemplacementOrSubstituteAlreadyExist,
        PartsAlreadyReplacedRecursively
    }
}
