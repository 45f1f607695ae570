/*
 * Gives a business object a persistence state from the server contracts, plus an error flag and a
 * message that report a failure.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class BaseBo : AbstractValidationObject
    {
        private PersistenceState _state;
        private bool _isError;
        private string _errorMessage;

        public PersistenceState State { get; set; }

        public bool IsError { get; set; }

        public string ErrorMessage { get; set; }
    }
}
