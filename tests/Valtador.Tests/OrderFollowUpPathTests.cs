using System.Collections.ObjectModel;
using TelteRix.Communication;
using TelteRix.Order.BusinessObject;
using Valtador.Server.Api.Security.Contracts.Dto;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Xunit;

namespace Valtador.Tests
{
    public class OrderFollowUpPathTests
    {
        private static UserInformation UserWithClients()
        {
            var clients = new ObservableCollection<ClientDto>
            {
                new ClientDto { ClientCode = "C1", ManufacturerId = 5, CountryCode = "250" },
                new ClientDto { ClientCode = "C2", ManufacturerId = 7, CountryCode = "380" },
                new ClientDto { ClientCode = "C3", ManufacturerId = 5, CountryCode = "056" }
            };
            return new UserInformation(null, new AtsDto { ATSCode = "A1" }, clients, null);
        }

        [Fact]
        public void UserInformation_TheOrderListsManufacturers_AreThoseOfTheAtsClientAccounts_OnceEach()
        {
            Assert.Equal(new[] { 5, 7 }, UserWithClients().ManufacturerIdsForAts);
        }

        [Fact]
        public void UserInformation_DefaultCountryOfAManufacturer_IsItsFirstClientAccountsCountry()
        {
            var user = UserWithClients();

            Assert.Equal("250", user.GetDefaultCountryByManufacturerId(5));
            Assert.Null(user.GetDefaultCountryByManufacturerId(9));
        }

        [Fact]
        public void OrderDetailBo_HasDetailOnlyWithADeliveryNoteOrATrackedParcel()
        {
            var line = new OrderDetailBo { LineNb = 1 };
            Assert.False(line.HaveBLOrOrderTracking);

            line.OrderTrackingList.Add(new OrderDetailBo { LineNb = 1, OrderTrackingNumber = "T1" });
            Assert.True(line.HaveBLOrOrderTracking);

            Assert.True(new OrderDetailBo { HaveBL = true }.HaveBLOrOrderTracking);
        }
    }
}
