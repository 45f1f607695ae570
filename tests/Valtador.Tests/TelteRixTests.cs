/*
 * Tests the client-side layer: the AutoMapper profiles for log and security objects, repositories
 * that call Refit clients found through the common service locator, a WCF order proxy, the
 * Elasticsearch postal-code access with its cache, data contracts, client validation, user rights
 * and a JSON content serializer. Each server test starts a LoopbackServer with a canned answer and
 * points the client at its BaseAddress. It then makes one call and checks both the mapped result
 * and the method, path, query or body the server recorded. The locator provider, the static Mapper
 * and the Elasticsearch parameters set here are process-wide, so later tests see whatever earlier
 * ones left behind.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading.Tasks;
using AutoMapper;
using CommonServiceLocator;
using TelteRix.Communication;
using TelteRix.Helper;
using TelteRix.Lib.Parameters;
using TelteRix.Log;
using TelteRix.Log.BusinessObject;
using TelteRix.Proxies;
using TelteRix.Security.BusinessObject;
using Valtador.Server.Api.Log.Contracts.DataTransferObjects;
using Valtador.Server.Api.Referential.Contracts;
using Valtador.Server.Api.Security.Contracts;
using Valtador.Server.Api.Security.Contracts.Dto;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Validation.Client;
using TelteRix.Validation.Helper;
using InfoErrorsDto = Valtador.Server.Common.Contracts.DataTransferObjects.InfoErrorsDto;
using ClientDto = Valtador.Server.Common.Contracts.DataTransferObjects.ClientDto;
using Xunit;

namespace Valtador.Tests
{
    /// <summary>
    /// xUnit does not run tests of one collection in parallel, which keeps the process-wide service
    /// locator provider from being swapped mid-test.
    /// </summary>
    [Collection("ServiceLocator")]
    public class TelteRixTests
    {
        /// <summary>
        /// Hands the repositories the one client the test gives, as the shell's container does.
        /// </summary>
        internal sealed class SingleServiceLocator : ServiceLocatorImplBase
        {
            private readonly object service;

            public SingleServiceLocator(object service) { this.service = service; }

            /// <summary>
            /// The type and key are ignored: every request, for any interface, gets the same
            /// object. Each test must therefore register exactly the client that the repository it
            /// calls will ask for.
            /// </summary>
            protected override object DoGetInstance(Type serviceType, string key) => service;

            protected override IEnumerable<object> DoGetAllInstances(Type serviceType) => new[] { service };
        }

        [Fact]
        public void LogMapper_ReadsServerDatesAsLocalTimeAndSendsThemBackInUniversalTime()
        {
            // Builds an instance mapper from LogMapper's configuration alone, so the static Mapper
            // is left untouched.
            var mapper = new MapperConfiguration(LogMapper.Configure).CreateMapper();
            var utc = new DateTime(2026, 3, 1, 10, 0, 0, DateTimeKind.Utc);

            // The UTC server date goes into the business object and then back into a DTO. The
            // nested MessageContextDto travels along.
            var bo = mapper.Map<LogContextBo>(new LogContextDto { Date = utc, LoggerName = "Shell", MessageContextDto = new MessageContextDto { Message = "boom" } });
            var dto = mapper.Map<LogContextDto>(bo);

            // In the business object the date is local time with kind Local. Back in the DTO it is
            // UTC again and equal to the starting value, so the round trip loses nothing.
            Assert.Equal(DateTimeKind.Local, bo.Date.Kind);
            Assert.Equal(utc.ToLocalTime(), bo.Date);
            Assert.Equal("boom", bo.MessageContextDto.Message);
            Assert.Equal(DateTimeKind.Utc, dto.Date.Kind);
            Assert.Equal(utc, dto.Date);
            Assert.Equal("Shell", dto.LoggerName);
        }

        [Fact]
        public void SecurityMapper_MapsAUserAndItsRolesBothWays()
        {
            var mapper = new MapperConfiguration(SecurityMapper.Configure).CreateMapper();

            // Roles travel in RoleDtos on both sides, and ManufacturerId and RoleName must survive
            // each direction.
            var bo = mapper.Map<UserBo>(new UserDto { UserCode = "U1", ATSCode = "ATS1", RoleDtos = new List<RoleDto> { new RoleDto { RoleName = "Admin", ManufacturerId = 3 } } });
            var dto = mapper.Map<UserDto>(bo);

            Assert.Equal("ATS1", bo.ATSCode);
            Assert.Equal(3, Assert.Single(bo.RoleDtos).ManufacturerId);
            Assert.Equal("U1", dto.UserCode);
            Assert.Equal("Admin", Assert.Single(dto.RoleDtos).RoleName);
        }

        [Fact]
        public async Task ReferentialRepository_GetManufacturerSettingsByCountry_CallsTheRefitClientOfServiceInstance()
        {
            using (var server = new LoopbackServer("{\"DeliveryDelay\":\"3\",\"Currency\":\"EUR\"}"))
            {
                var api = RefitExtensions.For<IApiReferential>(server.BaseAddress);
                // Checks by full type name that RefitExtensions.For returns Refit's generated
                // implementation of the interface.
                Assert.Equal("Refit.Implementation.GeneratedValtador_Server_Api_Referential_Contracts+ValtadorServerApiReferentialContractsIApiReferential", api.GetType().FullName);
                // The repository call below takes no client argument, so the locator is pointed at
                // this client before the call.
                ServiceLocator.SetLocatorProvider(() => new SingleServiceLocator(api));

                // Manufacturer id and country go into the query string of a POST. The JSON object
                // comes back as a dictionary of its fields.
                var settings = await ReferentialRepository.GetManufacturerSettingsByCountry(7, "FR");

                Assert.Equal("POST", server.Method);
                Assert.Equal("/GetManufacturerSettingsByCountry", server.Path);
                Assert.Equal("?manufacturerId=7&countryCode=FR", server.Query);
                Assert.Equal("EUR", settings["Currency"]);
                // Count 2 means every field of the answer is present and nothing is added.
                Assert.Equal(2, settings.Count);
            }
        }

        [Fact]
        public async Task SecurityRepository_AuthenticateParameter_SendsTheLogOnToTheSecurityClientAndMapsTheAnswer()
        {
            using (var server = new LoopbackServer("{\"IsAuth\":true,\"CanLogin\":false,\"UserDto\":{\"UserCode\":\"U1\"},\"RoleDtos\":[{\"RoleName\":\"Admin\"}]}"))
            {
                var api = RefitExtensions.For<IApiSecurity>(server.BaseAddress);
                Assert.Equal("Refit.Implementation.GeneratedValtador_Server_Api_Security_Contracts+ValtadorServerApiSecurityContractsIApiSecurity", api.GetType().FullName);
                ServiceLocator.SetLocatorProvider(() => new SingleServiceLocator(api));
                // The static Mapper is reset and given the security profile, so the answer maps
                // the same whatever another test left in it.
                Mapper.Reset();
                Mapper.Initialize(SecurityMapper.Configure);

                // The log-on parameters are sent as the JSON body. Only LogOn and MachineKey are
                // checked there, not the password.
                var answer = await SecurityRepository.AuthenticateParameter(new AuthenticateParamBo { LogOn = "U1", Password = "pw", MachineKey = "M1" });

                Assert.Equal("POST", server.Method);
                Assert.Equal("/AuthenticateParameter", server.Path);
                Assert.Contains("\"LogOn\":\"U1\"", server.Body);
                Assert.Contains("\"MachineKey\":\"M1\"", server.Body);
                Assert.True(answer.IsAuth);
                Assert.False(answer.CanLogin);
                Assert.Equal("U1", answer.UserDto.UserCode);
                Assert.Equal("Admin", Assert.Single(answer.RoleDtos).RoleName);
            }
        }

        [Fact]
        public void ProxyOrder_RegisterOrderReturnOrderIdNew_SendsASoapCallThroughItsWcfChannel()
        {
            const string answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<RegisterOrderReturnOrderIdNewResponse xmlns=\"http://tempuri.org/\"><RegisterOrderReturnOrderIdNewResult>42</RegisterOrderReturnOrderIdNewResult></RegisterOrderReturnOrderIdNewResponse>" +
                "</s:Body></s:Envelope>";
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                // A plain BasicHttpBinding sends SOAP 1.1 over HTTP POST to the .svc path on the
                // loopback server.
                var proxy = new ProxyOrder(new BasicHttpBinding(), new EndpointAddress(server.BaseAddress + "OrderService.svc"));

                var orderId = proxy.RegisterOrderReturnOrderIdNew(new RegisterOrderParamDto { BasketId = 7, ClientCode = "C1", BasketDetailIds = new[] { 3, 4 } });

                Assert.Equal("POST", server.Method);
                Assert.Equal("/OrderService.svc", server.Path);
                Assert.Contains("<RegisterOrderReturnOrderIdNew xmlns=\"http://tempuri.org/\">", server.Body);
                // Only the tail of each element is matched, because the serializer picks the
                // namespace prefix of the DTO fields.
                Assert.Contains(":BasketId>7</", server.Body);
                Assert.Contains(":ClientCode>C1</", server.Body);
                // The 42 comes from RegisterOrderReturnOrderIdNewResult in the canned envelope.
                Assert.Equal(42, orderId);
            }
        }

        [Fact]
        public async Task PostalCodeElasticAccess_GetDepartmentsByCountriesAsync_SearchesTheIndexOnceThenAnswersFromTheCache()
        {
            // Two hits, FR and BE. FR holds two postal codes sharing adminCode2 75 and one, 98000,
            // without department fields.
            const string answer = "{\"took\":1,\"timed_out\":false,\"_shards\":{\"total\":1,\"successful\":1,\"skipped\":0,\"failed\":0},\"hits\":{\"total\":{\"value\":2,\"relation\":\"eq\"},\"hits\":[" +
                "{\"_index\":\"postal_cd_idx\",\"_id\":\"FR\",\"_source\":{\"countryCode\":\"FR\",\"postalCodes\":[" +
                "{\"countryCode\":\"FR\",\"postalCode\":\"75001\",\"adminCode2\":\"75\",\"adminName2\":\"Paris\"}," +
                "{\"countryCode\":\"FR\",\"postalCode\":\"75002\",\"adminCode2\":\"75\",\"adminName2\":\"Paris\"}," +
                "{\"countryCode\":\"FR\",\"postalCode\":\"98000\"}]}}," +
                "{\"_index\":\"postal_cd_idx\",\"_id\":\"BE\",\"_source\":{\"countryCode\":\"BE\",\"postalCodes\":[" +
                "{\"countryCode\":\"BE\",\"postalCode\":\"1000\",\"adminCode2\":\"BRU\",\"adminName2\":\"Bruxelles\"}]}}]}}";
            // The same list instance is passed to both calls.
            var countries = new List<string> { "FR", "BE" };
            Dictionary<string, List<Valtador.Server.Common.Contracts.DataTransferObjects.DepartmentDto>> first;
            // The client first checks on the root path that the server is Elasticsearch, then searches.
            using (var server = new LoopbackServer(answer, "application/json", "X-elastic-product: Elasticsearch", 2))
            {
                // The access class takes its URL and index from these static parameters, so they
                // are set before Init.
                ParametersManagerWS.ElasticSearch.Url = server.BaseAddress;
                ParametersManagerWS.ElasticSearch.IndexPostalCode = "postal_cd_idx";
                ParametersManagerWS.ElasticSearch.IndexPostalCodesCache = 1;
                PostalCodeElasticAccess.Init();

                // The first call searches the index and fills the cache.
                first = await PostalCodeElasticAccess.GetDepartmentsByCountriesAsync(countries, 0);

                Assert.Equal("POST", server.Method);
                Assert.Equal("/postal_cd_idx/_search", server.Path);
                // Spaces are removed so the checks do not depend on how the client lays out its
                // JSON.
                var body = server.Body.Replace(" ", "");
                Assert.Contains("\"terms\":{\"countryCode\":[\"FR\",\"BE\"]}", body);
                // The countries go into a terms query in the order given, and size 2 matches the
                // two countries asked for.
                Assert.Contains("\"size\":2", body);
            }

            // The server is gone: only the cache can answer.
            var second = await PostalCodeElasticAccess.GetDepartmentsByCountriesAsync(countries, 0);

            // The second call returns the very same dictionary instance after the server is
            // disposed, so it was answered from the cache without a request.
            Assert.Same(first, second);
            // 75001 and 75002 lie in one department; 98000 names none.
            Assert.Equal("Paris", Assert.Single(first["FR"]).Name);
            // A department's code comes from adminCode2 and its name from adminName2, here BRU and
            // Bruxelles.
            Assert.Equal("BRU", Assert.Single(first["BE"]).Code);
        }

        [Fact]
        public void DepartmentDto_TravelsAsDataContract_WithItsLabel()
        {
            var department = new Valtador.Server.Common.Contracts.DataTransferObjects.DepartmentDto { Code = "75", Name = "Paris", CountryCode = "FR" };
            var serializer = new DataContractSerializer(department.GetType());
            var stream = new MemoryStream();
            serializer.WriteObject(stream, department);
            stream.Position = 0;
            var copy = (Valtador.Server.Common.Contracts.DataTransferObjects.DepartmentDto)serializer.ReadObject(stream);

            Assert.Equal("FR", copy.CountryCode);
            // LabelDisplay joins code and name as "code - name", giving "75 - Paris" after the
            // round trip.
            Assert.Equal("75 - Paris", copy.LabelDisplay);
        }

        [Fact]
        public void ClientValidation_StopsAtTheFirstRuleThatFails()
        {
            var errors = new InfoErrorsDto();
            // Rules run in list order, and the first one that fails is the only entry recorded for
            // the property.
            var required = new List<ClientValidationType> { ClientValidationType.RequiredField, ClientValidationType.EmailFormatCheck };

            // A value of one space counts as missing, so RequiredField fails and the email check
            // never runs.
            ClientValidation.Validate(ref errors, new { Email = " " }, "Email", required);
            Assert.Equal("RequiredField", Assert.Single(errors.PropertyValidationInfo).ErrorTypeCode);

            errors = new InfoErrorsDto();
            // An address whose domain has no dot fails the format check.
            ClientValidation.Validate(ref errors, new { Email = "jean.dupont@valtador" }, "Email", required);
            Assert.Equal("EmailFormatCheck", Assert.Single(errors.PropertyValidationInfo).ErrorTypeCode);

            errors = new InfoErrorsDto();
            ClientValidation.Validate(ref errors, new { Email = "jean.dupont@valtador.fr" }, "Email", required);
            // When every rule passes, one entry with Status true is still recorded.
            Assert.True(Assert.Single(errors.PropertyValidationInfo).Status);

            // The expected date of an order must lie after today.
            var expected = new List<ClientValidationType> { ClientValidationType.DateAfterTodayCheck };
            errors = new InfoErrorsDto();
            // Today itself is refused, because the date must be strictly later than today.
            ClientValidation.Validate(ref errors, new { ExpectedDate = DateTime.Today }, "ExpectedDate", expected);
            Assert.Equal("DateAfterTodayCheck", Assert.Single(errors.PropertyValidationInfo).ErrorTypeCode);
        }

        [Fact]
        public void UserInformation_GrantsRightsAndSyvoZoAccessOnlyAsTheClientAccountsAndPermissionsSay()
        {
            var clients = new ObservableCollection<ClientDto> { new ClientDto { ManufacturerId = 15, DeliveryAllowed = true, RefundAllowed = true }, new ClientDto { ManufacturerId = 28, WarrantyAllowed = true } };
            // Rights are looked up per manufacturer in the client list. A manufacturer absent from
            // the list, such as 99, has none.
            var user = new UserInformation(null, new AtsDto { ATSCode = "A1" }, clients, null);

            Assert.True(user.HasDeliveryAllowed(15) && user.HasRefundAllowed(15) && user.HasWarrantyAllowed(28));
            // Each flag comes only from its own client: 28 has only warranty, and 15 has delivery
            // and refund but not warranty.
            Assert.False(user.HasDeliveryAllowed(28) || user.HasRefundAllowed(28) || user.HasWarrantyAllowed(15) || user.HasDeliveryAllowed(99));
            // With no permissions object, access is refused. A single per-manufacturer entry, set
            // just below, is enough to allow it.
            Assert.False(user.SyvoZoAccessAllowed);
            user.SyvoZoAccessPermissions = new SyvoZoAccessPermissionsBo { PerManufacturerSyvoZoAccessPermissions = new ObservableCollection<PerManufacturerSyvoZoAccessPermissionsBo> { new PerManufacturerSyvoZoAccessPermissionsBo { ManufacturerId = 15 } } };
            Assert.True(user.SyvoZoAccessAllowed);
        }

        [Fact]
        public async Task SafeSystemTextJsonContentSerializer_ParsesAPrimitiveBody()
        {
            // A bare JSON number, not only an object, is read from HTTP content.
            var serializer = new SafeSystemTextJsonContentSerializer(new System.Text.Json.JsonSerializerOptions());
            Assert.Equal(42, await serializer.DeserializeAsync<int>(new System.Net.Http.StringContent("42")));
        }
    }
}
