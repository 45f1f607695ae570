/*
 * Checks the settings resources' string lookup and the ZASR cache. A RealProxy subclass stands in
 * for IZASRService: it records each intercepted call and returns whatever the test's delegate
 * gives. A locator hands out the proxy's transparent proxy. The cache test installs that locator
 * before building the cache, so the cache's service calls reach the proxy and can be counted.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using CommonServiceLocator;
using PluginSetting.Properties;
using PluginZASRValtaDor;
using ResourceFramework;
using Valtador.Server.ZASR.Contracts;
using Valtador.Server.ZASR.Contracts.Dtos;
using Xunit;

namespace Valtador.Tests
{
    [Collection("ServiceLocator")]
    public class PluginSettingsZasrTests
    {
        /// <summary>
        /// Stands for the ZASR service: records each call and answers what the test gives.
        /// </summary>
        private sealed class ZasrService : RealProxy
        {
            /// <summary>
            /// The intercepted calls in arrival order; the cache test expects exactly one.
            /// </summary>
            public readonly List<IMethodCallMessage> Calls = new List<IMethodCallMessage>();
            /// <summary>
            /// Gets each call, so a test could shape its reply by method.
            /// </summary>
            private readonly Func<IMethodCallMessage, object> answer;

            public ZasrService(Func<IMethodCallMessage, object> answer) : base(typeof(IZASRService)) { this.answer = answer; }

            public override IMessage Invoke(IMessage message)
            {
                var call = (IMethodCallMessage)message;
                Calls.Add(call);
                // Returns the delegate's value as the call's result, with no out arguments and the
                // caller's call context.
                return new ReturnMessage(answer(call), null, 0, call.LogicalCallContext, call);
            }
        }

        private sealed class ZasrServiceLocator : ServiceLocatorImplBase
        {
            private readonly object service;

            /// <summary>
            /// The transparent proxy is made once, so every lookup returns the same instance.
            /// </summary>
            public ZasrServiceLocator(ZasrService service) { this.service = service.GetTransparentProxy(); }

            /// <summary>
            /// Only IZASRService resolves, and any other type gives null.
            /// </summary>
            protected override object DoGetInstance(Type serviceType, string key) => serviceType == typeof(IZASRService) ? service : null;

            /// <summary>
            /// Returns the one proxy whatever type is asked for.
            /// </summary>
            protected override IEnumerable<object> DoGetAllInstances(Type serviceType) => new[] { service };
        }

        [Fact]
        public void ResourceSettings_GetStringValue_LooksUpSingleWordsOnly()
        {
            // Merges a translation stored under the resource class's full name plus "None", giving
            // the lookup a known value.
            ResourceHelper.MergeDictionary(new Dictionary<string, string> { { "PluginSetting.Properties.ResourceSettings.None", "Aucun" } });

            // Whitespace alone gives an empty string.
            Assert.Equal(string.Empty, ResourceSettings.GetStringValue("  "));
            // Text containing a space comes back as given, untranslated.
            Assert.Equal("15 minutes", ResourceSettings.GetStringValue("15 minutes"));
            // A single word is looked up and returns the merged translation.
            Assert.Equal("Aucun", ResourceSettings.GetStringValue("None"));
        }

        [Fact]
        public void ZasrCache_AsksTheServiceOnceThenAnswersFromTheCache()
        {
            var service = new ZasrService(call => new List<QualifCodeDto> { new QualifCodeDto { QualifCode = "Q1", QualifLabel = "Broken" } });
            ServiceLocator.SetLocatorProvider(() => new ZasrServiceLocator(service));
            var cache = new ZASRCache(null);

            var first = cache.GetQualifCodes();
            var second = cache.GetQualifCodes();

            // The second read returns the very list of the first, and the service saw only one
            // call.
            Assert.Same(first, second);
            Assert.Equal("Broken", Assert.Single(first).QualifLabel);
            Assert.Single(service.Calls);
            // Building a second cache once one exists throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => new ZASRCache(null));
        }
    }
}
