/*
 * Holds one client record, with its identity, billing and coefficient settings, billing and
 * delivery addresses and return-notification addresses, plus helpers that copy the object and run
 * business rules against it. Many properties are plain auto-properties. The rest keep no field in
 * this class: they pass the base class's CatalogList and a key from AfterSalesFieldMap or
 * ReferentialFieldMap to the base GetFieldValue/SetFieldValue helpers, so only those values travel
 * when ChangeType copies CatalogList into a new instance. Several read-only properties are
 * recomputed on every read from other members or from singleton services. Notification addresses
 * exist both as the ListEmails collection and as the NotifyEmail string: SetNotifyEmail fills both
 * from one joined string, and the getters use the list whenever it is not null.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using Valtador.Client.Common.CommonException;
using Valtador.Client.Common.Component.Web;
using Valtador.Client.Common.Enum;
using Solmis.Resource;
using Telerik.Windows.Data;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Attributes;
using PluginAfterSales.Business.BusinessObjects.Referential.Interface;
using TelteRix.Service;
using PluginAfterSales.Contracts.Referential;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Client.Common;
using Valtador.Server.Common.Contracts;
using Valtador.Server.Common.Contracts.FormFileBox;
using AfterSales.Orchestrator.ReferentialContracts;
using ZenraRa.Bases.Bo;
using ZenraRa.Rules.Engine.Rules.Base;
using Valtador.Client.Common.Session;
using ZenraRa.Bases.Bo;
using Valtador.MaterialDesign;
using Valtador.Client.Common.Error;
using Valtador.Client.Common.Validation;
using TelteRix.Common.BusinessObject;
using Valtador.Client.Common.Enum.Tracability;
using Valtador.ClientServer.Framework.Component;
using ZenraRa.Validation;
using PluginAfterSales.Business.BusinessObjects.Tracability;
using PluginAfterSales.Contracts.Tracability.SearchCriteriaDto;
using PluginAfterSales.Contracts.Tracability;
using TelteRix;
using Valtador.ClientServer.Framework.BVR.Log;
using ZenraRa.Bases;
using TelteRix.Cache;
using TelteRix.Framework;
using Valtador.ClientServer.Framework;
using TelteRix.Validation.Business;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    /// <summary>
    /// Classe d'encapsulation pour les clients
    /// </summary>
    public class Client : AbstractBusinessObject, IClient
    {
        /// <summary>
        /// Gets or sets the civility id.
        /// </summary>
        /// <value>The civility id.</value>
        public int? CivilityId { get; set; }

        /// <summary>
        /// Plain auto-property that may stay null; AttachedFilesIsChanged treats null the same as
        /// an empty collection.
        /// </summary>
        public ObservableCollection<FileBo> AttachedFiles { get; set; }

        /// <summary>
        /// Computed on each read: true only when AttachedFiles exists and at least one FileBo has
        /// State equal to FileStateFlag.Changed. For example, three files with one Changed gives
        /// true, while null, an empty collection or three unchanged files give false.
        /// </summary>
        public bool AttachedFilesIsChanged
        {
            get
            {
                return AttachedFiles != null ? AttachedFiles.Any(x => x.State == FileStateFlag.Changed) : false;
            }
            // The setter discards the assigned value, so writing true or false changes nothing;
            // the next read recomputes the result from AttachedFiles.
            set
            {
            }
        }

        /// <summary>
        /// Starts as true on every new instance unless an initializer or caller sets it otherwise.
        /// </summary>
        public bool FileStateFlagged { get; set; } = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="Client"/> class.
        /// </summary>
        public Client()
        {
        }

        /// <summary>
        /// Code du compte de facturation
        /// </summary>
        public string BillingAccountCode { get; set; }
        /// <summary>
        /// Indicateur de prise en compte du client
        /// </summary>
        public bool? IntoAccount { get; set; }

        /// <summary>
        /// Client coefficient
        /// </summary>
        public decimal? CoefClient { get; set; }
        /// <summary>
        /// Client coefficient base
        /// </summary>
        public ClientTypeCoeffBase? TypeCoeffBase { get; set; }
        /// <summary>
        /// Client coefficient type
        /// </summary>
        public ClientTypeCoeff? TypeCoeff { get; set; }
        /// <summary>
        /// Edition type
        /// </summary>
        public EditionType? EditionType { get; set; }
        /// <summary>
        /// Délai de versement (en jours)
        /// </summary>
        public int? DelayOfPayment { get; set; }
        /// <summary>
        /// Gets or sets the Client Email
        /// </summary>
        public string AtsEmail { get; set; }


        /// <summary>
        /// Délai de versement (en jour du mois)
        /// </summary>
        public int? DelayOfPaymentDayOfMonth { get; set; }

        /// <summary>
        /// Numéro de compte
        /// </summary>
        public string AccountNumber { get; set; }
        /// <summary>
        /// Code ATS
        /// </summary>
        [LocalizableStringLength(3)]
        public string ATSCode
        {
            // Plain auto-property: the setter does no length check itself, and the 3-character
            // limit is declared only through the attribute above. Equals compares it and
            // AllPropertyChanged raises it.
            get;
            set;
        }

        /// <summary>
        /// Numéro interaccès
        /// </summary>
        public string AlphaCode { get; set; }

        /// <summary>
        /// Billing type
        /// </summary>
        public BillableType? BillingType
        {
            // Catalog-backed: the getter passes CatalogList, the property expression and the
            // BillingType key to the base helper and returns its result as BillableType?. The
            // setter passes the same expression and key, so a read and a write always address the
            // same catalog entry. The properties below that use this pattern differ only in their
            // key and attributes.
            get
            {
                return GetFieldValueForProperty<BillableType?>(base.CatalogList,
                                                                                  myClient => myClient.BillingType,
                                                                                  AfterSalesFieldMap.Client.BillingType);
            }
            set
            {
                SetFieldValueForProperty<BillableType?>(value,
                                                                    base.CatalogList,
                                                                                     myClient => myClient.BillingType,
                                                                                     AfterSalesFieldMap.Client.BillingType);
            }

        }

        /// <summary>
        /// Gets or sets the facturation mode. this = Copy from client db
        /// </summary>
        /// <value>The type of the facturation mode.</value>
        public BillableType? BillingTypeSnapShoot { get; set; }

        /// <summary>
        /// List view of BillingType. The getter builds a new list from the nullable value through
        /// ToEnumerable on every read, so adding to or removing from the returned list never writes
        /// back to BillingType.
        /// </summary>
        public virtual List<BillableType> BillableTypeEnum
        {
            get
            {
                return this.BillingType.ToEnumerable<BillableType>()
                                                            .ToList();
            }
            set
            {
                // The setter first stores a new empty list under this property through
                // SetPropertyValue and then keeps only the first element of the assigned list. For
                // example, assigning [A, B] sets BillingType to A and drops B. The getter never
                // reads the stored list; it always rebuilds it from BillingType.
                SetPropertyValue<List<BillableType>>(new List<BillableType>(), myClient => myClient.BillableTypeEnum);
                // A null or empty assignment skips this branch and leaves BillingType as it was.
                if (value != null && value.Any())
                {
                    BillingType = value.FirstOrDefault();
                }
            }
        }

        /// <summary>
        /// Liste d'énumération des coeffective.
        /// </summary>
        public virtual List<ClientTypeCoeff> ClientTypeCoeffEnum
        {
            // Same list view as BillableTypeEnum, built here from TypeCoeff: a new list on each
            // read, so changes to the returned list are not written back.
            get
            {
                return this.TypeCoeff.ToEnumerable<ClientTypeCoeff>()
                                                        .ToList();
            }
            set
            {
                // Stores an empty list, then copies only the first element into TypeCoeff. A null
                // or empty value leaves TypeCoeff unchanged, and any later elements are ignored.
                SetPropertyValue<List<ClientTypeCoeff>>(new List<ClientTypeCoeff>(), myClient => myClient.ClientTypeCoeffEnum);
                if (value != null && value.Any())
                {
                    TypeCoeff = value.FirstOrDefault();
                }
            }
        }

        /// <summary>
        /// Gets or sets the type of the order under warranty.
        /// </summary>
        /// <value>The type of the order under warranty.</value>
        public OrderUnderWarrantyType? OrderUnderWarrantyType { get; set; }

        /// <summary>
        /// Gets the client id.
        /// </summary>
        /// <value>The client id.</value>
        public int ClientId
        {
            // Plain auto-property, separate from the base IdKey. GetInstanceOf(ClientType) sets it
            // to -1. The refund-part properties look this value up in the customized-delivery
            // service, and Equals compares it.
            get;
            set;
        }

        /// <summary>
        /// Gets the current client name.
        /// </summary>
        /// <value>The current client name.</value>
        public string ClientName
        {
            get
            {
                // Reads base.Name, the base class member, rather than the catalog-backed Name
                // property declared in this class. A null or empty value is replaced by a
                // translated caption built from the anonymous name and anonymous first name
                // resources.
                if (!string.IsNullOrEmpty(base.Name))
                    return base.Name;
                else
                    return Lang.GetTranslationForShortName(LangMessage.CaptionClientName, LangMessage.AnonymousName.FormatLocal(), LangMessage.AnonymousFirstName.FormatLocal());
            }

        }


        /// <summary>
        /// Gets the client name with civility.
        /// </summary>
        /// <value>The client name with civility.</value>
        public string ClientNameWithCivility
        {
            get
            {
                // CivilityId is copied into a local first, so the lookup lambda uses one value for
                // the whole query.
                var civilityId = CivilityId;
                // Takes the Name of the first civility whose Id matches. No match, a null
                // CivilityId or an empty civility name all lead back to plain ClientName. For
                // example, a civility named "Mr" and a ClientName of "ABC" give "Mr ABC", with a
                // single space between them.
                var civility = CivilityService.Instance.Civilities
                                        .Where(s => s.Id == civilityId)
                                        .Select(s => s.Name)
                                        .FirstOrDefault();
                return string.IsNullOrEmpty(civility) ? ClientName : civility + " " + ClientName;
            }
        }

        #region AbstractReferential

        /// <summary>
        /// First name
        /// </summary>
        [LocalizableStringLength(40)]
        public string FirstName
        {
            get
            {
                // Catalog-backed under the FirstName key, with a 40-character limit declared by
                // the attribute. Equals does not compare it.
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.FirstName
                                                , AfterSalesFieldMap.Client.FirstName);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.FirstName
                                        , AfterSalesFieldMap.Client.FirstName);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is editable.
        /// </summary>
        /// <value><c>true</c> if this instance is editable; otherwise, <c>false</c>.</value>
        public bool IsEditable
        {
            get
            {
                // Always returns false for every instance. Equals still compares it, but it can
                // never make two clients differ.
                return false;
            }
        }

        /// <summary>
        /// Is a Interaxes
        /// </summary>
        public bool IsGcPlus
        {
            get
            {
                // The getter and setter take different routes. The getter casts CurrentData to
                // ClientDto and reads IsInteraxe directly, while the setter writes through the
                // catalog under the IsInteraxe key. The cast throws InvalidCastException when
                // CurrentData holds another type, and NullReferenceException when it is null.
                return ((ClientDto)CurrentData).IsInteraxe;
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.IsGcPlus
                                        , AfterSalesFieldMap.Client.IsInteraxe);
            }
        }

        /// <summary>
        /// Name
        /// </summary>
        [LocalizableStringLength(40)]
        public string Name
        {
            get
            {
                // Catalog-backed under the Name key. SetAlphaCodeWithName, NameAndInfos and Equals
                // all read this property rather than base.Name.
                return GetFieldValueForProperty(CatalogList
                                                        , myClient => myClient.Name
                                                        , AfterSalesFieldMap.Client.Name);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.Name
                                        , AfterSalesFieldMap.Client.Name);
            }
        }

        /// <summary>
        /// Contacts
        /// </summary>
        [LocalizableStringLength(40)]
        public string Contacts
        {
            // Plain auto-property despite its length attribute; it holds a single string and is
            // neither compared in Equals nor raised by AllPropertyChanged.
            get;
            set;
        }

        /// <summary>
        /// PaymentModeId
        /// </summary>
        [Numeric]
        public int PaymentModeId
        {
            // Plain non-nullable int, so a new instance starts at 0. Unlike the neighbouring
            // fields it is not catalog-backed.
            get;
            set;
        }

        /// <summary>
        /// Catalog-backed under the Comments key; the 100-character limit is declared by the
        /// attribute, not checked in the accessors. Equals compares it.
        /// </summary>
        [LocalizableStringLength(100)]
        public string Comments
        {
            get
            {
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.Comments
                                                , AfterSalesFieldMap.Client.Comments);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.Comments
                                        , AfterSalesFieldMap.Client.Comments);
            }
        }

        /// <summary>
        /// Remise globale (entre 0.00 et 100.00)
        /// </summary>
        [DefaultValueMapping(0)]
        [Range(0, 100)]
        [Numeric]
        public decimal? GlobalDiscount
        {
            get
            {
                // Catalog-backed. The 0 to 100 range and the default of 0 are declared only as
                // attributes; the accessors themselves pass the value to the catalog helpers as
                // they receive it. Equals compares it with ==, so two nulls are equal but null and
                // 0 are not.
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.GlobalDiscount
                                                , AfterSalesFieldMap.Client.GlobalDiscount);
            }
            set
            {
                SetFieldValueForProperty(value
                                         , CatalogList
                                         , myClient => myClient.GlobalDiscount
                                         , AfterSalesFieldMap.Client.GlobalDiscount);
            }
        }

        /// <summary>
        /// sbe StreetNumber
        /// </summary>
        [LocalizableStringLength(25)]
        public string StreetNumber
        {
            get
            {
                // Catalog-backed street number with a 25-character limit, shorter than the 40 used
                // by the address lines.
                return GetFieldValueForProperty(CatalogList
                                                    , myClient => myClient.StreetNumber
                                                    , AfterSalesFieldMap.Client.StreetNumber);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.StreetNumber
                                        , AfterSalesFieldMap.Client.StreetNumber);
            }
        }

        /// <summary>
        /// Address 1
        /// </summary>
        [LocalizableStringLength(40)]
        public string Address1
        {
            get
            {
                // First billing address line, catalog-backed under Address1 with a 40-character
                // limit.
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.Address1
                                                , AfterSalesFieldMap.Client.Address1);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.Address1
                                        , AfterSalesFieldMap.Client.Address1);
            }
        }

        /// <summary>
        /// Address 2
        /// </summary>
        [LocalizableStringLength(39)]
        public string Address2
        {
            get
            {
                // Declared with a 39-character limit, while Address1 and Address3 use 40; each
                // limit comes only from its own attribute.
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.Address2
                                                , AfterSalesFieldMap.Client.Address2);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.Address2
                                        , AfterSalesFieldMap.Client.Address2);
            }
        }

        /// <summary>
        /// Address 3
        /// </summary>
        [LocalizableStringLength(40)]
        public string Address3
        {
            get
            {
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.Address3
                                                , AfterSalesFieldMap.Client.Address3);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.Address3
                                        , AfterSalesFieldMap.Client.Address3);
            }
        }

        /// <summary>
        /// Address Complement
        /// </summary>
        [LocalizableStringLength(40)]
        public string AddressComplement
        {
            get
            {
                // Also used by NameAndInfos, where it appears between the IdKey and the phone.
                return GetFieldValueForProperty(CatalogList
                                                    , myClient => myClient.AddressComplement
                                                    , AfterSalesFieldMap.Client.AddressComplement);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.AddressComplement
                                        , AfterSalesFieldMap.Client.AddressComplement);
            }
        }

        /// <summary>
        /// City
        /// </summary>
        [LocalizableStringLength(28)]
        public string City
        {
            get
            {
                // Catalog-backed city with a 28-character limit, the same as DeliveryCity.
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.City
                                                , AfterSalesFieldMap.Client.City);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.City
                                        , AfterSalesFieldMap.Client.City);
            }
        }

        /// <summary>
        /// Country code
        /// </summary>
        [LocalizableStringLength(3)]
        public string CountryCode
        {
            get
            {
                // Three-character country code held in the catalog. The plain Country property
                // declared further down is a separate string, and neither one updates the other.
                return GetFieldValueForProperty(CatalogList
                                                    , myClient => myClient.CountryCode
                                                    , AfterSalesFieldMap.Client.CountryCode);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.CountryCode
                                        , AfterSalesFieldMap.Client.CountryCode);
            }
        }

        /// <summary>
        /// Email
        /// </summary>
        [LocalizableStringLength(128)]
        [EmailString(AllowEmpty = true)]
        public string Email
        {
            get
            {
                // The email attribute allows an empty value, so an empty Email is accepted while a
                // non-empty one is checked as an address.
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.Email
                                                , AfterSalesFieldMap.Client.Email);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.Email
                                        , AfterSalesFieldMap.Client.Email);
            }
        }

        /// <summary>
        /// Email1
        /// </summary>
        [LocalizableStringLength(128)]
        [EmailString(AllowEmpty = true)]
        public string Email2
        {
            get
            {
                // Second address, stored under its own Email2 key with the same 128-character and
                // empty-allowed attributes as Email.
                return GetFieldValueForProperty(CatalogList
                                                    , myClient => myClient.Email2
                                                    , AfterSalesFieldMap.Client.Email2);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.Email2
                                        , AfterSalesFieldMap.Client.Email2);
            }
        }

        /// <summary>
        /// Phone
        /// </summary>
        [LocalizableStringLength(40)]
        [PhoneString(AllowEmpty = true)]
        public string Phone
        {
            get
            {
                // Phone with an empty-allowed phone attribute. NameAndInfos places it last inside
                // the parentheses.
                return GetFieldValueForProperty(CatalogList
                                                    , myClient => myClient.Phone
                                                    , AfterSalesFieldMap.Client.Phone);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.Phone
                                        , AfterSalesFieldMap.Client.Phone);
            }
        }

        /// <summary>
        /// Phone2
        /// </summary>
        [LocalizableStringLength(40)]
        [PhoneString(AllowEmpty = true)]
        public string Phone2
        {
            get
            {
                return GetFieldValueForProperty(CatalogList
                                                            , myClient => myClient.Phone2
                                                            , AfterSalesFieldMap.Client.Phone2);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.Phone2
                                        , AfterSalesFieldMap.Client.Phone2);
            }
        }

        /// <summary>
        /// Type de client
        /// </summary>
        public ClientType ClientType
        {
            get
            {
                // Read-only: the value comes from the catalog TypeId entry and is cast to
                // ClientType. It can change only through the catalog, for example when ChangeType
                // copies CatalogList.
                return (ClientType)GetFieldValueForProperty(CatalogList, myClient => myClient.ClientType, AfterSalesFieldMap.Client.TypeId);
            }
        }

        /// <summary>
        /// Client type name.
        /// </summary>
        public string ClientTypeName
        {
            get
            {
                // Read from its own TypeName catalog entry rather than derived from ClientType, so
                // the two are separate catalog values.
                return GetFieldValueForProperty<string>(CatalogList
                                                          , myClient => myClient.ClientTypeName
                                                          , AfterSalesFieldMap.Client.TypeName);
            }
        }

        /// <summary>
        /// zip code
        /// </summary>
        [LocalizableStringLength(10)]
        public string Zip
        {
            get
            {
                // Billing zip as a string with only a 10-character limit, whereas DeliveryZip also
                // declares Numeric and a 0 to 99999 range.
                return GetFieldValueForProperty(CatalogList
                                                        , myClient => myClient.Zip
                                                        , AfterSalesFieldMap.Client.Zip);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.Zip
                                        , AfterSalesFieldMap.Client.Zip);
            }
        }

        /// <summary>
        /// State Province Code
        /// </summary>
        [LocalizableStringLength(3)]
        public string StateProvinceCode
        {
            get
            {
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.StateProvinceCode
                                                , AfterSalesFieldMap.Client.StateProvinceCode);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.StateProvinceCode
                                        , AfterSalesFieldMap.Client.StateProvinceCode);
            }
        }
        #endregion

        /// <summary>
        /// Multiplicator Id for payment center
        /// </summary>
        public int? PaymentCenterClientId
        {
            // Uses GetFieldValue/SetFieldValue, which take no property expression; the value is
            // addressed only by the PaymentCenterClientId key from AfterSalesFieldMap.
            get { return GetFieldValue<int?>(base.CatalogList, AfterSalesFieldMap.Client.PaymentCenterClientId); }
            set { SetFieldValue<int?>(value, base.CatalogList, AfterSalesFieldMap.Client.PaymentCenterClientId); }
        }

        public string PaymentCenterAlphaCode
        {
            // Its key comes from ReferentialFieldMap.ClientField rather than AfterSalesFieldMap,
            // unlike the other catalog-backed fields here.
            get { return GetFieldValue<string>(base.CatalogList, ReferentialFieldMap.ClientField.PaymentCenterAlphaCode); }
            set { SetFieldValue<string>(value, base.CatalogList, ReferentialFieldMap.ClientField.PaymentCenterAlphaCode); }
        }

        #region Delivery address

        /// <summary>
        /// Delivery StreetNumber
        /// </summary>
        [LocalizableStringLength(25)]
        public string DeliveryStreetNumber
        {
            get
            {
                // The delivery address fields mirror the billing ones but each has its own key.
                // Nothing in this class copies billing values into them, including when
                // UseBillingAddressAsDeliveryAddress is true.
                return GetFieldValueForProperty(CatalogList
                                                    , myClient => myClient.DeliveryStreetNumber
                                                    , AfterSalesFieldMap.Client.DeliveryStreetNumber);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.DeliveryStreetNumber
                                        , AfterSalesFieldMap.Client.DeliveryStreetNumber);
            }
        }

        /// <summary>
        /// Delivery Address 1
        /// </summary>
        [LocalizableStringLength(40)]
        public string DeliveryAddress1
        {
            get
            {
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.DeliveryAddress1
                                                , AfterSalesFieldMap.Client.DeliveryAddress1);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.DeliveryAddress1
                                        , AfterSalesFieldMap.Client.DeliveryAddress1);
            }
        }

        /// <summary>
        /// Delivery Address 2
        /// </summary>
        [LocalizableStringLength(40)]
        public string DeliveryAddress2
        {
            get
            {
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.DeliveryAddress2
                                                , AfterSalesFieldMap.Client.DeliveryAddress2);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.DeliveryAddress2
                                        , AfterSalesFieldMap.Client.DeliveryAddress2);
            }
        }

        /// <summary>
        /// Address 3
        /// </summary>
        [LocalizableStringLength(40)]
        public string DeliveryAddress3
        {
            get
            {
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.DeliveryAddress3
                                                , AfterSalesFieldMap.Client.DeliveryAddress3);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.DeliveryAddress3
                                        , AfterSalesFieldMap.Client.DeliveryAddress3);
            }
        }

        /// <summary>
        /// Delivery Address Complement
        /// </summary>
        [LocalizableStringLength(40)]
        public string DeliveryAddressComplement
        {
            get
            {
                return GetFieldValueForProperty(CatalogList
                                                    , myClient => myClient.DeliveryAddressComplement
                                                    , AfterSalesFieldMap.Client.DeliveryAddressComplement);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.DeliveryAddressComplement
                                        , AfterSalesFieldMap.Client.DeliveryAddressComplement);
            }
        }

        /// <summary>
        /// Country code
        /// </summary>
        [LocalizableStringLength(3)]
        public string DeliveryCountryCode
        {
            get
            {
                // Delivery country code held in the catalog. The plain DeliveryCountry string is
                // independent of it.
                return GetFieldValueForProperty(CatalogList
                                                    , myClient => myClient.DeliveryCountryCode
                                                    , AfterSalesFieldMap.Client.DeliveryCountryCode);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.DeliveryCountryCode
                                        , AfterSalesFieldMap.Client.DeliveryCountryCode);
            }
        }

        /// <summary>
        /// Email
        /// </summary>
        [LocalizableStringLength(128)]
        [EmailString(AllowEmpty = true)]
        public string DeliveryEmail
        {
            get
            {
                // Empty is allowed by the attribute, as for the billing Email.
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.DeliveryEmail
                                                , AfterSalesFieldMap.Client.DeliveryEmail);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.DeliveryEmail
                                        , AfterSalesFieldMap.Client.DeliveryEmail);
            }
        }

        /// <summary>
        /// Phone
        /// </summary>
        [LocalizableStringLength(40)]
        [PhoneString(AllowEmpty = true)]
        public string DeliveryPhone
        {
            get
            {
                return GetFieldValueForProperty(CatalogList
                                                    , myClient => myClient.DeliveryPhone
                                                    , AfterSalesFieldMap.Client.DeliveryPhone);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.DeliveryPhone
                                        , AfterSalesFieldMap.Client.DeliveryPhone);
            }
        }

        /// <summary>
        /// Phone2
        /// </summary>
        [LocalizableStringLength(40)]
        [PhoneString(AllowEmpty = true)]
        public string DeliveryPhone2
        {
            get
            {
                return GetFieldValueForProperty(CatalogList
                                                            , myClient => myClient.DeliveryPhone2
                                                            , AfterSalesFieldMap.Client.DeliveryPhone2);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.DeliveryPhone2
                                        , AfterSalesFieldMap.Client.DeliveryPhone2);
            }
        }

        /// <summary>
        /// zip code
        /// </summary>
        [Range(0, 99999)]
        [Numeric]
        [LocalizableStringLength(10)]
        public string DeliveryZip
        {
            get
            {
                // Stored as a string but declared Numeric with a 0 to 99999 range as well as a
                // 10-character limit, so its rules are stricter than those on Zip.
                return GetFieldValueForProperty(CatalogList
                                                        , myClient => myClient.DeliveryZip
                                                        , AfterSalesFieldMap.Client.DeliveryZip);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.DeliveryZip
                                        , AfterSalesFieldMap.Client.DeliveryZip);
            }
        }

        /// <summary>
        /// Delivery StateProvince
        /// </summary>
        [LocalizableStringLength(3)]
        public string DeliveryStateProvince
        {
            get
            {
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.DeliveryStateProvince
                                                , AfterSalesFieldMap.Client.DeliveryStateProvince);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.DeliveryStateProvince
                                        , AfterSalesFieldMap.Client.DeliveryStateProvince);
            }
        }

        /// <summary>
        /// City
        /// </summary>
        [LocalizableStringLength(28)]
        public string DeliveryCity
        {
            get
            {
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.DeliveryCity
                                                , AfterSalesFieldMap.Client.DeliveryCity);
            }
            set
            {
                SetFieldValueForProperty(value
                                        , CatalogList
                                        , myClient => myClient.DeliveryCity
                                        , AfterSalesFieldMap.Client.DeliveryCity);
            }
        }

        #endregion

        /// <summary>
        /// List of ClientSupplierDiscount
        /// </summary>
        public ObservableItemCollection<ClientSupplierDiscount> ClientSupplierDiscounts
        {
            get
            {
                // Like PaymentCenterClientId, this is addressed by its field-map key alone,
                // without a property expression.
                return GetFieldValue<ObservableItemCollection<ClientSupplierDiscount>>(base.CatalogList
                                                                     , AfterSalesFieldMap.Client.ClientSupplierDiscounts);
            }
            set
            {
                SetFieldValue(value
                              , base.CatalogList
                              , AfterSalesFieldMap.Client.ClientSupplierDiscounts);
            }
        }


        /// <summary>
        /// Liste de mails  supplementaire pour envoi des notifications de retour
        /// </summary>
        public ObservableItemCollection<EmailBusiness> ListEmails
        {
            get
            {
                // Catalog-backed collection of extra notification addresses. GetNotifyEmail and
                // GetNotifyEmailWithComma check it for null, so null is an expected state until
                // SetDefaultEmailNotification or a setter assigns a collection.
                return GetFieldValueForProperty(base.CatalogList,
                    myClient => myClient.ListEmails,
                    AfterSalesFieldMap.Client.ListEmails);
            }
            set
            {
                SetFieldValueForProperty(value,
                            base.CatalogList,
                            myClient => myClient.ListEmails,
                            AfterSalesFieldMap.Client.ListEmails);
            }
        }

        /// <summary>
        /// Email pour notifications de retour
        /// </summary>
        [EmailString(AllowEmpty = true)]
        public string NotifyEmail
        {
            get
            {
                // Only the property expression is passed, with no field-map key, unlike the other
                // catalog-backed strings. SetNotifyEmail stores the raw input string here.
                return GetFieldValueForProperty(CatalogList
                                                , myClient => myClient.NotifyEmail);
            }
            set
            {
                SetFieldValueForProperty(value, CatalogList, myClient => myClient.NotifyEmail);
            }
        }

        /// <summary>
        /// Client bloqué ou non par la comptabilité
        /// </summary>
        public bool BlockedByAccountant { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="Client"/> can manage refund part.
        /// </summary>
        /// <value><c>true</c> if can manage refund part; otherwise, <c>false</c>.</value>
        public bool CanManageRefundPart
        {
            get
            {
                // Recomputed on every read from two services: true only when the session's current
                // country allows refund parts and ClientId is not found by
                // CustomizedDeliveryClientService. For example, a country that allows refund parts
                // and a ClientId present in that service give false.
                return SessionManager.Instance.CurrentCountry.CanManageRefundPart
                    && !CustomizedDeliveryClientService.Instance.Exists(this.ClientId); // if it is a DC, forced to have no refund part
            }
            // The setter discards the value, so assignments never change the result.
            set { }
        }

        /// <summary>
        /// Gets a value indicating whether this <see cref="Client"/> [can manage refund part enable].
        /// </summary>
        /// <value><c>true</c> if [can manage refund part enable]; otherwise, <c>false</c>.</value>
        public bool CanManageRefundPartEnable
        {
            get
            {
                // Same expression as CanManageRefundPart, but with no setter; both are
                // re-evaluated on every read.
                return SessionManager.Instance.CurrentCountry.CanManageRefundPart
                    && !CustomizedDeliveryClientService.Instance.Exists(this.ClientId);
            }
        }

        /// <summary>
        /// Gets the mails address with comma separator.
        /// </summary>
        /// <value>The mails address with comma separator.</value>
        public string MailsAddressWithCommaSeparator
        {
            get
            {
                // Delegates to GetNotifyEmail, so it follows the same list-first rule and joins
                // the addresses with the comma and no space.
                return GetNotifyEmail();                
            }

        }

        /// <summary>
        /// SupplierCoeff Apply 
        /// </summary>
        public bool SupplierCoeffApply { get; set; }
        /// <summary>
        /// Specific coefficient  
        /// </summary>
        public bool SpecificCoeffApply { get; set; }
        /// <summary>
        /// Professional price  
        /// </summary>
        public bool ProfessionalPriceApply { get; set; }
        /// <summary>
        ///  Coef Professional price fixe
        /// </summary>
        public decimal? CoefPro1 { get; set; }
        /// <summary>
        /// Coef Professional price (Différence entre le coeff du client et le coeff pro1)
        /// </summary>
        public decimal? CoefPro2 { get; set; }
        /// <summary>
        /// Export ISG format Id
        /// </summary>
        public int? ExportISGFormatId { get; set; }


        /// <summary>
        /// Plain string that neither Equals nor AllPropertyChanged includes.
        /// </summary>
        public string UpdateKey { get; set; }



        /// <summary>
        /// Gets a value indicating whether [allow inquiry].
        /// </summary>
        /// <value><c>true</c> if [allow inquiry]; otherwise, <c>false</c>.</value>
        public bool AllowInquiry { get; set; }

        /// <summary>
        /// Plain string; Equals compares it and AllPropertyChanged raises it.
        /// </summary>
        public string VATNumber { get; set; }

        /// <summary>
        /// Virtual nullable rate, declared next to a plain nullable coefficient. Neither is
        /// compared in Equals or raised by AllPropertyChanged.
        /// </summary>
        public virtual WarrantyManagerRates? WarrantyManagerRate { get; set; }
        public decimal? WarrantyManagerRateCoeff { get; set; }


        /// <summary>
        /// Identifiant personnalisé
        /// </summary>
        public string CustomId { get; set; }

        /// <summary>
        /// Nom et informations sur le client
        /// </summary>
        public string NameAndInfos { get { return this.Name + " (" + this.IdKey + " ; " + this.AddressComplement + " ; " + this.Phone + ")"; } }

        /// <summary>
        /// Gets or sets the language id.
        /// </summary>
        /// <value>The language id.</value>
        public int? Lng_Id { get; set; }

        /// <summary>
        /// Plain nullable date, left null on a new instance and not compared in Equals.
        /// </summary>
        public DateTime? DateCreation { get; set; }

        /// <summary>
        /// Plain flag that is compared in Equals and raised by AllPropertyChanged; no code in this
        /// class reacts to it.
        /// </summary>
        public bool UseBillingAddressAsDeliveryAddress { get; set; }

        /// <summary>
        /// Indique si la facture est envoyée automatiquement par mail.
        /// </summary>
        /// <value>
        /// <c>true</c> if is automatically send invoices by email; otherwise, <c>false</c>.
        /// </value>
        public bool IsAutomaticallySendInvoicesByEmail { get; set; }

        /// <summary>
        /// Country and DeliveryCountry are plain strings, separate from the catalog-backed
        /// CountryCode and DeliveryCountryCode.
        /// </summary>
        public string Country { get; set; }
        public string DeliveryCountry { get; set; }

        /// <summary>
        /// Sets the default billing type.
        /// </summary>
        public virtual void SetDefaultBillingType()
        {
        }

        /// <summary>
        /// Sets the default type of the coeff.
        /// </summary>
        public void SetDefaultTypeCoeff()
        {
            // Unconditionally overwrites any current TypeCoeff with Specific, which also changes
            // what ClientTypeCoeffEnum returns.
            TypeCoeff = ClientTypeCoeff.Specific;
        }

        /// <summary>
        /// Sets the default mail for return notifications.
        /// </summary>
        public void SetDefaultEmailNotification()
        {
            // Replaces any existing list with a new one that holds a single Personal entry with an
            // empty address. GetNotifyEmail skips blank entries, so it returns an empty string
            // right after this call. The list is also non-null afterwards, which SetNotifyEmail
            // requires.
            ListEmails = new ObservableItemCollection<EmailBusiness>();
            ListEmails.Add(new EmailBusiness("", EmailType.Personal));
            // NotifyEmail is reset as well, so the string and the list agree with each other.
            NotifyEmail = "";
        }

        /// <summary>
        /// Gets the notify email.
        /// </summary>
        /// <returns>The notification mails.</returns>
        public string GetNotifyEmail()
        {
            // When no list exists, the stored NotifyEmail string is returned as it is, which may
            // be null.
            if (ListEmails == null)
            {
                return NotifyEmail;
            }

            // Once the list exists, NotifyEmail is ignored. Blank entries are skipped, the rest
            // are trimmed and joined with CommaChar and no space. For example, entries " a@x ", ""
            // and "b@y" give "a@x,b@y", and a list of only blank entries gives an empty string.
            return string.Join(Constante.CommaChar.ToString(),
                               ListEmails.Where(x => !string.IsNullOrWhiteSpace(x.Email))
                                         .Select(x => x.Email.Trim()));
        }

        /// <summary>
        /// Gets the notify email separated by a comma and a space.
        /// </summary>
        /// <returns>The notification mails.</returns>
        public string GetNotifyEmailWithComma()
        {
            // Same fallback to the raw NotifyEmail when the list is null.
            if (ListEmails == null)
            {
                return NotifyEmail;
            }

            // Same filtering and trimming as GetNotifyEmail, but the separator is CommaChar
            // followed by a space. For example, "a@x" and "b@y" give "a@x, b@y".
            return string.Join(Constante.CommaChar + " ",
                               ListEmails.Where(x => !string.IsNullOrWhiteSpace(x.Email))
                                         .Select(x => x.Email.Trim()));
        }

        /// <summary>
        /// Sets the notify email.
        /// </summary>
        /// <param name="email">The email.</param>
        public void SetNotifyEmail(string email)
        {
            // NotifyEmail keeps the input exactly as given, spaces included. ListEmails and email
            // must both be non-null. Because this assignment runs first, a NullReferenceException
            // on the next lines still leaves NotifyEmail updated.
            NotifyEmail = email;
            ListEmails.Clear();

            // Split keeps empty segments: "a@x,,b@y" adds three entries, the middle one empty.
            // That empty entry stays in ListEmails, and GetNotifyEmail later skips it and returns
            // "a@x,b@y".
            var emailList = email.Split(Constante.CommaChar);
            foreach (var mail in emailList)
            {
                // Each part is trimmed and added as a Personal address, so " b@y" is stored as
                // "b@y".
                ListEmails.Add(new EmailBusiness(mail.Trim(), EmailType.Personal));
            }
            
        }


        /// <summary>
        /// Equals the specified other.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns><c>True</c> if the objects are the same.</returns>
        public new bool Equals(PluginAfterSales.Business.BusinessObjects.Referential.Client other)
        {
            // Declared with new, so it runs only when the compiler sees the argument as this
            // Client type; object.Equals and base-typed calls use the base version. base.Equals is
            // checked first, and the listed fields are compared only when it returns true.
            // Address, phone, email, first-name, civility and delivery fields are not compared
            // here.
            return (base.Equals(other) &&
                other.IsEditable.Equals(this.IsEditable) &&
                other.IsGcPlus.Equals(this.IsGcPlus) &&
                other.ClientId.Equals(this.ClientId) &&
                other.Name == this.Name &&
                other.IdKey == this.IdKey &&
                other.PaymentCenterClientId == this.PaymentCenterClientId &&
                other.PaymentCenterAlphaCode == this.PaymentCenterAlphaCode &&
                other.BillingType == this.BillingType &&
                other.CoefClient == this.CoefClient &&
                other.TypeCoeffBase == this.TypeCoeffBase &&
                other.TypeCoeff == this.TypeCoeff &&
                other.OrderUnderWarrantyType == this.OrderUnderWarrantyType &&
                other.DelayOfPaymentDayOfMonth == this.DelayOfPaymentDayOfMonth &&
                other.DelayOfPayment == this.DelayOfPayment &&
                other.ATSCode == this.ATSCode &&
                other.IntoAccount == this.IntoAccount &&
                other.Comments == this.Comments &&
                other.BlockedByAccountant == this.BlockedByAccountant &&
                other.GlobalDiscount == this.GlobalDiscount &&
                other.AlphaCode == this.AlphaCode &&
                other.ExportISGFormatId == this.ExportISGFormatId &&
                other.VATNumber == this.VATNumber &&
                other.CustomId == this.CustomId &&
                other.Lng_Id == this.Lng_Id &&
                other.UseBillingAddressAsDeliveryAddress == this.UseBillingAddressAsDeliveryAddress &&
                other.IsAutomaticallySendInvoicesByEmail == this.IsAutomaticallySendInvoicesByEmail);
        }

        #region private methods

        /// <summary>
        /// Get an instance of a client by Client Type.
        /// From that the type constraints have been refactored, 
        /// this method add the advantage to check at runtime the type constraints necessary.
        /// </summary>
        /// <param name="clientType">Type of the client.</param>
        /// <returns>Business object of the client</returns>
        public static Client GetInstanceOf(ClientType clientType)
        {
            // Returns a new Client with ClientId -1 for every clientType value.
            return new Client() { ClientId = -1 };
        }

        /// <summary>
        /// <para>
        ///     This  method generate a new instance of client with the type of clientType 
        ///     according to the type of the current client instance .
        /// </para>
        /// <example> if the current client instance is a BillableClient than the new instance will be a CashOnDeliveryClient </example>
        /// </summary>
        /// <param name="clientType">the client type des the new instance of client</param>
        /// <returns></returns>
        public Client CloneByClientType(ClientType clientType)
        {
            // The copy is always built as a plain Client through ChangeType, whatever clientType
            // is passed. The copy's IdKey is then reset to 0, so it no longer carries the source's
            // key.
            Client clientSave = ChangeType<Client, Client>(this);
            clientSave.IdKey = 0;
            return clientSave;
        }

        /// <summary>
        /// Builds a TDest through GetInstanceOf(Type) and copies this instance's CatalogList into
        /// it. Only catalog-backed values are copied; auto-properties such as ClientId, CivilityId
        /// or AtsEmail keep whatever the new instance was created with.
        /// </summary>
        public TDest ChangeType<TDest, TSource>(TSource client)
            where TDest : PluginAfterSales.Business.BusinessObjects.Referential.Client
            where TSource : PluginAfterSales.Business.BusinessObjects.Referential.Client
        {
            // Both type constraints require Client, so the instance created here can always be
            // treated as a Client.
            var result = GetInstanceOf(typeof(TDest));

            // The source is this instance's CatalogList. CloneByClientType passes this as client,
            // so in that call the source and the argument are the same object.
            CatalogList.CopyTo(result.CatalogList, true);
            // The as cast gives null only when the created object is not a TDest.
            return result as TDest;
        }

        /// <summary>
        /// Get an instance of a client by Type. (usefull at the reload of a client in database after type conversion)
        /// </summary>
        /// <param name="clientType">Type of the client.</param>
        /// <returns>Business object of the client</returns>
        public static Client GetInstanceOf(Type clientType)
        {
            // A null type returns null at once, without creating a converter.
            if (clientType == null)
            {
                return null;
            }
            ZenraRa.Bases.ConverterWithInterchangeData converter = new ZenraRa.Bases.ConverterWithInterchangeData();

            // CreateInstance builds the object, and the as cast yields null when that object is
            // not a Client.
            return converter.CreateInstance(clientType) as Client;
        }

        /// <summary>
        /// Gets the type of .
        /// </summary>
        /// <param name="clientType">Type of the client.</param>
        /// <returns>Type of the client.</returns>
        public static Type GetTypeOf(ClientType clientType)
        {
            Type type = null;
            // Each of the four named ClientType values maps to this Client type; any other value
            // falls through to default and leaves the result null.
            switch (clientType)
            {
                case ClientType.BillableClient:
                    type = typeof(PluginAfterSales.Business.BusinessObjects.Referential.Client);
                    break;
                case ClientType.CashOnDeliveryClient:
                    type = typeof(PluginAfterSales.Business.BusinessObjects.Referential.Client);
                    break;
                case ClientType.SuspendedClient:
                    type = typeof(PluginAfterSales.Business.BusinessObjects.Referential.Client);
                    break;
                case ClientType.ProhibitsClient:
                    type = typeof(PluginAfterSales.Business.BusinessObjects.Referential.Client);
                    break;
                default:
                    break;
            }

            return type;
        }

        /// <summary>
        /// Gets the type of .
        /// </summary>
        /// <param name="type">Type of the client.</param>
        /// <returns>Type of the client</returns>
        public static ClientType? GetClientTypeOf(Type type)
        {
            ClientType? clientType = null;
            // The Client type maps to BillableClient; a null type or any other type leaves the
            // result null.
            if (type == typeof(PluginAfterSales.Business.BusinessObjects.Referential.Client))
                clientType = ClientType.BillableClient;
            else if (type == typeof(PluginAfterSales.Business.BusinessObjects.Referential.Client))
                clientType = ClientType.CashOnDeliveryClient;
            else if (type == typeof(PluginAfterSales.Business.BusinessObjects.Referential.Client))
                clientType = ClientType.SuspendedClient;
            else if (type == typeof(PluginAfterSales.Business.BusinessObjects.Referential.Client))
                clientType = ClientType.ProhibitsClient;

            return clientType;
        }

        /// <summary>
        /// Raises change notifications for a fixed list of names in one call. The names are string
        /// literals, so the compiler does not catch a renamed or added property; the list must be
        /// edited by hand. Properties missing from the list, such as CivilityId, ListEmails,
        /// NotifyEmail and AttachedFiles, are not raised here.
        /// </summary>
        public void AllPropertyChanged()
        {
            string[] propertySet = {"AlphaCode"
									,"BillableTypeEnum"
									,"BillingType"
									,"BlockedByAccountant"
									,"CanManageRefundPart"
                                    ,"CanManageRefundPartEnable"
									,"ClientSupplierDiscounts"
									,"ClientType"
									,"ClientTypeCoeffEnum"
									,"ClientTypeName"
									,"ClientName"
									,"ClientNameWithCivility"
									,"CoefClient"
									,"Comments"
									,"ContactList"
									,"CoefPro1"
									,"CoefPro2"
									,"CountryCodeLst"
									,"CountryCode"
									,"DelayOfPayment"
									,"DelayOfPaymentDayOfMonth"
									,"Email"
									,"Email2"
									,"ExportISGFormatEnum"
									,"ExportISGFormatId"
									,"FirstName"
									,"GlobalDiscount"
									,"IdKey"
									,"IsEditable"
									,"IsGcPlus"
									,"IntoAccount"
									,"Name"
									,"OrderUnderWarrantyType"
									,"PaymentCenterAlphaCode"
									,"PaymentCenterClientId"
									,"PriceApply"
									,"Phone"
									,"Phone2"
									,"SpecificCoeffApply"
									,"SpecificPrices"
									,"StreetNumber"
									,"Address1"
									,"Address2"
									,"Address3"
									,"AddressComplement"
									,"City"
									,"DeliveryStreetNumber"
									,"DeliveryAddress1"
									,"DeliveryAddress2"
									,"DeliveryAddress3"
									,"DeliveryAddressComplement"
									,"DeliveryCountryCode"
									,"DeliveryCountry"
									,"DeliveryEmail"
									,"DeliveryPhone"
									,"DeliveryPhone2"
									,"DeliveryStateProvinceLst"
									,"DeliveryStateProvince"
									,"DeliveryZip"
									,"DeliveryCity"
									,"ProfessionalPriceApply"
									,"SalesStreetNumber"
									,"SalesAddress1"
									,"SalesAddress2"
									,"SalesAddress3"
									,"SalesAddressComplement"
									,"SalesCountryCode"
									,"SalesCountry"
									,"SalesEmail"
									,"SalesPhone"
									,"SalesPhone2"
									,"SalesStateProvinceLst"
									,"SalesStateProvince"
									,"SalesZip"
									,"SalesCity"
									,"ATSCode"
									,"SecuritySocialNumber"
									,"SpecialistNumber"
									,"StateProvinceCode"
									,"StateProvinceLst"
									,"SupplierCoeffApply"
                                    ,"TypeCoeffBase"
                                    ,"TypeCoeff"
									,"VATNumber"
									,"Zip"
									,"Lng_Id"
									,"UseBillingAddressAsDeliveryAddress"
									,"IsAutomaticallySendInvoicesByEmail"
									};

            // The whole array goes to one OnPropertyChanged call instead of one call per name.
            OnPropertyChanged(propertySet);
        }
        #endregion private methods

        /// <summary>
        /// Turns auto entry on both for the catalog field behind AlphaCode and for the object
        /// itself, so the two flags change together.
        /// </summary>
        public void EnableAutoEntryAlphaCode()
        {
            base.GetFieldForProperty(CatalogList, myClient => myClient.AlphaCode)
                                                        .AutoEntryEnabled = true;
            base.AutoEntryEnabled = true;
        }

        public void DisableAutoEntryAlphaCode()
        {
            // Mirrors EnableAutoEntryAlphaCode: the AlphaCode field flag and the object flag are
            // both set to false.
            base.GetFieldForProperty(CatalogList, myClient => myClient.AlphaCode)
                                                  .AutoEntryEnabled = false;

            base.AutoEntryEnabled = false;
        }

        public void LoadRule()
        {
            // IdKey is reset to 0 before any rule runs, so every rule sees the instance with key
            // 0. LoadRuleForModuleClient does not reset IdKey.
            IdKey = 0;
            // The query is lazy: each rule is adapted to a RuleClient as the loop reaches it, and
            // rules whose adaptor is null are skipped. The rest run in the order
            // RuleService.Instance.Rules yields them.
            var rules = RuleService.Instance.Rules.Select(rule => rule.ToAdaptor<BusinessObject, RuleClient>()).Where(rule => rule != null);
            foreach (var x in rules)
            {
                // Each rule runs against this instance and may change its properties before the
                // next rule runs.
                RuleEngineService.Instance.RuleEngine.Execute(x, this);
            }
            // The clear runs after all rules, so it drops any errors the rules left on AlphaCode.
            // Moving it before the loop would keep those errors.
            GetError(AfterSalesFieldMap.Client.AlphaCode).Clear();
            // The validator is told all errors are cleared, and UpdateBoUIErrors runs last so it
            // works on the cleared state.
            objectValidator.AllErrorsCleared();
            base.UpdateBoUIErrors();
        }
        public void LoadRuleForModuleClient()
        {
            // Uses RuleService.Instance.RulesClient with the same RuleClient adaptor. Unlike
            // LoadRule, it neither resets IdKey nor calls UpdateBoUIErrors.
            var rules = RuleService.Instance.RulesClient.Select(rule => rule.ToAdaptor<BusinessObject, RuleClient>()).Where(rule => rule != null);
            foreach (var x in rules)
            {
                RuleEngineService.Instance.RuleEngine.Execute(x, this);
            }
            GetError(AfterSalesFieldMap.Client.AlphaCode).Clear();
            // Clears AlphaCode errors and notifies the validator after the loop, as LoadRule does.
            objectValidator.AllErrorsCleared();
        }

        public void LoadRuleExportISGSBE(bool clearError)
        {
            // Draws its rules from RulesExportISGSBE and adapts them to RuleClientExportISG; a
            // rule whose adaptor is null is skipped.
            var rules = RuleService.Instance.RulesExportISGSBE.Select(rule => rule.ToAdaptor<BusinessObject, RuleClientExportISG>()).Where(rule => rule != null);
            foreach (var x in rules)
            {
                RuleEngineService.Instance.RuleEngine.Execute(x, this);
            }
            // With clearError false, errors the rules produced, including those on AlphaCode, are
            // kept and the UI error refresh is skipped. The objectValidator is not notified in
            // either case.
            if (clearError)
            {
                 GetError(AfterSalesFieldMap.Client.AlphaCode).Clear();
                 base.UpdateBoUIErrors();    
            }            
        }
        public void SetAlphaCodeWithName()
        {
            // Name is copied into AlphaCode only when Name is non-empty and AlphaCode is null or
            // empty. For example, Name "ABC" with no AlphaCode sets AlphaCode to "ABC", while an
            // existing AlphaCode "X1" is never overwritten.
            if (!String.IsNullOrEmpty(this.Name) && String.IsNullOrEmpty(this.AlphaCode))
            {
                this.AlphaCode = Name;
            }
        }
    }
}
