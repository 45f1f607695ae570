/*
 * Holds one subsidiary client's editable identity, address, delivery address, stock and currency,
 * each property backed by a private field and written through the base class's Set. The
 * constructor hooks PropertyChanged so the coarse ClientPropertyChangedEvent follows each
 * notification. Choosing a Currency also sets CurrencyCode, and LoadRule gives the validation base
 * an empty rule table.
 */
using System;
using System.Collections.Generic;
using TelteRix.Helper;
using TelteRix.Validation.Helper;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Client.Common.Business.BusinessObject.Subsidiary
{
    /// <summary>
    /// A client of a subsidiary as the client screen edits it; it is read from and saved as a
    /// ClientDto. Every change of a property raises ClientPropertyChangedEvent.
    /// </summary>
    public class SubsidiaryClient : AbstractValidationObject
    {
        /// <summary>
        /// Backing fields; in this class they are written only through their property's Set call,
        /// which is what raises the change notification.
        /// </summary>
        private string clientCode;
        private string companyName;
        private string name;
        private string firstName;
        private string address1;
        private string address2;
        private string address3;
        private string zip;
        private string city;
        private string countryCode;
        private string stateCode;
        private string phone1;
        private string fax;
        private string deliveryAddress1;
        private string deliveryAddress2;
        private string deliveryAddress3;
        private string deliveryZip;
        private string deliveryCity;
        private string deliveryCountry;
        private string stock;
        private string currencyCode;
        /// <summary>
        /// Currency object paired with currencyCode; the Currency setter keeps the code in step.
        /// </summary>
        private Currency currency;

        /// <summary>
        /// Carries no property name; subscribe to PropertyChanged to learn which property changed.
        /// </summary>
        public event EventHandler ClientPropertyChangedEvent;

        public SubsidiaryClient()
        {
            // Forwards each PropertyChanged as ClientPropertyChangedEvent with empty arguments, so
            // listeners learn only that something changed; the null-conditional call skips it when
            // nobody subscribed.
            PropertyChanged += (sender, e) => ClientPropertyChangedEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Each setter hands Set a literal copy of its property name, so renaming a property means
        /// changing that string as well.
        /// </summary>
        public string ClientCode { get { return clientCode; } set { Set("ClientCode", ref clientCode, value, false); } }
        public string CompanyName { get { return companyName; } set { Set("CompanyName", ref companyName, value, false); } }
        public string Name { get { return name; } set { Set("Name", ref name, value, false); } }
        public string FirstName { get { return firstName; } set { Set("FirstName", ref firstName, value, false); } }
        public string Address1 { get { return address1; } set { Set("Address1", ref address1, value, false); } }
        public string Address2 { get { return address2; } set { Set("Address2", ref address2, value, false); } }
        public string Address3 { get { return address3; } set { Set("Address3", ref address3, value, false); } }
        public string Zip { get { return zip; } set { Set("Zip", ref zip, value, false); } }
        public string City { get { return city; } set { Set("City", ref city, value, false); } }
        public string CountryCode { get { return countryCode; } set { Set("CountryCode", ref countryCode, value, false); } }
        public string StateCode { get { return stateCode; } set { Set("StateCode", ref stateCode, value, false); } }
        public string Phone1 { get { return phone1; } set { Set("Phone1", ref phone1, value, false); } }
        public string Fax { get { return fax; } set { Set("Fax", ref fax, value, false); } }
        public string DeliveryAddress1 { get { return deliveryAddress1; } set { Set("DeliveryAddress1", ref deliveryAddress1, value, false); } }
        public string DeliveryAddress2 { get { return deliveryAddress2; } set { Set("DeliveryAddress2", ref deliveryAddress2, value, false); } }
        public string DeliveryAddress3 { get { return deliveryAddress3; } set { Set("DeliveryAddress3", ref deliveryAddress3, value, false); } }
        public string DeliveryZip { get { return deliveryZip; } set { Set("DeliveryZip", ref deliveryZip, value, false); } }
        public string DeliveryCity { get { return deliveryCity; } set { Set("DeliveryCity", ref deliveryCity, value, false); } }
        public string DeliveryCountry { get { return deliveryCountry; } set { Set("DeliveryCountry", ref deliveryCountry, value, false); } }

        /// <summary>
        /// Code of the stock the client takes its parts from.
        /// </summary>
        public string Stock { get { return stock; } set { Set("Stock", ref stock, value, false); } }

        public string CurrencyCode { get { return currencyCode; } set { Set("CurrencyCode", ref currencyCode, value, false); } }

        /// <summary>
        /// The chosen currency; choosing one sets CurrencyCode, which is what is saved.
        /// </summary>
        public Currency Currency
        {
            get { return currency; }
            set
            {
                // Currency is stored first; CurrencyCode is copied only when Set returns true and
                // the value is not null. Setting null clears Currency but leaves CurrencyCode as
                // it was. Example: choosing a currency whose CurrencyCode is "EUR" while the code
                // was "USD" sets Currency, then CurrencyCode, so ClientPropertyChangedEvent can
                // fire twice.
                if (Set("Currency", ref currency, value, false) && value != null)
                {
                    CurrencyCode = value.CurrencyCode;
                }
            }
        }

        /// <summary>
        /// Starts a new rule table for the checks run on each property. No field has a rule of
        /// its own: the screen checks Zip and City itself.
        /// </summary>
        public void LoadRule()
        {
            // Replaces any table set before with an empty one, so calling it again drops entries
            // added since.
            RulesMapping = new Dictionary<string, List<ClientValidationType>>();
        }
    }
}
