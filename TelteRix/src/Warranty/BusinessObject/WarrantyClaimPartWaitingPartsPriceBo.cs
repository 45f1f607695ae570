/*
 * Holds a part line number, code and quantity together with customer, sales-organisation and
 * country codes, as plain get/set properties over private fields on top of
 * AbstractValidationObject. No setter validates, trims or converts, so each property returns
 * exactly what was last assigned. Strings start as null.
 */
using TelteRix.Helper;
using System;
namespace TelteRix.Warranty.BusinessObject
{
    //generation start
    public class WarrantyClaimPartWaitingPartsPriceBo : AbstractValidationObject
    {
        #region Fields

        private int _claimId;
        /// <summary>
        /// Part_LineNb is a non-nullable short that defaults to 0, while Part_Quantity is nullable
        /// so an unknown quantity stays null.
        /// </summary>
        private short _part_LineNb;
        private string _part_Code;
        private System.Nullable<short> _part_Quantity;
        /// <summary>
        /// These code strings are stored as given; empty and null are kept apart and no format or
        /// length is checked.
        /// </summary>
        private string _subsidiaryCode;
        private string _warrantyFixedRateCode;
        private string _clientCode;
        private string _eRPAccount;
        private string _salesOrganisationCode;
        private string _distributionChannel;
        private string _division;
        private string _custom3;
        private string _countryCode;
        /// <summary>
        /// VatRate is a nullable decimal with no scale imposed here, so a rate stored as 0.2 or as
        /// 20 is returned unchanged; callers must agree on which form they use.
        /// </summary>
        private System.Nullable<decimal> _vatRate;
        #endregion

        #region Properties

        public int ClaimId
        {
            get { return _claimId; }
            set { _claimId = value; }
        }
        public short Part_LineNb
        {
            get { return _part_LineNb; }
            set { _part_LineNb = value; }
        }
        public string Part_Code
        {
            get { return _part_Code; }
            set { _part_Code = value; }
        }
        public System.Nullable<short> Part_Quantity
        {
            get { return _part_Quantity; }
            set { _part_Quantity = value; }
        }
        public string SubsidiaryCode
        {
            get { return _subsidiaryCode; }
            set { _subsidiaryCode = value; }
        }
        public string WarrantyFixedRateCode
        {
            get { return _warrantyFixedRateCode; }
            set { _warrantyFixedRateCode = value; }
        }
        public string ClientCode
        {
            get { return _clientCode; }
            set { _clientCode = value; }
        }
        public string ERPAccount
        {
            get { return _eRPAccount; }
            set { _eRPAccount = value; }
        }
        public string SalesOrganisationCode
        {
            get { return _salesOrganisationCode; }
            set { _salesOrganisationCode = value; }
        }
        public string DistributionChannel
        {
            get { return _distributionChannel; }
            set { _distributionChannel = value; }
        }
        public string Division
        {
            get { return _division; }
            set { _division = value; }
        }
        public string Custom3
        {
            get { return _custom3; }
            set { _custom3 = value; }
        }
        public string CountryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }
        public System.Nullable<decimal> VatRate
        {
            get { return _vatRate; }
            set { _vatRate = value; }
        }
        #endregion
    }
    //generation end
}
