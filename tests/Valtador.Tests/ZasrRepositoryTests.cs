/*
 * Each test registers the shell's services at a LoopbackServer's base address and calls one ZASR,
 * referential or warranty read. It then checks the path and request the server recorded, and the
 * objects parsed from the canned answer. WCF operations are answered with a SOAP envelope built by
 * SoapAnswer, and referential calls with a JSON array.
 */
using System;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using PluginZASRValtaDor;
using TelteRix.Proxies;
using TelteRix.ZASR.BusinessObject;
using Valtador.Client.Admin;
using Xunit;

namespace Valtador.Tests
{
    /// <summary>
    /// The ZASR screens' reads, through the services that the shell registers at a loopback back-end.
    /// </summary>
    [Collection("ServiceLocator")]
    public class ZasrRepositoryTests
    {
        /// <summary>
        /// The data-contract namespace of the ZASR transfer objects. SoapAnswer binds the "a"
        /// prefix to it unless given another namespace.
        /// </summary>
        private const string Dtos = "http://schemas.datacontract.org/2004/07/Valtador.Server.ZASR.Contracts.Dtos";

        /// <summary>
        /// Wraps the result in operationResponse and operationResult elements in the tempuri
        /// namespace, with "a" bound to dataNamespace. For example, operation "GetIrisFamilies"
        /// yields a GetIrisFamiliesResponse element holding a GetIrisFamiliesResult element around
        /// the result.
        /// </summary>
        private static string SoapAnswer(string operation, string result, string dataNamespace = Dtos) =>
            "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
            $"<{operation}Response xmlns=\"http://tempuri.org/\"><{operation}Result xmlns:a=\"{dataNamespace}\">{result}</{operation}Result></{operation}Response>" +
            "</s:Body></s:Envelope>";

        [Fact]
        public void GetAfterSalesReturnsByFilter_SendsTheFilterAndReturnsTheSummaries()
        {
            var answer = SoapAnswer("GetAfterSalesReturnsByFilter",
                "<a:AfterSalesReturnSummaryDto><a:AsrId>12</a:AsrId><a:AsrNbManufacturer>M-12</a:AsrNbManufacturer><a:ExternalClaimNumber>EXT-1</a:ExternalClaimNumber></a:AfterSalesReturnSummaryDto>");
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                Shell.RegisterServices(server.BaseAddress);

                // Only UserCode and ExternalClaimNumber are set. The body checks match on
                // ":Name>value</" so that they do not depend on the prefix WCF chooses for the
                // filter's fields.
                var returns = ZASRRepository.GetAfterSalesReturnsByFilter(new ZASRFiltersBo { UserCode = "U1", ExternalClaimNumber = "EXT-1" });

                Assert.Equal("/ZASR", server.Path);
                Assert.Contains("<GetAfterSalesReturnsByFilter xmlns=\"http://tempuri.org/\">", server.Body);
                Assert.Contains(":ExternalClaimNumber>EXT-1</", server.Body);
                Assert.Contains(":UserCode>U1</", server.Body);
                var found = Assert.Single(returns);
                Assert.Equal(12, found.AsrId);
                Assert.Equal("M-12", found.AsrNbManufacturer);
            }
        }

