/*
 * Its values are numbered 0 to 4 in declaration order.
 */
namespace Valtador.Server.Api.Translation.Contract.Dtos
{
  public enum UpdateService
  {
    All,
    OnlyDev,
    OnlyPreprod,
    OnlyProd,
    OnlyPreprodProd
  }
}
