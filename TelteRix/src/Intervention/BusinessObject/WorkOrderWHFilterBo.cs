/*
 * Holds search criteria for work orders: order or mission text, client code, consumer last name
 * and email, manufacturer id and language id, each stored through the base class's SetValue.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class WorkOrderWHFilterBo : AbstractValidationObject
    {
        #region Properties

        private string _orderMission;
        public string OrderMission
        {
            get { return _orderMission; }
            set { SetValue(ref _orderMission, value); }
        }

        private string _clientCode;
        public string ClientCode
        {
            get { return _clientCode; }
            set { SetValue(ref _clientCode, value); }
        }

        private string _consumerLastname;
        public string ConsumerLastname
        {
            get { return _consumerLastname; }
            set { SetValue(ref _consumerLastname, value); }
        }

        private string _consumerEmail;
        public string ConsumerEmail
        {
            get { return _consumerEmail; }
            set { SetValue(ref _consumerEmail, value); }
        }

       /// <summary>
       /// A plain int, so it is never empty: until set it holds 0, and a reader cannot tell 0 apart
       /// from "no manufacturer chosen".
       /// </summary>
       private int _manufacturerId;
        public int ManufacturerId
        {
            get { return _manufacturerId; }
            set
            {
                SetValue(ref _manufacturerId, value);
            }
        }
        /// <summary>
        /// Nullable, unlike the manufacturer id, so null can stand for no language chosen.
        /// </summary>
        private int? _lngId;
        public int? LngId
        {
            get { return _lngId; }
            set { SetValue(ref _lngId, value); }
        }

        #endregion
    }
}
