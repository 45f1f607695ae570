/*
 * Carries one material line of an order answer: the requested and substituted material, sales unit
 * and quantity, schedules, prices, tax, an error text and promotions. Quantities, prices and tax
 * are strings, not numbers. ToString prints only Material.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a Material
  /// </summary>
  [DataContract]
  public class MaterialDto
  {
    [DataMember]
    public int LineItemNumber { get; set; }
    [DataMember]
    public string MaterialQualifier { get; set; }
    [DataMember]
    public string Material { get; set; }
    [DataMember]
    public string MaterialDescription { get; set; }
    [DataMember]
    public string MaterialSubstitution { get; set; }
    [DataMember]
    public string MaterialSubstitutionDescription { get; set; }
    [DataMember]
    public string SalesUnit { get; set; }
    [DataMember]
    public string QuantityRequested { get; set; }

    /// <summary>
    /// Each schedule gives a confirmed quantity, an estimated date and a status code.
    /// </summary>
    [DataMember]
    public List<MaterialScheduleDto> MaterialSchedules { get; set; }

    //Valtador SPECIFIC
    [DataMember]
    public string CustomerNetPrice { get; set; }
    [DataMember]
    public string Grossprice { get; set; }
    [DataMember]
    public string DiscountPercent { get; set; }
    [DataMember]
    public string Tax { get; set; }


    [DataMember]
    public string ItemErrorText { get; set; }
    [DataMember]
    public string OrderNumber { get; set; }

    //Promotion        
    [DataMember]
    public List<ItemPromotionByQtyDto> GrossPricePromos { get; set; }
    /// <summary>
    /// Gross and net promotions are kept in two lists of the same type.
    /// </summary>
    [DataMember]
    public List<ItemPromotionByQtyDto> NetPricePromos { get; set; }
    /// <summary>
    /// Unit prices are strings, like the totals above.
    /// </summary>
    [DataMember]
    public string CustomerUnitNetPrice { get; set; }
    [DataMember]
    public string UnitGrossprice { get; set; }

    /// <summary>
    /// E.g. Material "X1" gives "Material:X1"; a null Material gives "Material:".
    /// </summary>
    public override string ToString()
    {
      return string.Format("Material:{0}", Material);
    }
  }
}
