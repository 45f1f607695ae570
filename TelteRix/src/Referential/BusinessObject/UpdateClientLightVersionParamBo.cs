/*
 * Parameter object bundling a ClientDto from the API contracts, a StockBo and a user code string
 * for one call.
 */
namespace TelteRix.Referential.BusinessObject
{
    using System;
    using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
    using TelteRix.Helper;
    using TelteRix.Common.BusinessObject;

    public class UpdateClientLightVersionParamBo : AbstractValidationObject
    {
        #region Attributes...
        /// <summary>
        /// Mixes a transfer object and a business object, both held by reference, so changes made
        /// to them after assignment show through here.
        /// </summary>
        private ClientDto _client;
        private StockBo _stock;
        private String _userCode;
        #endregion
        #region Properties...

        public ClientDto Client
        {
            get { return _client; }
            set { _client = value; }
        }
        public StockBo Stock
        {
            get { return _stock; }
            set { _stock = value; }
        }
        public String UserCode
        {
            get { return _userCode; }
            set { _userCode = value; }
        }
        #endregion
    }
}
