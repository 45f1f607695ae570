/*
 * Holds only an Error string, which stays null until assigned.
 */
using TelteRix.Helper;


// ReSharper disable once CheckNamespace
namespace TelteRix.Referential.BusinessObject
{ 
  

  public class MetaSetTableDataBo : AbstractValidationObject
  { 
    public string Error { get; set; }
   }

}
