/*
 * Result codes for an account invoice procedure, with explicit values 0 through 4.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public enum AccountInvoiceProcedureState
    {
        AlreadyExists =0,
        UnknownError =1,
        Partial=2,
        Ok =3,
        UnknownAts=4
    }
}
