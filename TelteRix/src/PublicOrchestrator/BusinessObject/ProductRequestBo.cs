/*
 * Request data describing a product and its reported fault: identifiers, brand, purchase date, a
 * free-text failure description and a set of IRIS-prefixed coded fields, all stored without checks
 * in this class.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject {
  using System;

  public class ProductRequestBo : TelteRix.Helper.AbstractValidationObject {
    public string ProductId {
      get; set;
    }
    /// <summary>
    /// Brand appears both as this int id and as BrandName below; nothing here keeps the two in
    /// agreement.
    /// </summary>
    public int BrandId {
      get; set;
    }
    public string CommercialRef {
      get; set;
    }
    public string SerialNumber {
      get; set;
    }
    public DateTime? PurchaseDate {
      get; set;
    }
    public string IRISCondition {
      get; set;
    }
    public string IRISConditionEX {
      get; set;
    }
    public string IRISSymptom {
      get; set;
    }
    public string IRISSection {
      get; set;
    }
    public string IRISDefault {
      get; set;
    }
    public string IRISRepair {
      get; set;
    }
    public string FailureDescription {
      get; set;
    }
    public string DefectCode {
      get; set;
    }
    public string BrandName {
      get; set;
    }
  }
}
