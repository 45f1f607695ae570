/*
 * Holds the values one claim needs for export to its manufacturer. These are identifiers, invoice
 * and client references, labour and material cost codes, organisation and plant codes, VAT codes
 * and rates, spare part and labour totals with and without VAT, insurer status codes, and product
 * line, business type and profit centre fields. Every property is a direct read or write of its
 * own field, with no checks, rounding or derived values, so keeping totals, rates and codes
 * consistent is entirely the caller's job. The empty constructor leaves each field at its type
 * default: 0 for numbers, false for the bool, and null for strings and nullable values.
 */
using System;
using System.Runtime.CompilerServices;
using TelteRix.Helper;
namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimsForExportToManufacturerBo : AbstractValidationObject
    {
        /// <summary>
        /// ClaimId and ManufacturerId are both plain int, so neither can be absent: an unset
        /// instance reads 0 for each, and that is indistinguishable from a real id of 0.
        /// </summary>
        private int claimId;
        private int manufacturerId;
        /// <summary>
        /// CallDate is the only nullable date here, so null means no date was set and it reads
        /// HasValue false rather than DateTime.MinValue.
        /// </summary>
        private DateTime? callDate;
        /// <summary>
        /// PreInvoiceNumber and CustomerInvoiceNumber are strings, not numbers, so leading zeros
        /// and letters survive as given. Null and empty are two different unset states that callers
        /// must both handle.
        /// </summary>
        private string preInvoiceNumber;
        private string warrantyFixedRateCode;
        private string customerInvoiceNumber;
        private string clientCode;
        /// <summary>
        /// The public property for this field is spelled ERPAccount. Its casing differs from the
        /// field, as it does for the VAT and ATS members further down, so a case-sensitive search
        /// by one name will miss the other.
        /// </summary>
        private string erpAccount;
        private string subsidiaryCode;
        /// <summary>
        /// TotalQuantity is a float, unlike the decimal amounts, so it holds fractions but only
        /// about seven significant digits. For example, 0.5 and 1.25 are stored exactly but 0.1 is
        /// not, and whole numbers above 16,777,216 lose exactness, so 16,777,217 is stored as
        /// 16,777,216. Multiplying it by a decimal price needs an explicit cast.
        /// </summary>
        private float totalQuantity;
        /// <summary>
        /// TotalSparePartsPriceVATAmount and TotalSparePartsPriceInclVAT are separate fields from
        /// this one, and none of the three is computed from the others.
        /// </summary>
        private decimal totalSparePartPrice;
        /// <summary>
        /// InvoiceType and CurrencyCode are free strings, and no list of allowed values is kept
        /// here, so a mistyped code passes through unchanged.
        /// </summary>
        private string invoiceType;
        private string currencyCode;
        /// <summary>
        /// Labour and material each carry their own nature code and cost centre code, which makes
        /// four independent strings. Setting the labour pair never fills the material pair, so an
        /// export that needs both must set all four.
        /// </summary>
        private string labourCostNature;
        private string labourCostCenter;
        private string materialCostNature;
        private string materialCostCenter;
        /// <summary>
        /// PlantCode, PurchaseOrganisationCode and SalesOrganisationCode are independent strings
        /// with no cross-check between them.
        /// </summary>
        private string plantCode;
        private string purchaseOrganisationCode;
        private string salesOrganisationCode;
        /// <summary>
        /// Two VAT pairs are kept: VatCode with VatRate, and SparePartsVATCode with
        /// SparePartsVATRate. Each code and its rate are set separately, so a code can change
        /// without its rate. The class does not set the scale of the decimal rates. If a caller
        /// stores 20 for twenty percent, a base of 100.00 gives 100.00 * 20 / 100 = 20.00 in VAT,
        /// while a caller storing 0.20 multiplies directly, 100.00 * 0.20 = 20.00, so mixing the
        /// two conventions is off by a factor of 100.
        /// </summary>
        private string vatCode;
        private decimal vatRate;
        private string sparePartsVatCode;
        private decimal sparePartsVatRate;
        /// <summary>
        /// Two insurer status codes are kept, one named for the export and one for the claim, and
        /// each is a free string set independently of the other.
        /// </summary>
        private string statusExportInsurerCode;
        private string statusWarrantyClaimInsurerCode;
        /// <summary>
        /// IsDandG is a plain bool, so unlike the nullable flag in WarrantyClaimUIBehaviorBo it has
        /// no unset state, and a fresh instance reads false.
        /// </summary>
        private bool isDandG;
        /// <summary>
        /// The four VAT amount and including-VAT totals are stored, not derived. If a caller keeps
        /// them consistent, a spare part total of 50.00 with a VAT amount of 10.00 carries 60.00
        /// including VAT, but nothing here enforces that, so changing TotalSparePartPrice alone
        /// leaves the other figures stale. Because they are decimal, they add without binary
        /// rounding, so 0.10 + 0.20 gives exactly 0.30.
        /// </summary>
        private decimal totalSparePartsPriceVatAmount;
        private decimal totalLabourFeesVatAmount;
        private decimal totalSparePartsPriceInclVat;
        private decimal totalLabourFeesInclVat;
        private string atsCode;
        /// <summary>
        /// LatestASAInvoiceNumber is int?, so null marks a missing number, and reading .Value
        /// unchecked throws InvalidOperationException. Unlike the string invoice numbers above, an
        /// int keeps no leading zeros, so a number written 00123 elsewhere comes back as 123.
        /// </summary>
        private int? latestAsaInvoiceNumber;
        /// <summary>
        /// These product line, brand, business type, sales office, category and profit centre
        /// fields are independent strings, and the class ties none of them to each other or to
        /// ManufacturerId.
        /// </summary>
        private string sapProductLine;
        private string brandCopa;
        private string sapBusinessType;
        private string salesOffices;
        private string categoryCopa;
        private string profitCenter;
        private string ixridexEuropePORegistrationMethod;

        /// <summary>
        /// The empty constructor sets nothing, so a caller building an export row must set each
        /// property it needs, and this class requires none of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimsForExportToManufacturerBo()
        {
        }

        /// <summary>
        /// Like every accessor in this class, this one carries NoInlining, so each of the eighty
        /// getters and setters stays a real method call.
        /// </summary>
        public int ClaimId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.claimId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.claimId = value;
            }
        }

        public int ManufacturerId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.manufacturerId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.manufacturerId = value;
            }
        }

        public DateTime? CallDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.callDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.callDate = value;
            }
        }

        public string PreInvoiceNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.preInvoiceNumber;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.preInvoiceNumber = value;
            }
        }

        public string WarrantyFixedRateCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.warrantyFixedRateCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.warrantyFixedRateCode = value;
            }
        }

        public string CustomerInvoiceNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.customerInvoiceNumber;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.customerInvoiceNumber = value;
            }
        }

        public string ClientCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.clientCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.clientCode = value;
            }
        }

        public string ERPAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.erpAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.erpAccount = value;
            }
        }

        public string SubsidiaryCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.subsidiaryCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.subsidiaryCode = value;
            }
        }

        public float TotalQuantity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.totalQuantity;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.totalQuantity = value;
            }
        }

        public decimal TotalSparePartPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.totalSparePartPrice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.totalSparePartPrice = value;
            }
        }

        public string InvoiceType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.invoiceType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.invoiceType = value;
            }
        }

        public string CurrencyCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.currencyCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.currencyCode = value;
            }
        }

        public string LabourCostNature
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.labourCostNature;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.labourCostNature = value;
            }
        }

        public string LabourCostCenter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.labourCostCenter;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.labourCostCenter = value;
            }
        }

        public string MaterialCostNature
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.materialCostNature;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.materialCostNature = value;
            }
        }

        public string MaterialCostCenter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.materialCostCenter;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.materialCostCenter = value;
            }
        }

        public string PlantCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.plantCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.plantCode = value;
            }
        }

        public string PurchaseOrganisationCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.purchaseOrganisationCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.purchaseOrganisationCode = value;
            }
        }

        public string SalesOrganisationCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.salesOrganisationCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.salesOrganisationCode = value;
            }
        }

        public string VatCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.vatCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.vatCode = value;
            }
        }

        public decimal VatRate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.vatRate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.vatRate = value;
            }
        }

        public string SparePartsVATCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sparePartsVatCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sparePartsVatCode = value;
            }
        }

        public decimal SparePartsVATRate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sparePartsVatRate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sparePartsVatRate = value;
            }
        }

        public string StatusExportInsurerCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.statusExportInsurerCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.statusExportInsurerCode = value;
            }
        }

        public string StatusWarrantyClaimInsurerCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.statusWarrantyClaimInsurerCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.statusWarrantyClaimInsurerCode = value;
            }
        }

        public bool IsDandG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.isDandG;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.isDandG = value;
            }
        }

        public decimal TotalSparePartsPriceVATAmount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.totalSparePartsPriceVatAmount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.totalSparePartsPriceVatAmount = value;
            }
        }

        public decimal TotalLabourFeesVATAmount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.totalLabourFeesVatAmount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.totalLabourFeesVatAmount = value;
            }
        }

        public decimal TotalSparePartsPriceInclVAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.totalSparePartsPriceInclVat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.totalSparePartsPriceInclVat = value;
            }
        }

        public decimal TotalLabourFeesInclVAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.totalLabourFeesInclVat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.totalLabourFeesInclVat = value;
            }
        }

        public string ATSCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.atsCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.atsCode = value;
            }
        }

        public int? LatestASAInvoiceNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.latestAsaInvoiceNumber;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.latestAsaInvoiceNumber = value;
            }
        }

        public string SapProductLine
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sapProductLine;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sapProductLine = value;
            }
        }

        public string BrandCopa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.brandCopa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.brandCopa = value;
            }
        }

        public string SapBusinessType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sapBusinessType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sapBusinessType = value;
            }
        }

        /// <summary>
        /// SalesOffices is a single string despite its plural name, and this class never splits or
        /// parses it.
        /// </summary>
        public string SalesOffices
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.salesOffices;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.salesOffices = value;
            }
        }

        public string CategoryCopa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.categoryCopa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.categoryCopa = value;
            }
        }

        public string ProfitCenter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.profitCenter;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.profitCenter = value;
            }
        }

        /// <summary>
        /// IxridexEuropePORegistrationMethod stays null unless set, like every string here, and its
        /// name matches its field apart from the case of the first letter.
        /// </summary>
        public string IxridexEuropePORegistrationMethod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ixridexEuropePORegistrationMethod;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ixridexEuropePORegistrationMethod = value;
            }
        }
    }
}
