/*
 * Holds the search criteria for an order lookup in one mutable object. Each criterion is a private
 * field behind a get/set property that stores and returns the value unchanged, with no checks,
 * defaults or cross-field rules here. How each value is matched is left to the code that reads the
 * object. Null strings and nullable value types give most criteria an unset state, but the plain
 * bool and int fields always carry a value.
 */
using System;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// Derives from the shared validation base but adds no validation of its own, so nothing here
    /// keeps FromDate before ToDate or requires any criterion to be set.
    /// </summary>
    public class OrderFiltersBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// A plain int, so an unset value reads as 0 rather than null, and a reader cannot tell 0
        /// from a value that was never given.
        /// </summary>
        private int lngId;
        private string atsCode;
        /// <summary>
        /// Unlike lngId, this is nullable, so null can mean no manufacturer filter, kept apart from
        /// every real id, including 0.
        /// </summary>
        private int? manufacturerId;
        private int? orderId;
        private string orderNbClient;
        private string orderNbManufacturer;
        private string partRef;
        private string agoraAccount;
        private string clientCode;
        private string companyName;
        private string atsCountryCode;
        private string name;
        private string zip;
        private string city;
        /// <summary>
        /// FromDate and ToDate are both nullable, so either end of the range can stay open. Nothing
        /// ties them together, so a FromDate later than ToDate is stored as given.
        /// </summary>
        private DateTime? fromDate;
        private DateTime? toDate;
        private string orderStatusCode;
        private string userCode;
        private string orderNumber;
        private string deliveryName;
        private string deliveryFirstName;
        private string deliveryCity;
        private string deliveryZip;
        private string deliveryCountry;
        private string deliveryClientCode;
        private string deliveryCode;
        /// <summary>
        /// A plain bool that defaults to false, so it can switch a condition on but cannot express
        /// "not given". It is independent of DeliveryCode, and nothing here stops both from being
        /// set.
        /// </summary>
        private bool nullDeliveryCodesOnly;
        /// <summary>
        /// Three states: null leaves attachments out of the criteria, while true and false each
        /// keep a distinct value, unlike the plain bools around it.
        /// </summary>
        private bool? hasAttachment;
        /// <summary>
        /// A plain bool that defaults to false, like nullDeliveryCodesOnly.
        /// </summary>
        private bool searchInAgoraOnly;

        private string orderTypeCode;

        public int LngId
        {
            get => lngId;
            set => lngId = value;
        }

        public string AtsCode
        {
            get => atsCode;
            set => atsCode = value;
        }

        public int? ManufacturerId
        {
            get => manufacturerId;
            set => manufacturerId = value;
        }

        public int? OrderId
        {
            get => orderId;
            set => orderId = value;
        }

        public string OrderNbClient
        {
            get => orderNbClient;
            set => orderNbClient = value;
        }

        public string OrderNbManufacturer
        {
            get => orderNbManufacturer;
            set => orderNbManufacturer = value;
        }

        public string PartRef
        {
            get => partRef;
            set => partRef = value;
        }

        public string AgoraAccount
        {
            get => agoraAccount;
            set => agoraAccount = value;
        }

        public string ClientCode
        {
            get => clientCode;
            set => clientCode = value;
        }

        public string CompanyName
        {
            get => companyName;
            set => companyName = value;
        }

        /// <summary>
        /// The property is spelled ATSCountryCode while the field is atsCountryCode, so any binding
        /// or reflection by name must use the upper-case property name.
        /// </summary>
        public string ATSCountryCode
        {
            get => atsCountryCode;
            set => atsCountryCode = value;
        }

        public string Name
        {
            get => name;
            set => name = value;
        }

        public string Zip
        {
            get => zip;
            set => zip = value;
        }

        public string City
        {
            get => city;
            set => city = value;
        }

        public DateTime? FromDate
        {
            get => fromDate;
            set => fromDate = value;
        }

        public DateTime? ToDate
        {
            get => toDate;
            set => toDate = value;
        }

        public string OrderStatusCode
        {
            get => orderStatusCode;
            set => orderStatusCode = value;
        }

        public string UserCode
        {
            get => userCode;
            set => userCode = value;
        }

        public string OrderNumber
        {
            get => orderNumber;
            set => orderNumber = value;
        }

        public string DeliveryName
        {
            get => deliveryName;
            set => deliveryName = value;
        }

        public string DeliveryFirstName
        {
            get => deliveryFirstName;
            set => deliveryFirstName = value;
        }

        public string DeliveryCity
        {
            get => deliveryCity;
            set => deliveryCity = value;
        }

        public string DeliveryZip
        {
            get => deliveryZip;
            set => deliveryZip = value;
        }

        public string DeliveryCountry
        {
            get => deliveryCountry;
            set => deliveryCountry = value;
        }

        public string DeliveryClientCode
        {
            get => deliveryClientCode;
            set => deliveryClientCode = value;
        }

        public string DeliveryCode
        {
            get => deliveryCode;
            set => deliveryCode = value;
        }

        public bool NullDeliveryCodesOnly
        {
            get => nullDeliveryCodesOnly;
            set => nullDeliveryCodesOnly = value;
        }

        public bool? HasAttachment
        {
            get => hasAttachment;
            set => hasAttachment = value;
        }

        public bool SearchInAgoraOnly
        {
            get => searchInAgoraOnly;
            set => searchInAgoraOnly = value;
        }

        public string OrderTypeCode
        {
            get => orderTypeCode;
            set => orderTypeCode = value;
        }
    }
}
