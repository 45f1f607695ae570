/*
 * Filter for products: a required manufacturer id, RefTech and RefCom references and a product
 * type, marked for both data-contract and [Serializable] serialization.
 */
using System;
using System.Runtime.Serialization;
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Parameters for Get warranty Product List
    ///  </summary>
    [DataContract]
    [Serializable]
    public class GetWarrantyProductFilterDto
    {
        [DataMember]
    public int ManufacturerId { get; set; }
    
    [DataMember]
    public string RefTech { get; set; }
    
    [DataMember]
    public string RefCom { get; set; }
    
    [DataMember]
    public string WarrantyProductType { get; set; }
    }
}
