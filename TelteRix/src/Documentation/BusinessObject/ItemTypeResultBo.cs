/*
 * Holds a group type id, a result count and the manufacturer for a tree view search, exposed as
 * ISearchAbstractResult; Convert rewraps a typed list for that interface.
 */
using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Documentation.BusinessObject
{
    /// <summary>
    /// Résult obtenu sur une recheche en tree view
    /// </summary>
    public class ItemTypeResultBo : AbstractValidationObject, ISearchAbstractResult
    {
        public int GroupTypeId { get; set; }
        public int ResultCount { get; set; }

        /// <summary>
        /// Id du manufacturer
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Label du manufacturer
        /// </summary>
        public string ManufactLabel { get; set; }

        /// <summary>
        /// Same instances, same order, in a new interface-typed collection; a null argument throws.
        /// </summary>
        new public static ObservableCollection<ISearchAbstractResult> Convert(ObservableCollection<ItemTypeResultBo> items)
        {
            ObservableCollection<ISearchAbstractResult> filteredOrder = new ObservableCollection<ISearchAbstractResult>();
            foreach (ItemTypeResultBo item in items)
            {
                filteredOrder.Add(item);
            }
            return filteredOrder;
        }

        public override string ToString()
        {
            // With GroupTypeId 3 and ResultCount 12 this gives "ItemTypeResultBo [GroupTypeId =3
            // ResultCount =12]"; the manufacturer fields are left out.
            return this.GetType().Name + " [GroupTypeId =" + this.GroupTypeId + " ResultCount =" + this.ResultCount + "]";
        }
    }
}
