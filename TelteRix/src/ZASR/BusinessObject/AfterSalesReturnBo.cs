namespace TelteRix.ZASR.BusinessObject
{
    using TelteRix.Helper;
    using System;

    /// <summary>
    /// business object concerning after sales service return.
    /// </summary>
    public class AfterSalesReturnBo : AbstractValidationObject
    {
        /// <summary>
        /// This is the return's own identifier. As an int it defaults to 0 until it is assigned.
        /// </summary>
        private int _asrId;

        /// <summary>
        /// Gets or sets the ASR id.
        /// </summary>
        /// <value>
        /// The ASR id.
        /// </value>
        public int AsrId
        {
            get
            {
                return _asrId;
            }
            set
            {
                _asrId = value;
            }
        }

        private int manId;

        /// <summary>
        /// Gets or sets the manufacturer id.
        /// </summary>
        /// <value>
        /// The manufacturer id.
        /// </value>
        public int ManufacturerId
        {
            get
            {
                return manId;
            }
            set
            {
                manId = value;
            }
        }

        private string extClaimNb;

        /// <summary>
        /// Gets or sets the external claim number.
        /// </summary>
        /// <value>
        /// The external claim number.
        /// </value>
        public string ExternalClaimNumber
        {
            get
            {
                return extClaimNb;
            }
            set
            {
                extClaimNb = value;
            }
        }

        private string resCode;

        /// <summary>
        /// Gets or sets the reseller code.
        /// </summary>
        /// <value>
        /// The reseller code.
        /// </value>
        public string ResellerCode
        {
            get
            {
                return resCode;
            }
            set
            {
                resCode = value;
            }
        }

        /// <summary>
        /// As a non-nullable DateTime, an unset creation date reads as DateTime.MinValue, not null.
        /// </summary>
        private System.DateTime createDt;

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>
        /// The create date.
        /// </value>
        public System.DateTime CreateDate
        {
            get
            {
                return createDt;
            }
            set
            {
                createDt = value;
            }
        }

        private string cmmfCode;

        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        public string CMMFCode
        {
            get
            {
                return cmmfCode;
            }
            set
            {
                cmmfCode = value;
            }
        }

        private string comRef;

        /// <summary>
        /// Gets or sets the commercial reference.
        /// </summary>
        /// <value>
        /// The commercial reference.
        /// </value>
        public string CommercialRef
        {
            get
            {
                return comRef;
            }
            set
            {
                comRef = value;
            }
        }

        /// <summary>
        /// The manufacturing date is kept as a string and is never parsed here, so its format is
        /// whatever the source supplies.
        /// </summary>
        private string magDt;

        /// <summary>
        /// Gets or sets the model manufacturing date.
        /// </summary>
        /// <value>
        /// The model manufacturing date.
        /// </value>
        public string ModelManufacturingDate
        {
            get
            {
                return magDt;
            }
            set
            {
                magDt = value;
            }
        }

        /// <summary>
        /// Null means no purchase date is known. Unlike CreateDate, this is never a default date
        /// value.
        /// </summary>
        private DateTime? purDt = null;

        /// <summary>
        /// Gets or sets the purchase date.
        /// </summary>
        /// <value>
        /// The purchase date.
        /// </value>
        public DateTime? PurchaseDate
        {
            get
            {
                return purDt;
            }
            set
            {
                purDt = value;
            }
        }

        private string asrNbM;

        /// <summary>
        /// Gets or sets the ASR nb manufacturer.
        /// </summary>
        /// <value>
        /// The ASR nb manufacturer.
        /// </value>
        public string AsrNbManufacturer
        {
            get
            {
                return asrNbM;
            }
            set
            {
                asrNbM = value;
            }
        }

        private string rCANb;

        /// <summary>
        /// Gets or sets the RCA number.
        /// </summary>
        /// <value>
        /// The RCA number.
        /// </value>
        public string RCANumber
        {
            get
            {
                return rCANb;
            }
            set
            {
                rCANb = value;
            }
        }

        /// <summary>
        /// The field named resBrnId holds ReturnType, while resBrnId1 below holds ResellerBrandId.
        /// Keep the two apart when editing or mapping.
        /// </summary>
        private int resBrnId;

        /// <summary>
        /// Gets or sets the type of the return.
        /// </summary>
        /// <value>
        /// The type of the return.
        /// </value>
        public int ReturnType
        {
            get
            {
                return resBrnId;
            }
            set
            {
                resBrnId = value;
            }
        }

        /// <summary>
        /// It is nullable, so a return may have no reseller brand. ResellerBrandName and
        /// ResellerBrandOther then carry any free text.
        /// </summary>
        private int? resBrnId1;

        /// <summary>
        /// Gets or sets the reseller brand id.
        /// </summary>
        /// <value>
        /// The reseller brand id.
        /// </value>
        public int? ResellerBrandId
        {
            get
            {
                return resBrnId1;
            }
            set
            {
                resBrnId1 = value;
            }
        }

        private string resBrnNm;

        /// <summary>
        /// Gets or sets the name of the reseller brand.
        /// </summary>
        /// <value>
        /// The name of the reseller brand.
        /// </value>
        public string ResellerBrandName
        {
            get
            {
                return resBrnNm;
            }
            set
            {
                resBrnNm = value;
            }
        }

        private string resBrnO;

        /// <summary>
        /// Gets or sets the reseller brand other.
        /// </summary>
        /// <value>
        /// The reseller brand other.
        /// </value>
        public string ResellerBrandOther
        {
            get
            {
                return resBrnO;
            }
            set
            {
                resBrnO = value;
            }
        }

        private string resBrnZ;

        /// <summary>
        /// Gets or sets the reseller brand zip.
        /// </summary>
        /// <value>
        /// The reseller brand zip.
        /// </value>
        public string ResellerBrandZip
        {
            get
            {
                return resBrnZ;
            }
            set
            {
                resBrnZ = value;
            }
        }

        private string resBrnC;

        /// <summary>
        /// Gets or sets the reseller brand city.
        /// </summary>
        /// <value>
        /// The reseller brand city.
        /// </value>
        public string ResellerBrandCity
        {
            get
            {
                return resBrnC;
            }
            set
            {
                resBrnC = value;
            }
        }

        private string resBrnCC;

        /// <summary>
        /// Gets or sets the reseller brand other country code.
        /// </summary>
        /// <value>
        /// The reseller brand other country code.
        /// </value>
        public string ResellerBrandOtherCountryCode
        {
            get
            {
                return resBrnCC;
            }
            set
            {
                resBrnCC = value;
            }
        }

        private string clmNbR;

        /// <summary>
        /// Gets or sets the claim nb reseller.
        /// </summary>
        /// <value>
        /// The claim nb reseller.
        /// </value>
        public string ClaimNbReseller
        {
            get
            {
                return clmNbR;
            }
            set
            {
                clmNbR = value;
            }
        }

        /// <summary>
        /// As an int, an unset civility reads as 0.
        /// </summary>
        private int cnsCivilityId;

        /// <summary>
        /// Gets or sets the consumer civility id.
        /// </summary>
        /// <value>
        /// The consumer civility id.
        /// </value>
        public int ConsumerCivilityId
        {
            get
            {
                return cnsCivilityId;
            }
            set
            {
                cnsCivilityId = value;
            }
        }

        private string cnsLsnNm;

        /// <summary>
        /// Gets or sets the last name of the consumer.
        /// </summary>
        /// <value>
        /// The last name of the consumer.
        /// </value>
        public string ConsumerLastName
        {
            get
            {
                return cnsLsnNm;
            }
            set
            {
                cnsLsnNm = value;
            }
        }

        private string cnsFirstName;

        /// <summary>
        /// Gets or sets the first name of the consumer.
        /// </summary>
        /// <value>
        /// The first name of the consumer.
        /// </value>
        public string ConsumerFirstName
        {
            get
            {
                return cnsFirstName;
            }
            set
            {
                cnsFirstName = value;
            }
        }

        private string cnllNb;

        /// <summary>
        /// Gets or sets the consumer street number.
        /// </summary>
        /// <value>
        /// The consumer street number.
        /// </value>
        public string ConsumerStreetNumber
        {
            get
            {
                return cnllNb;
            }
            set
            {
                cnllNb = value;
            }
        }

        private string cnsAddressLine1;

        /// <summary>
        /// Gets or sets the consumer address1.
        /// </summary>
        /// <value>
        /// The consumer address1.
        /// </value>
        public string ConsumerAddress1
        {
            get
            {
                return cnsAddressLine1;
            }
            set
            {
                cnsAddressLine1 = value;
            }
        }

        private string cnsAddressLine2;

        /// <summary>
        /// Gets or sets the consumer address2.
        /// </summary>
        /// <value>
        /// The consumer address2.
        /// </value>
        public string ConsumerAddress2
        {
            get
            {
                return cnsAddressLine2;
            }
            set
            {
                cnsAddressLine2 = value;
            }
        }

        private string csnAddress3;

        /// <summary>
        /// Gets or sets the consumer address3.
        /// </summary>
        /// <value>
        /// The consumer address3.
        /// </value>
        public string ConsumerAddress3
        {
            get
            {
                return csnAddress3;
            }
            set
            {
                csnAddress3 = value;
            }
        }

        private string cnsZip;

        /// <summary>
        /// Gets or sets the consumer zip.
        /// </summary>
        /// <value>
        /// The consumer zip.
        /// </value>
        public string ConsumerZip
        {
            get
            {
                return cnsZip;
            }
            set
            {
                cnsZip = value;
            }
        }

        private string cnsCity;

        /// <summary>
        /// Gets or sets the consumer city.
        /// </summary>
        /// <value>
        /// The consumer city.
        /// </value>
        public string ConsumerCity
        {
            get
            {
                return cnsCity;
            }
            set
            {
                cnsCity = value;
            }
        }

        private string cnsCC;

        /// <summary>
        /// Gets or sets the consumer country code.
        /// </summary>
        /// <value>
        /// The consumer country code.
        /// </value>
        public string ConsumerCountryCode
        {
            get
            {
                return cnsCC;
            }
            set
            {
                cnsCC = value;
            }
        }

        private string cnsPhoneNb;

        /// <summary>
        /// Gets or sets the consumer phone number.
        /// </summary>
        /// <value>
        /// The consumer phone number.
        /// </value>
        public string ConsumerPhoneNumber
        {
            get
            {
                return cnsPhoneNb;
            }
            set
            {
                cnsPhoneNb = value;
            }
        }

        private string cnsMobilePhoneNb;

        /// <summary>
        /// Gets or sets the consumer mobile phone.
        /// </summary>
        /// <value>
        /// The consumer mobile phone.
        /// </value>
        public string ConsumerMobilePhone
        {
            get
            {
                return cnsMobilePhoneNb;
            }
            set
            {
                cnsMobilePhoneNb = value;
            }
        }

        private string cnsEmail;

        /// <summary>
        /// Gets or sets the consumer email.
        /// </summary>
        /// <value>
        /// The consumer email.
        /// </value>
        public string ConsumerEmail
        {
            get
            {
                return cnsEmail;
            }
            set
            {
                cnsEmail = value;
            }
        }

        /// <summary>
        /// Null means the product has not been deposited or the date is unknown.
        /// </summary>
        private DateTime? depDt = null;

        /// <summary>
        /// Gets or sets the deposite date.
        /// </summary>
        /// <value>
        /// The deposite date.
        /// </value>
        public DateTime? DepositeDate
        {
            get
            {
                return depDt;
            }
            set
            {
                depDt = value;
            }
        }

        /// <summary>
        /// Null means no intervention end has been recorded.
        /// </summary>
        private DateTime? itvEdDt = null;

        /// <summary>
        /// Gets or sets the intervention end date.
        /// </summary>
        /// <value>
        /// The intervention end date.
        /// </value>
        public DateTime? InterventionEndDate
        {
            get
            {
                return itvEdDt;
            }
            set
            {
                itvEdDt = value;
            }
        }

        private string scmr;

        /// <summary>
        /// Gets or sets the iris family code.
        /// </summary>
        /// <value>
        /// The iris family code.
        /// </value>
        public string IrisFamilyCode
        {
            get
            {
                return scmr;
            }
            set
            {
                scmr = value;
            }
        }

        private string sltn;

        /// <summary>
        /// Gets or sets the iris condition.
        /// </summary>
        /// <value>
        /// The iris condition.
        /// </value>
        public string IrisCondition
        {
            get
            {
                return sltn;
            }
            set
            {
                sltn = value;
            }
        }

        private string sltn1;

        /// <summary>
        /// Gets or sets the iris condition ex.
        /// </summary>
        /// <value>
        /// The iris condition ex.
        /// </value>
        public string IrisConditionEx
        {
            get
            {
                return sltn1;
            }
            set
            {
                sltn1 = value;
            }
        }

        private string sympt;

        /// <summary>
        /// Gets or sets the iris symptom.
        /// </summary>
        /// <value>
        /// The iris symptom.
        /// </value>
        public string IrisSymptom
        {
            get
            {
                return sympt;
            }
            set
            {
                sympt = value;
            }
        }

        private string sect;

        /// <summary>
        /// Gets or sets the iris section.
        /// </summary>
        /// <value>
        /// The iris section.
        /// </value>
        public string IrisSection
        {
            get
            {
                return sect;
            }
            set
            {
                sect = value;
            }
        }

        private string effNb;

        /// <summary>
        /// Gets or sets the iris default.
        /// </summary>
        /// <value>
        /// The iris default.
        /// </value>
        public string IrisDefault
        {
            get
            {
                return effNb;
            }
            set
            {
                effNb = value;
            }
        }

        private string res;

        /// <summary>
        /// Gets or sets the iris repair.
        /// </summary>
        /// <value>
        /// The iris repair.
        /// </value>
        public string IrisRepair
        {
            get
            {
                return res;
            }
            set
            {
                res = value;
            }
        }

        private string failDesc;

        /// <summary>
        /// Gets or sets the failure description.
        /// </summary>
        /// <value>
        /// The failure description.
        /// </value>
        public string FailureDescription
        {
            get
            {
                return failDesc;
            }
            set
            {
                failDesc = value;
            }
        }

        private string slsOrg;

        /// <summary>
        /// Gets or sets the sales organisation.
        /// </summary>
        /// <value>
        /// The sales organisation.
        /// </value>
        public string SalesOrganisation
        {
            get
            {
                return slsOrg;
            }
            set
            {
                slsOrg = value;
            }
        }

        private string cmmfSt;

        /// <summary>
        /// Gets or sets the CMMF set.
        /// </summary>
        /// <value>
        /// The CMMF set.
        /// </value>
        public string CMMFSet
        {
            get
            {
                return cmmfSt;
            }
            set
            {
                cmmfSt = value;
            }
        }

        private string brn;

        /// <summary>
        /// Gets or sets the brand.
        /// </summary>
        /// <value>
        /// The brand.
        /// </value>
        public string Brand
        {
            get
            {
                return brn;
            }
            set
            {
                brn = value;
            }
        }

        /// <summary>
        /// It is nullable, so a return may exist with no linked intervention.
        /// </summary>
        private int? itvId;

        /// <summary>
        /// Gets or sets the intervention id.
        /// </summary>
        /// <value>
        /// The intervention id.
        /// </value>
        public int? InterventionId
        {
            get
            {
                return itvId;
            }
            set
            {
                itvId = value;
            }
        }

        private string qlfCd;

        /// <summary>
        /// Gets or sets the qualif code.
        /// </summary>
        /// <value>
        /// The qualif code.
        /// </value>
        public string QualifCode
        {
            get
            {
                return qlfCd;
            }
            set
            {
                qlfCd = value;
            }
        }

        private string crm1;

        /// <summary>
        /// Gets or sets the ASR country code.
        /// </summary>
        /// <value>
        /// The ASR country code.
        /// </value>
        public string AsrCountryCode
        {
            get
            {
                return crm1;
            }
            set
            {
                crm1 = value;
            }
        }

        private string contry;

        /// <summary>
        /// Gets or sets the country.
        /// </summary>
        /// <value>
        /// The country.
        /// </value>
        public string Country
        {
            get
            {
                return contry;
            }
            set
            {
                contry = value;
            }
        }

        private string _stsAsrC;

        /// <summary>
        /// Gets or sets the status ASR code.
        /// </summary>
        /// <value>
        /// The status ASR code.
        /// </value>
        public string StatusAsrCode
        {
            get
            {
                return _stsAsrC;
            }
            set
            {
                _stsAsrC = value;
            }
        }

        private string _stsAsrL;

        /// <summary>
        /// Gets or sets the status ASR label.
        /// </summary>
        /// <value>
        /// The status ASR label.
        /// </value>
        public string StatusAsrLabel
        {
            get
            {
                return _stsAsrL;
            }
            set
            {
                _stsAsrL = value;
            }
        }

        /// <summary>
        /// The status date is nullable and independent of StatusAsrCode. Nothing here keeps the
        /// code, label and date in step.
        /// </summary>
        private DateTime? _stsAsrD = null;

        /// <summary>
        /// Gets or sets the status ASR date.
        /// </summary>
        /// <value>
        /// The status ASR date.
        /// </value>
        public DateTime? StatusAsrDate
        {
            get
            {
                return _stsAsrD;
            }
            set
            {
                _stsAsrD = value;
            }
        }

        /// <summary>
        /// This is a three-state flag: null means the export state is unknown, as distinct from
        /// false.
        /// </summary>
        private bool? idExprt = null;

        /// <summary>
        /// Gets or sets the is export.
        /// </summary>
        /// <value>
        /// The is export.
        /// </value>
        public bool? IsExport
        {
            get
            {
                return idExprt;
            }
            set
            {
                idExprt = value;
            }
        }

        /// <summary>
        /// It is set independently of IsExport, so a date may exist while IsExport is null or
        /// false.
        /// </summary>
        private DateTime? dtExprt = null;

        /// <summary>
        /// Gets or sets the date export.
        /// </summary>
        /// <value>
        /// The date export.
        /// </value>
        public DateTime? DateExport
        {
            get
            {
                return dtExprt;
            }
            set
            {
                dtExprt = value;
            }
        }

        /// <summary>
        /// This is a three-state flag: null means validity has not been decided, as distinct from
        /// false for an invalid return. ValidationStatus is a separate string and is not derived
        /// from it.
        /// </summary>
        private bool? _stsVald = null;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is valid. TRUE IF RETURN IS VALID
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        public bool? IsValid
        {
            get
            {
                return _stsVald;
            }
            set
            {
                _stsVald = value;
            }
        }

        private string _brndLbl;

        /// <summary>
        /// Gets or sets the brand label.
        /// </summary>
        /// <value>
        /// The brand label.
        /// </value>
        public string BrandLabel
        {
            get
            {
                return _brndLbl;
            }
            set
            {
                _brndLbl = value;
            }
        }

        /// <summary>
        /// It is nullable, so a return need not reference an item.
        /// </summary>
        private int? _itmId;

        /// <summary>
        /// Gets or sets the item id.
        /// </summary>
        /// <value>
        /// The item id.
        /// </value>
        public int? ItemId
        {
            get
            {
                return _itmId;
            }
            set
            {
                _itmId = value;
            }
        }

        /// <summary>
        /// This holds the string validation status and has no link to IsValid or to the inherited
        /// validation state.
        /// </summary>
        private string VALIDITY_STATUS;

        /// <summary>
        /// Gets or sets the validation status.
        /// </summary>
        /// <value>
        /// The validation status.
        /// </value>
        public string ValidationStatus
        {
            get
            {
                return VALIDITY_STATUS;
            }
            set
            {
                VALIDITY_STATUS = value;
            }
        }

        private string _adminInNotes;

        /// <summary>
        /// Gets or sets the administrator internal notes.
        /// </summary>
        /// <value>
        /// The administrator internal notes.
        /// </value>
        public string AdministratorInternalNotes
        {
            get { return _adminInNotes; }
            set { _adminInNotes = value; }
        }
    }
}
