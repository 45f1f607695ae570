/*
 * Holds a dismantling folder. It stores a date, serial, FAP and folder numbers, an accessories
 * flag, a product, a dismantler, a Telerik ObservableItemCollection of DismantlerPart items, a
 * weight, a part count and an optional id. Only CumulativePartsWeight, NumberDisassembledParts and
 * DismantFolderId call OnPropertyChanged, and only on a change; the auto-properties assign
 * silently. DataMember here has no EmitDefaultValue = false, so zero, false and null values are
 * still written.
 */
using TelteRix.Intervention.BusinessObject;
using ZenraRa.CshResourcesNamespace;
using TelteRix.Helper;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.BusinessObjects.Dismantling
{
    [Serializable, DataContract(Namespace = "http://vendor.example/Business/")]
    public class DismantlingFolder : AbstractBusinessObject
    {
        [DataMember] public System.DateTime Date { get; set; }
        [DataMember] public string SerialNumber { get; set; }
        [DataMember] public string FAPNumber { get; set; }
        [DataMember] public bool Accessories { get; set; }
        [DataMember] public string FolderNumber { get; set; }
        [DataMember] public Referential.Product Product { get; set; }
        /// <summary>
        /// The constructor does not create this collection, so PartList is null until a caller
        /// assigns one.
        /// </summary>
        [DataMember] public ObservableItemCollection<DismantlerPart> PartList { get; set; }
        [DataMember] public DismantlerBo Dismantler { get; set; }
        public DismantlingFolder()
        {

        }

        /// <summary>
        /// The weight is stored as given; nothing in this class derives it from PartList.
        /// </summary>
        private Decimal _cumulativePartsWeight;
        [System.Runtime.Serialization.DataMember]
        [DefaultValue(SerializeOperator.Auto)]
        public Decimal CumulativePartsWeight
        {
            get { return _cumulativePartsWeight; }
            set
            {
                if (!Equals(_cumulativePartsWeight, value))
                {
                    _cumulativePartsWeight = value;
                    OnPropertyChanged(() => CumulativePartsWeight);
                }
            }
        }

        /// <summary>
        /// The count is also kept apart from PartList. Setting 5 when 5 is already stored raises
        /// nothing.
        /// </summary>
        private int _numberDDisassembledParts;
        [System.Runtime.Serialization.DataMember]
        [DefaultValue(SerializeOperator.Auto)]
        public int NumberDisassembledParts
        {
            get { return _numberDDisassembledParts; }
            set
            {
                if (!Equals(_numberDDisassembledParts, value))
                {
                    _numberDDisassembledParts = value;
                    OnPropertyChanged(() => NumberDisassembledParts);
                }
            }
        }

        /// <summary>
        /// The id is null until assigned, and a null is still written because EmitDefaultValue is
        /// not set to false here.
        /// </summary>
        private Nullable<int> _dismantFolderId;
        [System.Runtime.Serialization.DataMember]
        [DefaultValue(SerializeOperator.Auto)]
        public Nullable<int> DismantFolderId
        {
            get { return _dismantFolderId; }
            set
            {
                if (!Equals(_dismantFolderId, value))
                {
                    _dismantFolderId = value;
                    OnPropertyChanged(() => DismantFolderId);
                }
            }
        }
    }
}
