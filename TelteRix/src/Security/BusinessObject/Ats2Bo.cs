/*
 * Plain data carriers that derive from AbstractValidationObject: each property reads and writes
 * its own private backing field with no checks, conversions or side effects, so any validation or
 * mapping happens in the code that uses these objects. Ats2Bo holds identity, address, contact and
 * registration details, and AtsPlusBankruptcyDataBo extends it with one bankruptcy data object.
 * ATSGroupementBo pairs an integer id with a label, AtsOdcPackBo links a code to a pack with its
 * dates and flags, and AuthenticateParamBo gathers the values supplied for a logon. No member
 * depends on another, so properties may be set in any order.
 */
using System;
using AutoMapper;
using TelteRix.Helper;
using TelteRix.Security.BusinessObject;
namespace TelteRix.Security.BusinessObject {
							/// <summary>
							/// Every string field starts as null and stays null until set, and each
							/// getter returns the stored value as is, so callers must handle null
							/// themselves.
							/// </summary>
							public  class Ats2Bo   :AbstractValidationObject  {
									 private  string atsCode;
 									 public string ATSCode 
   {get{return atsCode;}
set{atsCode=value;}
}
 private  string agoraAccount;
 									 public string AgoraAccount 
   {get{return agoraAccount;}
set{agoraAccount=value;}
}
 private  string name;
 									 public string Name 
   {get{return name;}
set{name=value;}
}
 private  string zip;
 									 public string Zip 
   {get{return zip;}
set{zip=value;}
}
 private  string city;
 									 public string City 
   {get{return city;}
set{city=value;}
}
 private  string countryCode;
 									 public string CountryCode 
   {get{return countryCode;}
set{countryCode=value;}
}
 private  string companyName;
 									 public string CompanyName 
   {get{return companyName;}
set{companyName=value;}
}
 private  string firstName;
 									 public string FirstName 
   {get{return firstName;}
set{firstName=value;}
}
 private  string address1;
 									 public string Address1 
   {get{return address1;}
set{address1=value;}
}
 private  string address2;
 									 public string Address2 
   {get{return address2;}
set{address2=value;}
}
 private  string address3;
 									 public string Address3 
   {get{return address3;}
set{address3=value;}
}
 /// <summary>
 /// Latitude and Longitude are nullable, so null means no coordinate; they are stored
 /// independently, and one may be set without the other.
 /// </summary>
 private  decimal? latitude;
 									 public decimal? Latitude 
   {get{return latitude;}
set{latitude=value;}
}
 private  decimal? longitude;
 									 public decimal? Longitude 
   {get{return longitude;}
set{longitude=value;}
}
 private  string tel;
 									 public string Tel 
   {get{return tel;}
set{tel=value;}
}
 private  string mobile;
 									 public string Mobile 
   {get{return mobile;}
set{mobile=value;}
}
 private  string numIntra;
 									 public string NumIntra 
   {get{return numIntra;}
set{numIntra=value;}
}
 private  string siretNumber;
 									 public string SiretNumber 
   {get{return siretNumber;}
set{siretNumber=value;}
}
 /// <summary>
 /// A non-nullable DateTime, so an unset creation date reads as DateTime.MinValue rather than null.
 /// </summary>
 private  System.DateTime companyDateCreate;
 									 public System.DateTime CompanyDateCreate 
   {get{return companyDateCreate;}
set{companyDateCreate=value;}
}
 private  string fax;
 									 public string Fax 
   {get{return fax;}
set{fax=value;}
}
 private  string email;
 									 public string Email 
   {get{return email;}
set{email=value;}
}
 private  string apeNumber;
 									 public string APENumber 
   {get{return apeNumber;}
set{apeNumber=value;}
}
 private  string companyType;
 									 public string CompanyType 
   {get{return companyType;}
set{companyType=value;}
}
 private  string requestReason;
 									 public string RequestReason 
   {get{return requestReason;}
set{requestReason=value;}
}
 private  string currencyCode;
 									 public string CurrencyCode 
   {get{return currencyCode;}
set{currencyCode=value;}
}
 private  string contactEMailForSyvoZo;
 									 public string ContactEMailForSyvoZo 
   {get{return contactEMailForSyvoZo;}
set{contactEMailForSyvoZo=value;}
}
 /// <summary>
 /// Defaults to false, and nothing here ties it to ContactEMailForSyvoZo, so the flag can be true
 /// while that address is null.
 /// </summary>
 private  bool isToBeSyvoZoNotified;
 									 public bool IsToBeSyvoZoNotified 
   {get{return isToBeSyvoZoNotified;}
set{isToBeSyvoZoNotified=value;}
}
 /// <summary>
 /// Held as a single string that this class neither splits nor checks, so its format is whatever
 /// the code filling it writes.
 /// </summary>
 private  string preInvoiceEmails;
 									 public string PreInvoiceEmails 
   {get{return preInvoiceEmails;}
set{preInvoiceEmails=value;}
}
		}
							/// <summary>
							/// Id defaults to 0 when not set, because int has no null state.
							/// </summary>
							public  class ATSGroupementBo   :AbstractValidationObject  {
									 private  int id;
 									 public int Id 
   {get{return id;}
set{id=value;}
}
 private  string label;
 									 public string Label 
   {get{return label;}
set{label=value;}
}
		}
							public  class AtsOdcPackBo   :AbstractValidationObject  {
									 private  string atsCode;
 									 public string AtsCode 
   {get{return atsCode;}
set{atsCode=value;}
}
 private  OdcPackBo pack;
 									 public OdcPackBo Pack 
   {get{return pack;}
set{pack=value;}
}
 private  System.DateTime createDate;
 									 public System.DateTime CreateDate 
   {get{return createDate;}
set{createDate=value;}
}
 private  System.DateTime startDate;
 									 public System.DateTime StartDate 
   {get{return startDate;}
set{startDate=value;}
}
 /// <summary>
 /// StartDate and EndDate are never compared here, so an end before the start is accepted; all
 /// three non-nullable dates read as DateTime.MinValue when unset.
 /// </summary>
 private  System.DateTime endDate;
 									 public System.DateTime EndDate 
   {get{return endDate;}
set{endDate=value;}
}
 private  bool isDisabled;
 									 public bool IsDisabled 
   {get{return isDisabled;}
set{isDisabled=value;}
}
 /// <summary>
 /// IsDisabled and DisabledDate are kept separately and never synchronized, so a disabled entry can
 /// have a null date, and an enabled one can have a date.
 /// </summary>
 private  System.DateTime? disabledDate;
 									 public System.DateTime? DisabledDate 
   {get{return disabledDate;}
set{disabledDate=value;}
}
 private  string nextPackCode;
 									 public string NextPackCode 
   {get{return nextPackCode;}
set{nextPackCode=value;}
}
 private  System.DateTime? modificationDate;
 									 public System.DateTime? ModificationDate 
   {get{return modificationDate;}
set{modificationDate=value;}
}
 private  bool hasRightToUsePack;
 									 public bool HasRightToUsePack 
   {get{return hasRightToUsePack;}
set{hasRightToUsePack=value;}
}
		}
							/// <summary>
							/// Inherits every Ats2Bo property and adds one field, so an instance
							/// can be used wherever an Ats2Bo is expected.
							/// </summary>
							public  class AtsPlusBankruptcyDataBo   :Ats2Bo  {
									 private  UserBankruptcyDataBo userBankruptcyData;
 									 public UserBankruptcyDataBo UserBankruptcyData 
   {get{return userBankruptcyData;}
set{userBankruptcyData=value;}
}
		}
							public  class AuthenticateParamBo   :AbstractValidationObject  {
									 private  string clientVersion;
 									 public string ClientVersion 
   {get{return clientVersion;}
set{clientVersion=value;}
}
 private  string logOn;
 									 public string LogOn 
   {get{return logOn;}
set{logOn=value;}
}
 private  string password;
 									 public string Password 
   {get{return password;}
set{password=value;}
}
 private  string machineKey;
 									 public string MachineKey 
   {get{return machineKey;}
set{machineKey=value;}
}
 private  string computerName;
 									 public string ComputerName 
   {get{return computerName;}
set{computerName=value;}
}
 private  string sessionName;
 									 public string SessionName 
   {get{return sessionName;}
set{sessionName=value;}
}
 private  string ip;
 									 public string Ip 
   {get{return ip;}
set{ip=value;}
}
 /// <summary>
 /// Nullable, so null means no device type was given, which is distinct from zero.
 /// </summary>
 private  short? deviceType;
 									 public short? DeviceType 
   {get{return deviceType;}
set{deviceType=value;}
}
 private  string accountToImpersonate;
 									 public string AccountToImpersonate 
   {get{return accountToImpersonate;}
set{accountToImpersonate=value;}
}
 private  string typeApp;
 									 public string TypeApp 
   {get{return typeApp;}
set{typeApp=value;}
}
 /// <summary>
 /// Defaults to 0 when not set, because int has no null state.
 /// </summary>
 private  int lngId;
 									 public int LngId 
   {get{return lngId;}
set{lngId=value;}
}
 /// <summary>
 /// Only a flag recorded alongside Password, since this class neither encrypts nor decrypts, so the
 /// caller must keep the flag consistent with the value stored in Password.
 /// </summary>
 private  bool passwordIsEncrypt;
 									 public bool PasswordIsEncrypt 
   {get{return passwordIsEncrypt;}
set{passwordIsEncrypt=value;}
}
		}
}
