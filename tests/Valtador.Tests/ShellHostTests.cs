/*
 * Checks Shell.CanSee, which decides from a menu entry's list of tokens whether a user's
 * permissions show that entry. It also checks that Shell.RegisterServices wires the repositories
 * to their paths under one back-end address. Users are built from permission names placed in a
 * single role. The RegisterServices tests answer one WCF SOAP call and one referential API call
 * from a LoopbackServer, then check the recorded path, body or query and the parsed result.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using TelteRix.Proxies;
using TelteRix.Security.BusinessObject;
using Valtador.Client.Admin;
using Xunit;
using ZenraRa.Security;

namespace Valtador.Tests
{
    [Collection("ServiceLocator")]
    public class ShellHostTests
    {
        /// <summary>
        /// The order plug-in's entry, as DorritixOrder.GetNavigationMenuItems builds it.
        /// </summary>
        private static readonly List<string> OrderEntry = new List<string> { "AfterSales Access", "!StockManagement NoAccess", "!Order NoAccess", "AdminEvtaDor" };

        /// <summary>
        /// Wraps the given permission names in one RoleBo. With no names, the user holds no
        /// permission at all.
        /// </summary>
        private static UserPermissionManager User(params string[] permissions)
        {
            var role = new RoleBo { PermissionDtos = new ObservableCollection<PermissionBo>(permissions.Select(p => new PermissionBo { PermissionName = p })) };
            return new UserPermissionManager(new List<RoleBo> { role });
        }

        [Fact]
        public void CanSee_OrderEntry_LetsInAUserWhoHoldsOneTokenOrLacksOneThatIsDenied()
        {
            // The first user holds AfterSales Access. The second lacks StockManagement NoAccess,
            // which the entry negates with "!". The third holds both negated tokens and not
            // AfterSales Access, so only this third user is refused.
            Assert.True(Shell.CanSee(OrderEntry, User("StockManagement NoAccess", "Order NoAccess", "AfterSales Access")));
            Assert.True(Shell.CanSee(OrderEntry, User("Order NoAccess")));
            Assert.False(Shell.CanSee(OrderEntry, User("StockManagement NoAccess", "Order NoAccess")));
        }

        [Fact]
        public void CanSee_NavigationTypes_MustNameAdmin_AndAPermissionStartingWithAdminIsNoNavigationType()
        {
            // The ZASR monitoring sub-entry, as DorritixZASRValtaDor.GetNavigationMenuItems builds it.
            Assert.True(Shell.CanSee(new List<string> { "ZASRValtaDor Access", "ZASRValtaDorReadOnly Access", "Admin" }, User("ZASRValtaDorReadOnly Access")));
            // The list has no Admin token, so the entry stays hidden even though the user holds
            // AfterSales Access.
            Assert.False(Shell.CanSee(new List<string> { "AgoraEvtaDor", "AfterSales Access" }, User("AfterSales Access")));
            // "Administrative NoAccess" starts with Admin but counts as a permission, not as the
            // navigation type. The user without permissions therefore does not see the entry.
            Assert.False(Shell.CanSee(new List<string> { "Administrative NoAccess" }, User()));
        }

        [Fact]
        public void CanSee_ASubEntryWithoutList_IsShown()
        {
            // A sub-entry with a null token list is always shown.
            Assert.True(Shell.CanSee(null, User()));
        }

        [Fact]
        public void RegisterServices_PublicOrchestratorRepository_ReachesTheWcfClientAtPublicOrchestrator()
        {
            // The answer is valid and carries an empty PDRItems, so the repository should return
            // an empty list.
            const string answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<FindPDRItemsWithDiscountResponse xmlns=\"http://tempuri.org/\"><FindPDRItemsWithDiscountResult xmlns:a=\"http://schemas.datacontract.org/2004/07/Valtador.Server.PublicOrchestrator.Contracts.Dto\">" +
                "<a:IsValid>true</a:IsValid><a:PDRItems/></FindPDRItemsWithDiscountResult></FindPDRItemsWithDiscountResponse>" +
                "</s:Body></s:Envelope>";
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                // Only the base address is given. Each service's own path, here
                // /PublicOrchestrator, is appended by RegisterServices.
                Shell.RegisterServices(server.BaseAddress);

                var items = PublicOrchestratorRepository.FindPDRItemsWithDiscountBo(5, true, new List<int> { 11 }, "ATS1");

                Assert.Equal("/PublicOrchestrator", server.Path);
                Assert.Contains("<FindPDRItemsWithDiscount xmlns=\"http://tempuri.org/\">", server.Body);
                Assert.Contains(">ATS1</", server.Body);
                Assert.Empty(items);
            }
        }

        [Fact]
        public void RegisterServices_SetSalesOrganisationCodeForImpersonate_ReachesTheReferentialApiAtReferential()
        {
            // The plain body "S2" is what the repository returns as the new sales organisation
            // code.
            using (var server = new LoopbackServer("S2"))
            {
                Shell.RegisterServices(server.BaseAddress);

                var code = ReferentialRepository.SetSalesOrganisationCodeForImpersonate("C1", "S1").Result;

                Assert.Equal("/Referential/SetSalesOrganisationCodeForImpersonate", server.Path);
                Assert.Contains("clientCode=C1", server.Query);
                Assert.Equal("S2", code);
            }
        }
    }
}
