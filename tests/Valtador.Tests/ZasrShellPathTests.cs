/*
 * Follows the data a ZASR user's session rests on. The login answer is mapped through
 * Shell.LoginAsync into roles whose permissions, child permissions included, are checked by
 * UserPermissionManager. UserInformation then answers order rights, default countries,
 * manufacturer ids and currency from the ATS and its client accounts.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using TelteRix.Communication;
using Valtador.Client.Admin;
using Valtador.Server.Api.Security.Contracts.Dto;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Xunit;
using ZenraRa.Security;

namespace Valtador.Tests
{
    [Collection("ServiceLocator")]
    public class ZasrShellPathTests
    {
        [Fact]
        public async Task Login_AnswerOfAUserInAGroup_MapsAndItsRolesPermissionsAndTheirChildrenAreWhatThePermissionManagerChecks()
        {
            // The JSON nests ZASRValtaDorReadOnly Access as a child permission of
            // AdministrationTab Access.
            using (var server = new LoopbackServer("{\"IsAuth\":true,\"CanLogin\":true,\"IsValidCredential\":true,\"UserDto\":{\"UserCode\":\"U1\",\"UserGroupDto\":{\"IdUserGroup\":3}}," +
                "\"InfoStudioDto\":{},\"UserTokens\":{\"Token\":\"t\"},\"SoloToken\":{},\"AtsDto\":{\"ATSCode\":\"A1\"},\"ClientDtos\":[{\"ManufacturerId\":15}],\"RoleDtos\":[{\"RoleName\":\"ZASR\"," +
                "\"PermissionDtos\":[{\"PermissionName\":\"AdministrationTab Access\",\"ChildPermission\":[{\"PermissionName\":\"ZASRValtaDorReadOnly Access\"}]}]}]}"))
            {
                Shell.RegisterServices(server.BaseAddress);

                var authentication = await Shell.LoginAsync("U1", "pw", Guid.Empty);
                var permissions = new UserPermissionManager(authentication.RoleDtos.ToList());

                Assert.Equal(3, authentication.UserDto.UserGroupDto.IdUserGroup);
                Assert.True(permissions.CheckPermission("AdministrationTab Access"));
                // A child permission counts as held, while the full ZASRValtaDor Access, which
                // appears nowhere in the answer, does not.
                Assert.True(permissions.CheckPermission("ZASRValtaDorReadOnly Access"));
                Assert.False(permissions.CheckPermission("ZASRValtaDor Access"));
            }
        }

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
            // Manufacturer 99 has no client account, so no order right is found for it.
            Assert.False(user.HasOrderAllowed(99));
            Assert.Equal("BE", user.GetDefaultCountryByManufacturerId(15));
            // Client 28 has no CountryCode of its own, so the ATS country FR is used instead.
            Assert.Equal("FR", user.GetDefaultCountryByManufacturerId(28));
            // The manufacturer ids come back in the order of the client accounts.
            Assert.Equal(new[] { 15, 28 }, user.ManufacturerIdsForAts);
            Assert.Equal("EUR", user.AtsCurrencyCode);
        }
    }
}
