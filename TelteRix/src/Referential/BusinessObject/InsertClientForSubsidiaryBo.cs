/*
 * Pairs a client transfer object from the Valtador contracts with a stock business object; both
 * stay null until set.
 */
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;


// ReSharper disable once CheckNamespace
namespace TelteRix.Referential.BusinessObject
{ 
  

  public class InsertClientForSubsidiaryBo : AbstractValidationObject
  { 
    public Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto Client { get; set; }
    public TelteRix.Common.BusinessObject.StockBo Stock { get; set; }
   }

}
