using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using GalaSoft.MvvmLight.Command;
using Microsoft.Practices.ServiceLocation;
using PluginAfterSales.Business.Properties;
using Valtador.Client.Common;
using Valtador.Client.Common.Business.I18n;
using Valtador.Client.Common.Business.Rule;
using Valtador.Client.Common.Business.Utils;
using Valtador.ClientServer.Framework.ClientModule;
using Valtador.ClientServer.Framework.View;
using Valtador.ClientServer.Framework.View.Message;
using Valtador.MaterialDesign.DataTemplate;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.AfterSales.Common.Contracts.Utils.Extensions;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.Data;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Printing.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.ServiceContracts;
using Valtador.Server.Warranty.Contracts.ServiceContracts.Datatransferobjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Common.BusinessObjects;
using ZenraRa.Services;
using TelteRix.Helper;
using TelteRix.Validation.Business;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    /// <summary>
    ///     The client v 3.
    /// </summary>
    public class Client : AbstractBusinessObject, IClient
    {
        #region Public Properties

        /// <summary>
        ///     Gets or sets civility id.
        /// </summary>
        public int? CivilityId { get; set; }

        /// <summary>
        ///     Gets or sets the attached files.
        /// </summary>
        public ObservableCollection<FileBo> AttachedFiles { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether the attached files have changed.
        /// </summary>
        public bool AttachedFilesIsChanged { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether the file state is flagged.
        /// </summary>
        public bool FileStateFlagged { get; set; }

        /// <summary>
        ///     Gets or sets the billing account code.
        /// </summary>
        public string BillingAccountCode { get; set; }

        /// <summary>
        ///     Gets or sets into account.
        /// </summary>
        public bool? IntoAccount { get; set; }

        /// <summary>
        ///     Gets or sets the coef client.
        /// </summary>
        public decimal? CoefClient { get; set; }

        /// <summary>
        ///     Gets or sets type coeff base.
        /// </summary>
        public AfterSaleClientTypeCoeffBase? TypeCoeffBase { get; set; }

        /// <summary>
        ///     Gets or sets type coeff.
        /// </summary>
        public AfterSaleClientTypeCoeff? TypeCoeff
        {
            get
            {
                // Backed by the GetValue/SetValue store, unlike most auto-properties here, which
                // raise no change notification on their own.
                return this.GetValue(() => this.TypeCoeff);
            }

            set
            {
                // ChangeHasBeenMade runs only when the new value differs from the stored one, so
                // setting the same coefficient type again has no side effect.
                if (!HasChanged(() => this.TypeCoeff, value)) return;

                SetValue(() => this.TypeCoeff, value);

                ChangeHasBeenMade();
            }
        }

        /// <summary>
        ///     Gets or sets edition type.
        /// </summary>
        public EditionType? EditionType { get; set; }

        /// <summary>
        ///     Gets or sets delay of payment.
        /// </summary>
        public int? DelayOfPayment { get; set; }

        /// <summary>
        ///     The _ ats email.
        /// </summary>
        public string AtsEmail { get; set; }

        /// <summary>
        ///     The _ delay of payment day of month.
        /// </summary>
        public int? DelayOfPaymentDayOfMonth { get; set; }

        /// <summary>
        ///     The _ account number.
        /// </summary>
        public string AccountNumber { get; set; }
        
        /// <summary>
        ///     The _ ATS code.
        /// </summary>
        public string ATSCode { get; set; }
        
        /// <summary>
        ///     The _ alpha code.
        /// </summary>
        public string AlphaCode { get; set; }
        
        /// <summary>
        ///     Gets or sets Billing Type.
        /// </summary>
        public BillableType? BillingType { get; set; }

        /// <summary>
        ///     Gets or sets Billing Type Snapshoot.
        /// </summary>
        public BillableType? BillingTypeSnapShoot { get; set; }

        /// <summary>
        ///     The _ billable type enum.
        /// </summary>
        private List<BillableType> _billableTypeEnum;

        /// <summary>
        /// Gets or sets the billable type enum.
        /// </summary>
        public virtual List<BillableType> BillableTypeEnum
        {
            // Plain field storage with no change notification. It is virtual so subclasses can
            // supply the list.
            get => _billableTypeEnum;
            set => _billableTypeEnum = value;
        }

        /// <summary>
        ///     The _ type coeff enum.
        /// </summary>
        private List<AfterSaleClientTypeCoeff> _clientTypeCoeffEnum;

        /// <summary>
        /// Gets or sets the client type coeff enum.
        /// </summary>
        public virtual List<AfterSaleClientTypeCoeff> ClientTypeCoeffEnum
        {
            // Plain field storage with no change notification. It is virtual so subclasses can
            // supply the list.
            get => _clientTypeCoeffEnum;
            set => _clientTypeCoeffEnum = value;
        }

        /// <summary>
        ///     Gets or sets order UnderWarranty Type.
        /// </summary>
        public OrderUnderWarrantyType? OrderUnderWarrantyType { get; set; }

        /// <summary>
        /// Gets or sets the client id.
        /// </summary>
        public int ClientId { get; set; }

        /// <summary>
        ///     Gets the client name.
        /// </summary>
        public string ClientName => this.FirstName;

        /// <summary>
        ///     Gets the client name with civility.
        /// </summary>
        public string ClientNameWithCivility
        {
            get
            {
                // GetCivility may return null, and the null-conditional then yields null. An
                // unknown CivilityId yields null too. In both cases only FirstName is returned;
                // otherwise the result is the civility name, one space, then FirstName.
                string civility = ListBusiness.GetInstance(this.GetServiceLocator()).GetCivility()
                    ?.Where(s => s.Id == this.CivilityId)
                    .Select(s => s.Name)
                    .FirstOrDefault();
                return civility == null ? this.FirstName : civility + " " + this.FirstName;
            }
        }

        /// <summary>
        ///     Gets or sets the first name.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        ///     Gets a value indicating whether is editable.
        /// </summary>
        [IgnoreBusinessObjectProperty]
        public bool IsEditable => true;

        /// <summary>
        ///     Gets or sets a value indicating whether is gc plus.
        /// </summary>
        public bool IsGcPlus { get; set; }
        
        /// <summary>
        ///     Gets or sets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        ///     Gets or sets the contacts.
        /// </summary>
        public string Contacts { get; set; }

        /// <summary>
        ///     Gets or sets the payment mode id.
        /// </summary>
        public int PaymentModeId { get; set; }

        /// <summary>
        ///     Gets or sets the comments.
        /// </summary>
        public string Comments { get; set; }

        /// <summary>
        ///     Gets or sets the global discount.
        /// </summary>
        public decimal? GlobalDiscount { get; set; }

        /// <summary>
        ///     Gets or sets the street number.
        /// </summary>
        public string StreetNumber { get; set; }

        /// <summary>
        ///     Gets or sets the address 1.
        /// </summary>
        public string Address1 { get; set; }

        /// <summary>
        ///     Gets or sets the address 2.
        /// </summary>
        public string Address2 { get; set; }

        /// <summary>
        ///     Gets or sets the address 3.
        /// </summary>
        public string Address3 { get; set; }

        /// <summary>
        ///     Gets or sets the address complement.
        /// </summary>
        public string AddressComplement { get; set; }

        /// <summary>
        ///     Gets or sets the city.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        ///     Gets or sets the country code.
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        ///     Gets or sets the email.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        ///     Gets or sets the email 2.
        /// </summary>
        public string Email2 { get; set; }

        /// <summary>
        ///     Gets or sets the phone.
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        ///     Gets or sets the phone.
        /// </summary>
        public string Phone2 { get; set; }

        /// <summary>
        ///     Gets the client type.
        /// </summary>
        public AfterSaleClientType ClientType => AfterSaleClientType.Client;

        /// <summary>
        ///     Gets the name of the client type.
        /// </summary>
        public string ClientTypeName => null;

        /// <summary>
        ///     Gets or sets the zip.
        /// </summary>
        public string Zip { get; set; }

        /// <summary>
        ///     Gets or sets the state province code.
        /// </summary>
        public string StateProvinceCode { get; set; }

        /// <summary>
        /// Gets or sets the payment center client id.
        /// </summary>
        public int? PaymentCenterClientId { get; set; }

        /// <summary>
        ///     Gets or sets the payment center alpha code.
        /// </summary>
        public string PaymentCenterAlphaCode { get; set; }

        /// <summary>
        ///     Gets or sets the delivery street number.
        /// </summary>
        public string DeliveryStreetNumber { get; set; }

        /// <summary>
        ///     Gets or sets the delivery address 1.
        /// </summary>
        public string DeliveryAddress1 { get; set; }

        /// <summary>
        ///     Gets or sets the delivery address 2.
        /// </summary>
        public string DeliveryAddress2 { get; set; }

        /// <summary>
        ///     Gets or sets the delivery address 3.
        /// </summary>
        public string DeliveryAddress3 { get; set; }

        /// <summary>
        ///     Gets or sets the delivery address complement.
        /// </summary>
        public string DeliveryAddressComplement { get; set; }

        /// <summary>
        ///     Gets or sets the delivery country code.
        /// </summary>
        public string DeliveryCountryCode { get; set; }

        /// <summary>
        ///     Gets or sets the delivery email.
        /// </summary>
        public string DeliveryEmail { get; set; }

        /// <summary>
        ///     Gets or sets the delivery phone.
        /// </summary>
        public string DeliveryPhone { get; set; }

        /// <summary>
        ///     Gets or sets the delivery phone 2.
        /// </summary>
        public string DeliveryPhone2 { get; set; }

        /// <summary>
        ///     Gets or sets the delivery zip.
        /// </summary>
        public string DeliveryZip { get; set; }

        /// <summary>
        ///     Gets or sets the delivery state province.
        /// </summary>
        public string DeliveryStateProvince { get; set; }

        /// <summary>
        ///     Gets or sets the delivery city.
        /// </summary>
        public string DeliveryCity { get; set; }

        /// <summary>
        ///     Gets or sets the client supplier discounts.
        /// </summary>
        public ObservableItemCollection<ClientSupplierDiscount> ClientSupplierDiscounts { get; set; }

        /// <summary>
        ///     Gets or sets the list emails for multi emails
        /// </summary>
        public ObservableItemCollection<EmailBusiness> ListEmails { get; set; }

        /// <summary>
        ///     Gets or sets the Notify Email.
        /// </summary>
        public string NotifyEmail { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether blocked by accountant.
        /// </summary>
        public bool BlockedByAccountant { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether manage refund part.
        /// </summary>
        public bool CanManageRefundPart { get; set; }

        /// <summary>
        /// Gets a value indicating whether manage refund part is enabled.
        /// </summary>
        [IgnoreBusinessObjectProperty]
        public bool CanManageRefundPartEnable
        {
            get
            {
                // The plugin is looked up on every read; the result is not cached.
                var industrialBeBillingPluginInstance = ModuleControllerManager.GetInstance()
                                                                  .GetModuleController(this.GetServiceLocator())
                                                                  .GetPlugin("AC783B9F-3F2A-4CF3-BFDB-0A0EE35873B6") !=
                                                              null;
                // True only when the plugin with this GUID is loaded and the client is blocked by
                // the accountant. If either condition is missing, the refund-part option stays
                // disabled.
                return industrialBeBillingPluginInstance && this.BlockedByAccountant;
            }
        }

        /// <summary>
        ///     Gets the mails with comma.
        /// </summary>
        [IgnoreBusinessObjectProperty]
        public string MailsAddressWithCommaSeparator => string.Join(",", this.ListEmails.Where(w => !string.IsNullOrEmpty(w.Email)).Select(e => e.Email));

        /// <summary>
        ///     Gets or sets a value indicating whether supplier coeff apply.
        /// </summary>
        public bool SupplierCoeffApply { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether specific coeff apply.
        /// </summary>
        public bool SpecificCoeffApply { get; set; }
        
        /// <summary>
        ///     Gets or sets a value indicating whether professional price apply.
        /// </summary>
        public bool ProfessionalPriceApply { get; set; }

        /// <summary>
        ///     Gets or sets the coef prod.
        /// </summary>
        public decimal? CoefPro1 { get; set; }

        /// <summary>
        ///     Gets or sets the coef prod.
        /// </summary>
        public decimal? CoefPro2 { get; set; }

        /// <summary>
        ///     Gets or sets the export ISG formatId.
        /// </summary>
        public int? ExportISGFormatId { get; set; }

        /// <summary>
        ///     Gets or sets the update Key.
        /// </summary>
        public string UpdateKey { get; set; }

        /// <summary>
        ///     Gets a value indicating whether allow inquiry.
        /// </summary>
        [IgnoreBusinessObjectProperty]
        public bool AllowInquiry { get; set; }

        /// <summary>
        ///     Gets or sets the vat number.
        /// </summary>
        public string VATNumber
        {
            // Stored through GetValue/SetValue, so assignments go through the base class store
            // rather than a plain field.
            get => this.GetValue(() => this.VATNumber);
            set => this.SetValue(() => this.VATNumber, value);
        }

        /// <summary>
        /// Gets or sets the warranty manager rate.
        /// </summary>
        public virtual WarrantyManagerRates? WarrantyManagerRate { get; set; }

        /// <summary>
        /// Gets or sets the warranty manager rate coefficient.
        /// </summary>
        public decimal? WarrantyManagerRateCoeff { get; set; }

        /// <summary>
        /// Gets or sets the custom id.
        /// </summary>
        public string CustomId { get; set; }

        /// <summary>
        /// Gets the client name and infos.
        /// </summary>
        public string NameAndInfos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Null parts concatenate as empty text. For example, ClientName "A" and City "B"
                // with no AddressComplement or Email give "A -  - B - ".
                return this.ClientName + " - " + this.AddressComplement + " - " + this.City + " - " +
                       this.Email;
            }
        }
        
         /// <summary>
        ///     Gets or sets the lng Id.
        /// </summary>
        public int? Lng_Id { get; set; }

        /// <summary>
        ///     Gets or sets the date creation.
        /// </summary>
        public DateTime? DateCreation { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether Utilisation de l'adresse de facturation comme adresse de livraison.
        /// </summary>
        [BusinessObjectPropertyValidationName("PRO24001")]
        public bool UseBillingAddressAsDeliveryAddress
        {
            // Stored through GetValue/SetValue, like VATNumber. Module rules key an OR rule on
            // this property.
            get => this.GetValue(() => this.UseBillingAddressAsDeliveryAddress);
            set => this.SetValue(() => this.UseBillingAddressAsDeliveryAddress, value);
        }

        /// <summary>
        ///     Gets or sets a value indicating whether is automatically send invoices by email.
        /// </summary>
        public bool IsAutomaticallySendInvoicesByEmail { get; set; }

        /// <summary>
        ///     Gets or sets the country.
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        ///     Gets or sets the delivery country.
        /// </summary>
        public string DeliveryCountry { get; set; }

        #endregion

        #region Public methods

        /// <summary>
        ///     The set default billing type.
        /// </summary>
        public virtual void SetDefaultBillingType()
        {
            // Sets the type and its snapshot together, so a new client starts with both equal to
            // Monthly.
            this.BillingType = BillableType.Monthly;
            this.BillingTypeSnapShoot = BillableType.Monthly;
        }

        /// <summary>
        ///     The set default type coeff.
        /// </summary>
        public void SetDefaultTypeCoeff()
        {
            // Goes through the TypeCoeff setter, so ChangeHasBeenMade runs unless FirstLevel is
            // already set.
            this.TypeCoeff = AfterSaleClientTypeCoeff.FirstLevel;
        }

        /// <summary>
        /// The set default email notification.
        /// </summary>
        public void SetDefaultEmailNotification()
        {
            // The "NONE" marker is the stored form of no notification address.
            this.NotifyEmail = "NONE";
        }

        /// <summary>
        /// The get notify email.
        /// </summary>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public string GetNotifyEmail()
        {
            // Case-sensitive comparison, so only the exact text "NONE" is treated as no
            // notification address.
            return this.NotifyEmail == "NONE" ? null : this.NotifyEmail;
        }

        /// <summary>
        /// The get notify email with comma.
        /// </summary>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public string GetNotifyEmailWithComma()
        {
            return string.IsNullOrEmpty(this.GetNotifyEmail()) ? null : this.GetNotifyEmail().Replace(";", ",");
        }

        /// <summary>
        /// The set notify email.
        /// </summary>
        /// <param name="email">
        /// The email.
        /// </param>
        public void SetNotifyEmail(string email)
        {
            // A null or empty value is stored as the "NONE" marker, never as null or "".
            // GetNotifyEmail maps the marker back to null.
            this.NotifyEmail = string.IsNullOrEmpty(email) ? "NONE" : email;
        }

        /// <summary>
        ///     The equals.
        /// </summary>
        /// <param name="other">
        ///     The other.
        /// </param>
        /// <returns>
        ///     The <see cref="bool" />.
        /// </returns>
        public bool Equals(Client other)
        {
            // Equality is by ClientId, after a null check and a reference shortcut. Two instances
            // with the same ClientId are equal even when every other field differs.
            return other != null && (ReferenceEquals(this, other) || this.ClientId == other.ClientId);
        }

        /// <summary>
        /// The get instance of.
        /// </summary>
        /// <param name="clientType">
        /// The client type.
        /// </param>
        /// <returns>
        /// The <see cref="Client"/>.
        /// </returns>
        public static Client GetInstanceOf(AfterSaleClientType clientType)
        {
            // Always creates a plain Client, because GetTypeOf has only the default branch.
            return (Client)Activator.CreateInstance(Client.GetTypeOf(clientType));
        }

        /// <summary>
        /// The clone by client type.
        /// </summary>
        /// <param name="clientType">
        /// The client type.
        /// </param>
        /// <returns>
        /// The <see cref="Client"/>.
        /// </returns>
        public Client CloneByClientType(AfterSaleClientType clientType)
        {
            return this.Clone(Client.GetTypeOf(clientType));
        }

        /// <summary>
        /// The change type.
        /// </summary>
        /// <param name="client">
        /// The client.
        /// </param>
        /// <typeparam name="TDest">
        /// </typeparam>
        /// <typeparam name="TSource">
        /// </typeparam>
        /// <returns>
        /// The <see cref="Client"/>.
        /// </returns>
        public TDest ChangeType<TDest, TSource>(TSource client) where TDest : Client where TSource : Client
        {
            // GetInstanceOf builds the type for the source's ClientType. If that instance is not a
            // TDest, the method returns null.
            TDest newClient = Client.GetInstanceOf(client.ClientType) as TDest;
            if (newClient != null)
            {
                // Copies every serialized member by a serialize/deserialize round trip into the
                // destination type, not by assigning properties one by one.
                string clientSnapShot = SerializationUtil.Serialize(client);
                newClient = (TDest)SerializationUtil.Deserialize(clientSnapShot, newClient.GetType());
                // Set after deserialization so the new instance carries the same AddressChanged
                // value as the source.
                newClient.AddressChanged = client.AddressChanged;
                return newClient;
            }

            return null;
        }

        /// <summary>
        /// The get instance of.
        /// </summary>
        /// <param name="clientType">
        /// The client type.
        /// </param>
        /// <returns>
        /// The <see cref="Client"/>.
        /// </returns>
        public static Client GetInstanceOf(Type clientType)
        {
            // The type needs a public parameterless constructor and must derive from Client, or
            // the cast throws InvalidCastException.
            return (Client)Activator.CreateInstance(clientType);
        }

        /// <summary>
        /// The get type of.
        /// </summary>
        /// <param name="clientType">
        /// The client type.
        /// </param>
        /// <returns>
        /// The <see cref="Type"/>.
        /// </returns>
        public static Type GetTypeOf(AfterSaleClientType clientType)
        {
            // Every AfterSaleClientType maps to Client, so GetInstanceOf and CloneByClientType
            // always produce a Client.
            switch (clientType)
            {
                default:
                    return typeof(Client);
            }
        }

        /// <summary>
        /// The get client type of.
        /// </summary>
        /// <param name="type">
        /// The type.
        /// </param>
        /// <returns>
        /// The <see cref="AfterSaleClientType"/>.
        /// </returns>
        public static AfterSaleClientType? GetClientTypeOf(Type type)
        {
            // No type name is matched, so this always returns null.
            switch (type.FullName)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The all property changed.
        /// </summary>
        public void AllPropertyChanged()
        {
            // Raises notifications only for these seven properties. Other properties changed
            // without notification are not refreshed by this call.
            this.OnPropertyChanged(() => this.CivilityId);
            this.OnPropertyChanged(() => this.ClientId);
            this.OnPropertyChanged(() => this.Zip);
            this.OnPropertyChanged(() => this.Country);
            this.OnPropertyChanged(() => this.DeliveryCountry);
            this.OnPropertyChanged(() => this.Phone2);
            this.OnPropertyChanged(() => this.BillingTypeSnapShoot);
        }

        /// <summary>
        /// The enable auto entry alpha code.
        /// </summary>
        public void EnableAutoEntryAlphaCode()
        {
            Generate autoEntry = ParameterBusiness.GetInstance(this.GetServiceLocator()).AutoEntryClients;
            // Name must be copied from FirstName before AlphaCode is derived from it. Unlike
            // SetAlphaCodeWithName, AlphaCode here is the whole accent-stripped Name, with no
            // truncation and no space replacement.
            this.Name = this.FirstName;
            this.SetErrorCollectionsValue(this.Error, this.Name, autoEntry.ForEntryAlphaCodeClient, "Name", null);
            this.AlphaCode = RemoveAccentHelper.RemoveAccent(this.Name);
            this.SetErrorCollectionsValue(this.Error, this.AlphaCode, autoEntry.ForEntryAlphaCodeClient, "AlphaCode", false, true);
        }

        /// <summary>
        /// The disable auto entry alpha code.
        /// </summary>
        public void DisableAutoEntryAlphaCode()
        {
            Generate autoEntry = ParameterBusiness.GetInstance(this.GetServiceLocator()).AutoEntryClients;
            // Returns early when auto-entry is already off, so the parameter is replaced only when
            // the flag was set.
            if (!autoEntry.ForEntryAlphaCodeClient)
            {
                return;
            }

            var changeAutoentry = new Generate(this.GetServiceLocator())
            {
                IsActiveGenAlphaCode = false
            };

            // Stores a new Generate with IsActiveGenAlphaCode false on the ParameterBusiness
            // instance, so later reads of AutoEntryClients return this object and not the one
            // captured above.
            ParameterBusiness.GetInstance(this.GetServiceLocator()).AutoEntryClients = changeAutoentry;
            // These calls pass the flag from the object read before the replacement. Past the
            // early return, that flag is always true.
            this.SetErrorCollectionsValue(this.Error, this.Name, autoEntry.ForEntryAlphaCodeClient, "Name", null);
            this.SetErrorCollectionsValue(this.Error, this.AlphaCode, autoEntry.ForEntryAlphaCodeClient, "AlphaCode", false, true);
        }

        /// <summary>
        /// The load rule.
        /// </summary>
        public void LoadRule()
        {
            // Only clears errors and adds no rule. Call one of the LoadRule variants afterwards to
            // get validation.
            this.ClearErrors();
        }

        /// <summary>
        /// The load rule for module client.
        /// </summary>
        public void LoadRuleForModuleClient()
        {
            // Errors are not cleared here, unlike LoadRuleExportISGSBE(true). Call LoadRule first
            // to start from an empty error set.
            this.AddRule(
                () => this.FirstName, 
                v => RuleFactory.GetRuleFor(CommonResources.CommonField).Max(255), 
                "AS2002");
            this.AddMultipleOrRule(
                l => l.UseBillingAddressAsDeliveryAddress, 
                v =>
                    {
                        // When the billing address is used for delivery, the VAT number becomes
                        // required. Otherwise CivilityId must match a non-null civility item.
                        if (v.UseBillingAddressAsDeliveryAddress)
                        {
                            return RuleFactory.GetRuleFor(ResourcesAfterSaleSales.VatNumber)
                                .RequiredWithMessageIfEmpty(CommonResources.YouMustFillVatNumber);
                        }

                        return RuleFactory
                            .GetRuleFor(CommonResources.Civility)
                            .CollectionSelectedId<CivilityBo>(
                                this.CivilityId,
                                s => s != null && s.Id == this.CivilityId);
                    }, 
                "AS3203");
            this.AddRule(() => this.Address1, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.Address1).Max(255));
            this.AddRule(
                () => this.Address2, 
                v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.Address2).Max(255), 
                "AS2014");
            this.AddRule(
                () => this.Address3,
                v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.Address3).Max(255),
                "AS2014");

            this.AddRule(() => this.StreetNumber, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.StreetNumber));
            this.AddRule(
                () => this.PaymentModeId, 
                v => RuleFactory.GetRuleFor(CommonResources.PaymentMode).RequiredIdIfNotDefault(), 
                "AS9018");
            // At most 3 characters. The rule reuses the payment mode resource as its label.
            this.AddRule(() => this.PaymentCenterAlphaCode, v => RuleFactory.GetRuleFor(CommonResources.PaymentMode).Max(3));

            this.AddRule(() => this.Zip, v => RuleFactory.GetRuleFor(CommonResources.ZipCode).Max(10));
            this.AddRule(() => this.Name, v => RuleFactory.GetRuleFor(CommonResources.Name).RequiredIfEmpty());
            // City is required and limited to 50 characters. AccountNumber is required and limited
            // to 20; Zip and VATNumber are limited to 10 and 20.
            this.AddRule(() => this.City, v => RuleFactory.GetRuleFor(CommonResources.City).RequiredIfEmpty().Max(50));
            this.AddRule(
                () => this.AccountNumber, 
                v => RuleFactory.GetRuleFor(CommonResources.ClientNumber).RequiredIfEmpty().Max(20));
            // Email, Email2 and NotifyEmail use EmailInMultiple, so each field may hold several
            // addresses.
            this.AddMultipleOrRule(l => l.Email, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.Email).EmailInMultiple());
            this.AddMultipleOrRule(l => l.Email2, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.Email2).EmailInMultiple());
            this.AddMultipleOrRule(l => l.NotifyEmail, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.NotifyEmail).EmailInMultiple());

            this.AddRule(() => this.ClientType, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.ClientType).RequiredIfDefault());
            this.AddRule(() => this.EditionType, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.EditionType).NotNull());
            // TypeCoeff and TypeCoeffBase are nullable, and RequiredIfDefault applies to each one.
            this.AddRule(() => this.TypeCoeff, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.TypeCoef).RequiredIfDefault());
            this.AddRule(() => this.TypeCoeffBase, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.TypeCoefBases).RequiredIfDefault());
            this.AddRule(() => this.VATNumber, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.VatNumber).Max(20));
        }

        /// <summary>
        /// The load rule export ISG SBE.
        /// </summary>
        /// <param name="clearError">
        /// The clear error.
        /// </param>
        public void LoadRuleExportISGSBE(bool clearError)
        {
            // Pass false to keep errors already collected and add these export rules on top of
            // them.
            if (clearError)
            {
                this.ClearErrors();
            }

            this.AddRule(
                () => this.FirstName,
                v => RuleFactory.GetRuleFor(CommonResources.CommonField).Max(255),
                "AS2002");
            // The export rule differs from the module rule. It checks
            // UseBillingAddressAsDeliveryAddress with RequiredIfFalse and does not branch into the
            // VAT/civility check.
            this.AddOrRule(l => l.UseBillingAddressAsDeliveryAddress, v => RuleFactory.GetRuleFor(CommonResources.BillingAddress).RequiredIfFalse());
            // Unlike the module rules, the export rules have no Address3 length check and no
            // PaymentCenterAlphaCode rule.
            this.AddRule(() => this.Address1, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.Address1).Max(255));
            this.AddRule(
                () => this.Address2,
                v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.Address2).Max(255),
                "AS2014");

            this.AddRule(() => this.StreetNumber, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.StreetNumber));
            this.AddRule(
                () => this.PaymentModeId,
                v => RuleFactory.GetRuleFor(CommonResources.PaymentMode).RequiredIdIfNotDefault(),
                "AS9018");
            
            this.AddRule(() => this.Zip, v => RuleFactory.GetRuleFor(CommonResources.ZipCode).Max(10));
            this.AddRule(() => this.Name, v => RuleFactory.GetRuleFor(CommonResources.Name).RequiredIfEmpty());
            this.AddRule(() => this.City, v => RuleFactory.GetRuleFor(CommonResources.City).RequiredIfEmpty().Max(50));
            this.AddRule(
                () => this.AccountNumber,
                v => RuleFactory.GetRuleFor(CommonResources.ClientNumber).RequiredIfEmpty().Max(20));
            this.AddMultipleOrRule(l => l.Email, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.Email).EmailInMultiple());
            this.AddMultipleOrRule(l => l.Email2, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.Email2).EmailInMultiple());
            this.AddMultipleOrRule(l => l.NotifyEmail, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.NotifyEmail).EmailInMultiple());

            this.AddRule(() => this.ClientType, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.ClientType).RequiredIfDefault());
            this.AddRule(() => this.EditionType, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.EditionType).NotNull());
            this.AddRule(() => this.TypeCoeff, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.TypeCoef).RequiredIfDefault());
            this.AddRule(() => this.TypeCoeffBase, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.TypeCoefBases).RequiredIfDefault());
            this.AddRule(() => this.VATNumber, v => RuleFactory.GetRuleFor(ResourcesAfterSaleSales.VatNumber).Max(20));
        }

        /// <summary>
        /// The set alpha code with name.
        /// </summary>
        public void SetAlphaCodeWithName()
        {
            Generate autoEntry = ParameterBusiness.GetInstance(this.GetServiceLocator()).AutoEntryClients;
            // A null Name, or auto-entry being off, leaves AlphaCode unchanged.
            if (this.Name == null || !autoEntry.ForEntryAlphaCodeClient)
            {
                return;
            }

            // Takes the first three characters of the trimmed, accent-stripped Name, with spaces
            // turned into underscores. The length is always 3 when the trimmed Name has 3 or more characters,
            // because 3 is first in the list and passes the filter. A trimmed Name of 1 or 2 characters
            // filters out every entry, so FirstOrDefault returns 0 and AlphaCode becomes an empty
            // string. For example, a 6-character Name gives length 3, and a 2-character Name gives
            // length 0.
            this.AlphaCode =
                RemoveAccentHelper.RemoveAccent(this.Name.Trim()).Replace(" ", "_").Substring(
                    0,
                    (from int index in new List<int>
                                         {
                                             3, 
                                             AutoEntryAlphaCodeClient.CountLetternameConst, this.Name.Length - 1
                                         }
                     let length = this.Name.Trim().Length >= 3 ? index : this.Name.Trim().Length
                     where length >= 3
                     select length).FirstOrDefault());
        }

        #endregion
    }
}
