/*
 * Holds one product division's code, label, capacity and active flag, plus an excluded brand code
 * and label.
 */
using TelteRix.Helper;


// ReSharper disable once CheckNamespace
namespace TelteRix.Referential.BusinessObject
{ 
  

  public class MatriceDivisionBo : AbstractValidationObject
  { 
    public string ProductDivisionCode { get; set; }
    public string ProductDivisionLabel { get; set; }
    /// <summary>
    /// This is a short, so it cannot exceed 32767.
    /// </summary>
    public short Capacity { get; set; }
    public bool IsActive { get; set; }
    public string ExcludeCodeBrand { get; set; }
    public string ExcludeBrandLabel { get; set; }
   }

}