        [Fact]
        public void GetAfterSalesReturn_ReadsOneReturnInTheLanguage()
        {
            // The operation returns a single object, so its fields sit directly in the Result
            // element without a wrapping DTO element.
            var answer = SoapAnswer("GetAfterSalesReturn",
                "<a:AsrId>12</a:AsrId><a:AsrNbManufacturer>M-12</a:AsrNbManufacturer><a:ConsumerCity>Lyon</a:ConsumerCity><a:IrisFamilyCode>F1</a:IrisFamilyCode>");
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                Shell.RegisterServices(server.BaseAddress);

                var afterSalesReturn = ZASRRepository.GetAfterSalesReturn(12, 1036);

                // asrId and lngId are sent as plain elements, in the order of the method's
                // arguments.
                Assert.Contains("<asrId>12</asrId><lngId>1036</lngId>", server.Body);
                Assert.Equal(12, afterSalesReturn.AsrId);
                Assert.Equal("M-12", afterSalesReturn.AsrNbManufacturer);
                Assert.Equal("Lyon", afterSalesReturn.ConsumerCity);
                Assert.Equal("F1", afterSalesReturn.IrisFamilyCode);
            }
        }

        [Fact]
        public void GetAfterSalesReturnHistory_ReturnsEachVersionWithItsStatesBeforeAndAfter()
        {
            // Before and After each carry a different ConsumerCity, so the asserts show that the
            // two states are not swapped.
            var answer = SoapAnswer("GetAfterSalesReturnHistory",
                "<a:AfterSalesReturnHistoryDto>" +
                "<a:AfterSalesReturnDtoAfter><a:ConsumerCity>Paris</a:ConsumerCity></a:AfterSalesReturnDtoAfter>" +
                "<a:AfterSalesReturnDtoBefore><a:ConsumerCity>Lyon</a:ConsumerCity></a:AfterSalesReturnDtoBefore>" +
                "<a:AsrHistoryId>3</a:AsrHistoryId><a:UserCode>U1</a:UserCode>" +
                "</a:AfterSalesReturnHistoryDto>");
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                Shell.RegisterServices(server.BaseAddress);

                var history = ZASRRepository.GetAfterSalesReturnHistory(12, 1036);

                Assert.Contains("<GetAfterSalesReturnHistory xmlns=\"http://tempuri.org/\"><asrId>12</asrId>", server.Body);
                var version = Assert.Single(history);
                Assert.Equal(3, version.AsrHistoryId);
                Assert.Equal("U1", version.UserCode);
                Assert.Equal("Lyon", version.AfterSalesReturnDtoBefore.ConsumerCity);
                Assert.Equal("Paris", version.AfterSalesReturnDtoAfter.ConsumerCity);
            }
        }

        [Fact]
        public void ZasrCache_GetResellerBrands_LoadsTheBrandsFromTheReferentialService()
        {
            using (var server = new LoopbackServer("[{\"ResellerBrandId\":5,\"ResellerBrandName\":\"Brand\",\"CountryCode\":\"FR\",\"ATSCode\":\"A1\"}]"))
            {
                Shell.RegisterServices(server.BaseAddress);
                // The plug-in builds its one cache itself; this one is the same class without its once-only guard.
                var cache = (ZASRCache)FormatterServices.GetUninitializedObject(typeof(ZASRCache));

                var brands = cache.GetResellerBrands();

                Assert.Equal("/Referential/GetResellerBrands", server.Path);
                var brand = Assert.Single(brands);
                Assert.Equal(5, brand.ResellerBrandId);
                Assert.Equal("Brand", brand.ResellerBrandName);
                Assert.Equal("FR", brand.CountryCode);
                Assert.Equal("A1", brand.ATSCode);
            }
        }

        /// <summary>
        /// ZASRCache.GetCountries asks this with the plug-in's language (a type that names WPF types, so not here).
        /// </summary>
        [Fact]
        public async Task ReferentialRepository_GetCountries_LoadsTheCountriesInTheLanguage()
        {
            using (var server = new LoopbackServer("[{\"CountryCode\":\"FR\",\"Description\":\"France\",\"CodeIsoA2\":\"FR\",\"Lng_Id\":1036}]"))
            {
                Shell.RegisterServices(server.BaseAddress);

                var countries = await ReferentialRepository.GetCountries(1036);

                Assert.Equal("/Referential/GetCountries", server.Path);
                // Query and body are joined so that the check passes wherever the client puts the
                // language id.
                Assert.Contains("1036", server.Query + server.Body);
                var country = Assert.Single(countries);
                Assert.Equal("FR", country.CountryCode);
                Assert.Equal("France", country.Description);
                Assert.Equal(1036, country.Lng_Id);
            }
        }

        [Fact]
        public void WarrantyRepository_GetIrisFamilies_LoadsTheFamiliesOfTheItem()
        {
            var answer = SoapAnswer("GetIrisFamilies",
                "<a:IrisFamilyDto><a:IrisFamilyCode>F1</a:IrisFamilyCode><a:Label>Kettles</a:Label></a:IrisFamilyDto>",
                "http://schemas.datacontract.org/2004/07/Valtador.Server.Warranty.Contracts.Dtos");
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                Shell.RegisterServices(server.BaseAddress);

                var families = WarrantyRepository.GetIrisFamilies(7, 15, 1036);

                Assert.Equal("/Warranty", server.Path);
                // The three arguments are sent as itemId, manufacturerId and lngId, in that order.
                Assert.Contains("<itemId>7</itemId><manufacturerId>15</manufacturerId><lngId>1036</lngId>", server.Body);
                var family = Assert.Single(families);
                Assert.Equal("F1", family.IrisFamilyCode);
                Assert.Equal("Kettles", family.Label);
            }
        }
    }
}
