using System.Collections.ObjectModel;
using TelteRix.Communication;
using Valtador.Server.Api.Security.Contracts.Dto;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Xunit;

namespace Valtador.Tests
{
    public class ZasrShellPathTests
    {
        [Fact]
        public void UserInformation_AnswersOrderRightAndCountryFromTheAtsClientAccounts()
        {
            var clients = new ObservableCollection<ClientDto>
            {
                new ClientDto { ManufacturerId = 15, OrderAllowed = true, CountryCode = "BE" },
                new ClientDto { ManufacturerId = 28, OrderAllowed = false }
            };
            var user = new UserInformation(null, new AtsDto { ATSCode = "A1", CountryCode = "FR", CurrencyCode = "EUR" }, clients, null);

            Assert.True(user.HasOrderAllowed(15));
            Assert.False(user.HasOrderAllowed(28));
            Assert.False(user.HasOrderAllowed(99));
            Assert.Equal("BE", user.GetDefaultCountryByManufacturerId(15));
            Assert.Equal("FR", user.GetDefaultCountryByManufacturerId(28));
            Assert.Equal(new[] { 15, 28 }, user.ManufacturerIdsForAts);
            Assert.Equal("EUR", user.AtsCurrencyCode);
        }
    }
}
