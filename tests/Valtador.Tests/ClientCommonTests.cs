/*
 * Checks two client helpers: the StartOfWeek date extension, and how SubsidiaryClient keeps its
 * saved currency code in step with the chosen Currency object.
 */
using System;
using Valtador.Client.Common.Business.BusinessObject.Subsidiary;
using Valtador.Client.Common.Helper;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Xunit;

namespace Valtador.Tests
{
    public class ClientCommonTests
    {
        [Fact]
        public void StartOfWeek_OnASunday_GoesBackToTheMondayBefore()
        {
            // Sunday 20 December 2026 at 15:30, weeks starting on Monday.
            Assert.Equal(new DateTime(2026, 12, 14), new DateTime(2026, 12, 20, 15, 30, 0).StartOfWeek(DayOfWeek.Monday));
        }

        [Fact]
        public void SubsidiaryClient_ChoosingACurrency_SetsTheSavedCodeAndReportsTheChange()
        {
            var client = new SubsidiaryClient { CurrencyCode = "EUR" };
            int changes = 0;
            client.ClientPropertyChangedEvent += (s, e) => changes++;

            client.Currency = new Currency { CurrencyCode = "CHF" };
            Assert.Equal("CHF", client.CurrencyCode);
            // The single assignment raises ClientPropertyChangedEvent twice.
            Assert.Equal(2, changes);

            client.Currency = null;
            // A null currency leaves the saved code unchanged.
            Assert.Equal("CHF", client.CurrencyCode);
        }
    }
}
