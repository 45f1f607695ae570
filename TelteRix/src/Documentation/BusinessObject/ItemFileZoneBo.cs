/*
 * Describes a rectangular zone on a file by integer left, top, width and height plus a locate
 * label, and copies a collection of zones into a new collection typed by the interface.
 */
using System;
using Dorritix.SmartClient.Documentation.Core.Interface;
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    public class ItemFileZoneBo : TelteRix.Helper.AbstractValidationObject, IItemFileZone
    {
        public static ObservableCollection<IItemFileZone> Convert(ObservableCollection<ItemFileZoneBo> items)
        {
            ObservableCollection<IItemFileZone> res = new ObservableCollection<IItemFileZone>();

            // A null input gives an empty collection, not null.
            if (items != null)
            {
                foreach (ItemFileZoneBo item in items)
                    res.Add(item);
            }

            return res;
        }

        public int FileZoneId { get; set; }
        public int FileId { get; set; }

        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        public string LocateNb { get; set; }
    }
}
