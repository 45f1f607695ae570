/*
 * Checks ClientValidation.Validate, the quantity check a basket line runs, against the minimum,
 * maximum and packing rules and their limits.
 */
using System.Collections.Generic;
using TelteRix.Validation.Client;
using TelteRix.Validation.Helper;
using InfoErrorsDto = Valtador.Server.Common.Contracts.DataTransferObjects.InfoErrorsDto;
using Xunit;

namespace Valtador.Tests
{
    [Collection("ServiceLocator")]
    public class OrderBasketPathTests
    {
        [Fact]
        public void BasketLineQuantity_IsCheckedAgainstTheMinimumMaximumAndPackingOfThePart()
        {
            // The rules and limits a basket line checks its quantity with: minimum 2, maximum 12,
            // packed by 4.
            var rules = new List<ClientValidationType> { ClientValidationType.AgoraOrderMinQuantity, ClientValidationType.AgoraOrderMaxQuantity, ClientValidationType.AgoraOrderPackingQuantity };
            // Each limit belongs to the rule at the same position: 2 for the minimum, 12 for the
            // maximum and 4 for packing.
            var limits = new List<object> { 2, 12, 4 };
            // errors starts as null; Validate fills it through the ref parameter, and the later
            // assertions read it.
            InfoErrorsDto errors = null;

            Assert.False(ClientValidation.Validate(ref errors, new { Quantity = 6 }, "Quantity", rules, limits));
            Assert.Equal("AgoraOrderPackingQuantity", errors.ColumnsErrorInfo["Quantity"]);

            // 16 is a multiple of 4 but above 12, so the stored rule switches to the maximum.
            Assert.False(ClientValidation.Validate(ref errors, new { Quantity = 16 }, "Quantity", rules, limits));
            Assert.Equal("AgoraOrderMaxQuantity", errors.ColumnsErrorInfo["Quantity"]);

            // A corrected quantity clears the line's error.
            Assert.True(ClientValidation.Validate(ref errors, new { Quantity = 8 }, "Quantity", rules, limits));
            // After a passing check, the same errors object holds no column entry.
            Assert.Empty(errors.ColumnsErrorInfo);
        }
    }
}
