/*
 * Checks that Shell.RegisterServices followed by Shell.LoginAsync posts the login to
 * /Security/AuthenticateParameter at the loopback back-end, with the user code sent as LogOn. It
 * also checks that the JSON answer is mapped into the authentication result, and that the cache
 * manager and intervention service end up registered in MvvmLight's default SimpleIoc.
 */
using System;
using System.Threading.Tasks;
using CommonServiceLocator;
using TelteRix.Cache;
using Valtador.Client.Admin;
using Valtador.Server.Intervention.Contracts;
using Xunit;

namespace Valtador.Tests
{
    [Collection("ServiceLocator")]
    public class ShellTests
    {
        [Fact]
        public async Task Start_RegistersTheServicesAtTheBackEndAddressAndLogsInThroughThem()
        {
            using (var server = new LoopbackServer("{\"IsAuth\":true,\"CanLogin\":true,\"IsValidCredential\":true,\"UserDto\":{\"UserCode\":\"U1\"}}"))
            {
                Shell.RegisterServices(server.BaseAddress);

                var authentication = await Shell.LoginAsync("U1", "pw", Guid.Empty);

                Assert.Equal("/Security/AuthenticateParameter", server.Path);
                Assert.Contains("\"LogOn\":\"U1\"", server.Body);
                Assert.True(authentication.IsAuth);
                Assert.Equal("U1", authentication.UserDto.UserCode);
                Assert.True(SimpleIocHas<ICacheManager>());
                Assert.True(SimpleIocHas<IInterventionService>());
            }
        }

        private static bool SimpleIocHas<T>() => GalaSoft.MvvmLight.Ioc.SimpleIoc.Default.IsRegistered<T>();
    }
}
