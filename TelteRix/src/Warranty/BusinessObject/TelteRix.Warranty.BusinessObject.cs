/*
 * Warranty property holders and an AutoMapper configuration hook. Three classes describe a
 * warranty type for a manufacturer: client type, product type, period and access flags. The fourth
 * links an item to a manufacturer with two reference strings. Every bool flag starts true, so a
 * new instance grants each access unless a caller clears it. Two of the classes also carry a
 * DtoEditMode value next to their data.
 */
using AutoMapper;
using Valtador.ClientServer.Framework.Enums;

using TelteRix.Helper;

#region Warranty

namespace TelteRix.Warranty.BusinessObject
{
     public class WarrantyProductByManufacturerIdBo : AbstractValidationObject
    {
        public int ItemId {get; set;}
        public int ManufacturerId {get; set;}
        public string WarrantyProductType {get; set;}
        public string RefTech {get; set;}
        public string RefCom {get; set;}
        public DtoEditMode Mode {get; set;}
    }
    
    public class WarrantyTypeBo : AbstractValidationObject
    {
        public int ManufacturerId {get; set;}
        public string WarrantyClientType {get; set;}
        public string WarrantyProductType {get; set;}
        public bool AccessToLabourHour {get; set;} = true;
        public bool AccessToFixedLabour {get; set;} = true;
        public bool AccessToTravelKm {get; set;} = true;
        public bool AccessToTravelFees {get; set;} = true;
        public bool AccessToOtherFees {get; set;} = true;
        public bool AccessToLabourFees {get; set;} = true;
        /// <summary>
        /// WarrantyPeriod has no initializer, so it starts at 0 while every flag around it starts
        /// at true.
        /// </summary>
        public short WarrantyPeriod {get; set;}
        public bool LowValueCreditNoteAllowed {get; set;} = true;
        public bool LowValueExchangeAllowed {get; set;} = true;
        public bool AccessToWorkUnit {get; set;} = true;
        public bool AccessToTravelZone {get; set;} = true;
    }
    
     public class WarrantyTypeByManufacturerIdBo : AbstractValidationObject
    {
        public string WarrantyClientType {get; set;}
        public string WarrantyProductType {get; set;}
        public bool AccessToFixedLabour {get; set;} = true;
        public bool AccessToLabourHour {get; set;} = true;
        public bool AccessToLabourFees {get; set;} = true;
        public bool AccessToTravelKm {get; set;} = true;
        public bool AccessToTravelFees {get; set;} = true;
        public bool AccessToOtherFees {get; set;} = true;
        public short WarrantyPeriod {get; set;}
        /// <summary>
        /// Unlike WarrantyTypeBo, this class has AccessToReturnPostageFeesSupport and lacks the
        /// low-value, work-unit and travel-zone flags. Values therefore do not carry over
        /// one-to-one between the two types.
        /// </summary>
        public bool AccessToReturnPostageFeesSupport {get; set;} = true;
        public int ManufacturerId {get; set;}
        public DtoEditMode Mode {get; set;}
        
        
    }
    
     /// <summary>
     /// Holds the same fields as WarrantyTypeBo plus ItemId, with the same true defaults. This ties
     /// one warranty type to a single item.
     /// </summary>
     public class WarrantyTypeForItemsListBo : AbstractValidationObject
    {
        public int ItemId {get; set;}
        public int ManufacturerId {get; set;}
        public string WarrantyClientType {get; set;}
        public string WarrantyProductType {get; set;}
        public bool AccessToLabourHour {get; set;} = true;
        public bool AccessToFixedLabour {get; set;} = true;
        public bool AccessToTravelKm {get; set;} = true;
        public bool AccessToTravelFees {get; set;} = true;
        public bool AccessToOtherFees {get; set;} = true;
        public bool AccessToLabourFees {get; set;} = true;
        public short WarrantyPeriod {get; set;}
        public bool LowValueCreditNoteAllowed {get; set;} = true;
        public bool LowValueExchangeAllowed {get; set;} = true;
        public bool AccessToWorkUnit {get; set;} = true;
        public bool AccessToTravelZone {get; set;} = true;
        
    }
    

}

namespace TelteRix.Warranty.BusinessObject {
    
    public static class WarrantyMapper
    {
        /// <summary>
        /// Takes the AutoMapper configuration expression. Its body makes no calls on cfg, so
        /// calling it leaves the configuration unchanged.
        /// </summary>
        public static void Configure(IMapperConfigurationExpression cfg)
        {
        }
    }
}

#endregion
