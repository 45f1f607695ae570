/*
 * Bundles options for printing a cash desk breakdown: the desk id and code, a LngId, an optional
 * start and end time, and three flags that start true (printLastClosingCashDesk,
 * PrintBreakDownSales and PrintBreakDownPayments). Each setter changes its field and calls
 * OnPropertyChanged only when Object.Equals reports a difference. With EmitDefaultValue = false,
 * false flags, zero ints and null times are omitted from data contract output. The data contract
 * serializer runs no field initializers, so an omitted flag reads back as false rather than the
 * true set for new instances.
 */
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PluginAfterSales.Business.BusinessObjects.BreakDown
{
    [DataContract(Name = "CashDeskPrintsOption", Namespace = "http://vendor.example/Business/")]
    [Serializable]
    public class CashDeskPrintsOption : AbstractBusinessObject
    {
        private int _breakDownCashDeskId;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public int BreakDownCashDeskId
        {
            get { return _breakDownCashDeskId; }
            set
            {
                if (!Equals(_breakDownCashDeskId, value))
                {
                    _breakDownCashDeskId = value;
                    OnPropertyChanged(() => BreakDownCashDeskId);
                }
            }
        }

        private string _atsCode;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public string AtsCode
        {
            get { return _atsCode; }
            set
            {
                if (!Equals(_atsCode, value))
                {
                    _atsCode = value;
                    OnPropertyChanged(() => AtsCode);
                }
            }
        }

        /// <summary>
        /// LngId is not nullable, so an unset value is 0, which is omitted when written.
        /// </summary>
        private int _lngId;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public int LngId
        {
            get { return _lngId; }
            set
            {
                if (!Equals(_lngId, value))
                {
                    _lngId = value;
                    OnPropertyChanged(() => LngId);
                }
            }
        }

        /// <summary>
        /// printLastClosingCashDesk and printStartDateTime start in lower case. With no Name set on
        /// DataMember, those exact names become the serialized member names, so renaming either
        /// property changes the contract.
        /// </summary>
        private bool _printLastClosingCashDesk = true;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public bool printLastClosingCashDesk
        {
            get { return _printLastClosingCashDesk; }
            set
            {
                if (!Equals(_printLastClosingCashDesk, value))
                {
                    _printLastClosingCashDesk = value;
                    OnPropertyChanged(() => printLastClosingCashDesk);
                }
            }
        }

        /// <summary>
        /// Nothing here relates printStartDateTime to EndDateTime, and either may be null on its
        /// own.
        /// </summary>
        private Nullable<DateTime> _printStartDateTime;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public Nullable<DateTime> printStartDateTime
        {
            get { return _printStartDateTime; }
            set
            {
                if (!Equals(_printStartDateTime, value))
                {
                    _printStartDateTime = value;
                    OnPropertyChanged(() => printStartDateTime);
                }
            }
        }

        private Nullable<DateTime> _endDateTime;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public Nullable<DateTime> EndDateTime
        {
            get { return _endDateTime; }
            set
            {
                if (!Equals(_endDateTime, value))
                {
                    _endDateTime = value;
                    OnPropertyChanged(() => EndDateTime);
                }
            }
        }

        private bool _printBreakDownSales = true;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public bool PrintBreakDownSales
        {
            get { return _printBreakDownSales; }
            set
            {
                // Setting false over the initial true notifies once. Setting false again compares
                // equal and does nothing.
                if (!Equals(_printBreakDownSales, value))
                {
                    _printBreakDownSales = value;
                    OnPropertyChanged(() => PrintBreakDownSales);
                }
            }
        }

        private bool _printBreakDownPayments = true;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public bool PrintBreakDownPayments
        {
            get { return _printBreakDownPayments; }
            set
            {
                if (!Equals(_printBreakDownPayments, value))
                {
                    _printBreakDownPayments = value;
                    OnPropertyChanged(() => PrintBreakDownPayments);
                }
            }
        }
    }
}
