/*
 * Adds to StateNatureBo a collection of PartBo items; replacing the whole collection raises a
 * Parts change notification, while ObservableCollection itself reports items added or removed
 * inside it.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.ObjectModel;



namespace TelteRix.Mandate.BusinessObject
{
    public class InterventionPartStateNatureBo : StateNatureBo
    {
        #region properties
        #region Intervention Part

        ObservableCollection<PartBo> _parts;
        public ObservableCollection<PartBo> Parts
        {
            get { return _parts; }
            set { _parts = value; OnPropertyChanged("Parts"); }
        }
        #endregion

        #endregion
    }
}
