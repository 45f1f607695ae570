/*
 * Tests after-sales business code in two ways. The repository tests build a proxy on
 * BasicHttpBinding and point it at a local server that answers with a fixed SOAP envelope. Each
 * then checks the request the server recorded (method, path, body) and how the reply was mapped
 * into business objects. The remaining tests check plain business-object rules: billing-assignment
 * equality, available stock and the warranty text. The intervention-settings test reaches its
 * proxy through the global CommonServiceLocator provider, while the other repository tests pass
 * the proxy to the constructor.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.Inventory;
using PluginAfterSales.Business.BusinessObjects.Stock;
using PluginAfterSales.Business.Properties;
using PluginAfterSales.Business.Repositories.Billing;
using PluginAfterSales.Business.Repositories.Intervention;
using PluginAfterSales.Business.Repositories.Notification;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.ServiceModel;
using CommonServiceLocator;
using TelteRix.Proxies;
using ZenraRa.Type;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Notification.Contracts.Dto;
using Xunit;

namespace Valtador.Tests
{
    public class AfterSalesBusinessTests
    {
        /// <summary>
        /// Answers every resolution with the one object it was built with, whatever type or key is
        /// asked for, so any service lookup in the code under test gets the proxy.
        /// </summary>
        private sealed class SingleServiceLocator : ServiceLocatorImplBase
        {
            private readonly object service;

            public SingleServiceLocator(object service) { this.service = service; }

            protected override object DoGetInstance(Type serviceType, string key) => service;

            /// <summary>
            /// Enumerating all instances yields exactly that single object.
            /// </summary>
            protected override IEnumerable<object> DoGetAllInstances(Type serviceType) => new[] { service };
        }

        [Fact]
        public void InterventionSettingsRepository_ReadsTheManufacturerSettings_AndTurnsTheKindCodeIntoItsKind()
        {
            // The reply carries one settings record whose kind code is the text Workshop, which
            // the test expects to come back as the enum member of that name.
            const string answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<GetnterventionSettingByManufacturerResponse xmlns=\"http://tempuri.org/\"><GetnterventionSettingByManufacturerResult " +
                "xmlns:a=\"http://schemas.datacontract.org/2004/07/Valtador.Server.Intervention.Contracts.DataTransferObjects\">" +
                "<a:InterventionSettingsDto><a:AtsCode>A1</a:AtsCode><a:InterventionKindCode>Workshop</a:InterventionKindCode>" +
                "<a:ManufacturerId>5</a:ManufacturerId><a:isDelete>false</a:isDelete></a:InterventionSettingsDto>" +
                "</GetnterventionSettingByManufacturerResult></GetnterventionSettingByManufacturerResponse></s:Body></s:Envelope>";
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                var proxy = new ProxyIntervention(new BasicHttpBinding(), new EndpointAddress(server.BaseAddress + "InterventionService.svc"));
                // Sets the process-wide provider, so the repository, built with null arguments
                // below, resolves its intervention proxy through this locator.
                ServiceLocator.SetLocatorProvider(() => new SingleServiceLocator(proxy));
                var repository = new InterventionSettingsRepository(null, null, null);

                var settings = repository.GetnterventionSettingByManufacturer("A1", 5);

                Assert.Equal("POST", server.Method);
                Assert.Equal("/InterventionService.svc", server.Path);
                // The body must name the operation as the proxy spells it and carry both the ATS
                // code A1 and the manufacturer id 5.
                Assert.Contains("<GetnterventionSettingByManufacturer xmlns=\"http://tempuri.org/\">", server.Body);
                Assert.Contains(">A1</", server.Body);
                Assert.Contains(">5</", server.Body);
                var setting = Assert.Single(settings);
                Assert.Equal(InterventionKind.Workshop, setting.InterventionKindDefault);
                Assert.Equal(5, setting.ManufacturerId);
                Assert.Equal("A1", setting.AtsCode);
            }
        }

        [Fact]
        public void LiaisonDeliveryRepository_ReadsTheLinksOfAnOriginNumber_ThroughTheOrchestrator()
        {
            const string answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<GetLiaisonDeliveryInfosResponse xmlns=\"http://tempuri.org/\"><GetLiaisonDeliveryInfosResult " +
                "xmlns:a=\"http://schemas.datacontract.org/2004/07/Valtador.Server.AfterSales.Billing.Contracts.Dtos\">" +
                "<a:LiaisonDeliveryInfosDto><a:BillNumber>BL9</a:BillNumber><a:BillingId>12</a:BillingId>" +
                "<a:FromBillingId>4</a:FromBillingId><a:FromInterventionId>77</a:FromInterventionId><a:LiaisonType>RET</a:LiaisonType>" +
                "</a:LiaisonDeliveryInfosDto></GetLiaisonDeliveryInfosResult></GetLiaisonDeliveryInfosResponse></s:Body></s:Envelope>";
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                // Here the orchestrator proxy is passed as the third constructor argument, so no
                // locator setup is needed.
                var proxy = new ProxyOrchestrator(new BasicHttpBinding(), new EndpointAddress(server.BaseAddress + "OrchestratorService.svc"));
                var repository = new LiaisonDeliveryRepository(null, null, proxy);

                var link = Assert.Single(repository.GetLiaisonDeliveryInfos("A1", "BL9").ToList());

                Assert.Equal("POST", server.Method);
                Assert.Equal("/OrchestratorService.svc", server.Path);
                // Checks order as well as content: atsCode comes before originNumber inside the
                // operation element.
                Assert.Contains("<GetLiaisonDeliveryInfos xmlns=\"http://tempuri.org/\"><atsCode>A1</atsCode><originNumber>BL9</originNumber>", server.Body);
                Assert.Equal(12, link.BillingId);
                Assert.Equal("BL9", link.BillNumber);
                Assert.Equal("RET", link.LiaisonType);
                Assert.Equal(4, link.FromBillingId);
                Assert.Equal(77, link.FromInterventionId);
            }
        }

        [Fact]
        public void NotificationRepository_SendsTheMailThroughTheApiOperation_AndReturnsItsFailure()
        {
            // The reply is only an enum name. The repository method's name lacks the Api part that
            // the wire operation carries, and the test checks both sides.
            const string answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<SendApiNotificationMailParametersDtoResponse xmlns=\"http://tempuri.org/\">" +
                "<SendApiNotificationMailParametersDtoResult>WrongEmailAddress</SendApiNotificationMailParametersDtoResult>" +
                "</SendApiNotificationMailParametersDtoResponse></s:Body></s:Envelope>";
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                var proxy = new ProxyOrchestrator(new BasicHttpBinding(), new EndpointAddress(server.BaseAddress + "OrchestratorService.svc"));
                var repository = new NotificationRepository(null, null, proxy);

                var failure = repository.SendNotificationMailParametersDto(new SendNotificationParameterDto { AtsCode = "A1", MailTo = "x@y.z" });

                Assert.Contains("<SendApiNotificationMailParametersDto xmlns=\"http://tempuri.org/\">", server.Body);
                Assert.Contains(">x@y.z</", server.Body);
                Assert.Equal(FailureSendEmail.WrongEmailAddress, failure);
            }
        }

        [Fact]
        public void BillingAssignment_MatchesOnItsOrderLineOrOnItsId_AndNeverAnotherKind()
        {
            var assignment = new OrderAssignPartBilling { BillingId = 7, Number = "F12", PurchaseOrderLineId = 3, Id = 1 };

            Assert.True(assignment.Equals(new OrderAssignPartBilling { BillingId = 7, Number = "F12", PurchaseOrderLineId = 3, Id = 2 }));
            // Same id 1 with a different order line, billing and number: equal.
            Assert.True(assignment.Equals(new OrderAssignPartBilling { BillingId = 8, Number = "F13", PurchaseOrderLineId = 4, Id = 1 }));
            Assert.False(assignment.Equals(new OrderAssignPartBilling { BillingId = 7, Number = "F12", PurchaseOrderLineId = 4, Id = 2 }));
            // A different assignment type with the same id must not be equal.
            Assert.False(assignment.Equals(new OrderAssignPartIntervention { Id = 1 }));
        }

        [Fact]
        public void InventoryDetail_CountsMissingStockAsZero_SoReservationsMakeItNegative()
        {
            // Stock left unset counts as zero, so 0 - 2 reserved gives -2. With stock 5, 5 - 2
            // gives 3.
            Assert.Equal(-2m, new InventoryDetail { QReserved = 2 }.QAvailable);
            Assert.Equal(3m, new InventoryDetail { QStock = 5, QReserved = 2 }.QAvailable);
        }

        [Fact]
        public void InterventionInfo_WarrantStr_IsTheWarrantyTextOfTheFlag()
        {
            // The resource file is not in this build, so the texts are read as their names.
            var resources = typeof(ResourceAfterSalesBusiness).GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static);
            // The private static resourceMan field of the resource class is replaced by a manager
            // that returns each key as its text, so WarrantStr yields the key it looks up.
            resources.SetValue(null, new NamesAsTexts());
            try
            {
                // Warrantable true picks the UnderWarranty key, and the unset flag picks
                // OutOfWarranty.
                Assert.Equal("UnderWarranty", new InterventionInfo { Countermark = "C-1", Warrantable = true }.WarrantStr);
                Assert.Equal("OutOfWarranty", new InterventionInfo { Countermark = "C-1" }.WarrantStr);
            }
            finally
            {
                // Resetting the field to null in finally keeps the substitute from leaking into
                // other tests. A null field is the generated accessor's starting state.
                resources.SetValue(null, null);
            }
        }

        private sealed class NamesAsTexts : ResourceManager
        {
            public override string GetString(string name, CultureInfo culture) => name;
        }
    }
}
