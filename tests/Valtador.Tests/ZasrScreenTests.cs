using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using CommonServiceLocator;
using PluginZASRValtaDor;
using TelteRix.Cache;
using TelteRix.Common.BusinessObject;
using TelteRix.Proxies;
using TelteRix.ZASR.BusinessObject;
using Valtador.Client.Admin;
using Valtador.Server.ZASR.Contracts;
using Xunit;

namespace Valtador.Tests
{
    /// <summary>
    /// The ZASR reseller brands as the screens compute them, and a large ZASR answer through the shell's binding.
    /// </summary>
    [Collection("ServiceLocator")]
    public class ZasrScreenTests
    {
        [Fact]
        public void ResellerBrands_EachCallerGetsItsOwnCopyOfTheCachedList()
        {
            MemoryCache.Default.Remove("ZASR_ResellerBrands");
            using (var server = new LoopbackServer("[{\"ResellerBrandId\":5,\"ResellerBrandName\":\"Brand\",\"CountryCode\":\"FR\"}]"))
            {
                Shell.RegisterServices(server.BaseAddress);
                // The plug-in builds its one cache itself; this one is the same class without its once-only guard.
                var cache = (ZASRCache)FormatterServices.GetUninitializedObject(typeof(ZASRCache));

                // The return and history screens each put their two placeholders at the top of their list.
                cache.GetResellerBrands().Insert(0, new ResellerBrandBo { ResellerBrandId = -1 });
                var second = cache.GetResellerBrands();
                second.Insert(0, new ResellerBrandBo { ResellerBrandId = 0 });

                Assert.Equal(new[] { 0, 5 }, second.Select(b => b.ResellerBrandId));
                Assert.Equal(5, Assert.Single(cache.GetResellerBrands()).ResellerBrandId);
            }
            MemoryCache.Default.Remove("ZASR_ResellerBrands");
        }

        [Fact]
        public void Search_AnswerFarAboveTheDefaultMessageSize_ComesThroughTheShellsBinding()
        {
            var rows = new StringBuilder();
            for (int i = 1; i <= 300; i++)
                rows.Append($"<a:AfterSalesReturnSummaryDto><a:AsrId>{i}</a:AsrId><a:CommercialRef>{(i == 300 ? new string('R', 20000) : new string('R', 400))}</a:CommercialRef></a:AfterSalesReturnSummaryDto>");
            var answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><GetAfterSalesReturnsByFilterResponse xmlns=\"http://tempuri.org/\">" +
                "<GetAfterSalesReturnsByFilterResult xmlns:a=\"http://schemas.datacontract.org/2004/07/Valtador.Server.ZASR.Contracts.Dtos\">" + rows +
                "</GetAfterSalesReturnsByFilterResult></GetAfterSalesReturnsByFilterResponse></s:Body></s:Envelope>";
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                Shell.RegisterServices(server.BaseAddress);

                var returns = ZASRRepository.GetAfterSalesReturnsByFilter(new ZASRFiltersBo { UserCode = "U1" });

                // Mono reads past the limits; .NET holds the answer to those of the binding.
                var binding = (BasicHttpBinding)((ProxyZASR)ServiceLocator.Current.GetInstance<IZASRService>()).Endpoint.Binding;
                Assert.True(binding.MaxReceivedMessageSize > answer.Length && binding.MaxBufferSize > answer.Length);
                Assert.True(binding.ReaderQuotas.MaxStringContentLength > 20000);
                Assert.Equal(300, returns.Count);
                Assert.Equal(20000, returns.Last().CommercialRef.Length);
            }
        }
    }
}
