/*
 * Holds a stock and delay entry per country and manufacturer, built on AbstractValidationObject.
 * It keeps the current code, stock and country code alongside Old copies of those three values,
 * plus a PersistenceState from the client-server framework.
 */
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class StockDelayCountryResultBo : AbstractValidationObject
    {
        private string country;
        private string delay;
        private string code;
        private string stock;
        private string countryCode;
        private string oldCode;
        private string oldStock;
        private string oldCountryCode;
        private int manufacturerId;
        private PersistenceState state;

        public string Country { get => default; set { } }

        public string Delay { get => default; set { } }

        /// <summary>
        /// Takes the current and old values of code, country code and stock, plus the manufacturer
        /// id. Country, delay and state are not among its parameters.
        /// </summary>
        public StockDelayCountryResultBo(string code, string countryCode, int manufacturerId, string stock, string oldCode, string oldCountryCode, string oldStock)
        {
        }

        /// <summary>
        /// The parameterless constructor leaves every field at its type's default value.
        /// </summary>
        public StockDelayCountryResultBo()
        {
        }

        public string Code { get => default; set { } }

        public string Stock { get => default; set { } }

        public string CountryCode { get => default; set { } }

        public string OldCode { get => default; set { } }

        public string OldStock { get => default; set { } }

        public string OldCountryCode { get => default; set { } }

        public int ManufacturerId { get => default; set { } }

        public PersistenceState State { get => default; set { } }
    }
}
