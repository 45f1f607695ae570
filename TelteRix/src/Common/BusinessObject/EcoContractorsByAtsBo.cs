/*
 * Holds one contractor record: a Guid id, company code, name and commercial name, Siret value,
 * three address lines with street number, zip, city and country, phone and email, and flags for
 * home repair, repair site and certification.
 */
namespace TelteRix.Common.BusinessObject
{
    using System;
using TelteRix.Helper;

    public class EcoContractorsByAtsBo : AbstractValidationObject
    {
     
		 public System.Guid ContractorId { get; set; }
 public string CompanyCode { get; set; }
 public bool IsHomeRepair { get; set; }
 public bool IsRepairSite { get; set; }
 public string Name { get; set; }
 public string CommercialName { get; set; }
 public string Siret { get; set; }
 public string Address1 { get; set; }
 public string Address2 { get; set; }
 public string Address3 { get; set; }
 public string StreetNumber { get; set; }
 public string Zip { get; set; }
 public string City { get; set; }
 public string Country { get; set; }
 public string Phone { get; set; }
 public string EMail { get; set; }
 public bool IsCertified { get; set; }
        
    }
}
