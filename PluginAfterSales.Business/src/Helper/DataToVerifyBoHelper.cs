/*
 * Provides a static entry point that takes an observable collection of DataToVerifyBo items; the
 * class has no fields, so calls share no state.
 */
namespace PluginAfterSales.Business.Helper
{
    using System.Collections.ObjectModel;
    using PluginAfterSales.Business.BusinessObjects.Referential;

    /// <summary>
    /// Classe d'outil pour la classe DataToVerifyBoHelper
    /// </summary>
    public static class DataToVerifyBoHelper
    {
        #region Methodes

        public static void UpdateDataToVerifyAccountingBreakdownLabel(ObservableCollection<DataToVerifyBo> dataToVerifyBos)
        {
        }

        #endregion
    }
}
