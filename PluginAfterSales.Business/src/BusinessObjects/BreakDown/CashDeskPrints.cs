/*
 * Wraps a single string, PrintBreakDown. Its setter stores the value and notifies only on a
 * change, and the string is left out of data contract output while null.
 */
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PluginAfterSales.Business.BusinessObjects.BreakDown
{
    [DataContract(Name = "CashDeskPrints", Namespace = "http://vendor.example/Business/")]
    [Serializable]
    public class CashDeskPrints : AbstractBusinessObject
    {
        private string _printBreakDown;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public string PrintBreakDown
        {
            get { return _printBreakDown; }
            set
            {
                // The comparison is ordinal, so identical text assigned again raises nothing.
                if (!Equals(_printBreakDown, value))
                {
                    _printBreakDown = value;
                    OnPropertyChanged(() => PrintBreakDown);
                }
            }
        }
    }
}
