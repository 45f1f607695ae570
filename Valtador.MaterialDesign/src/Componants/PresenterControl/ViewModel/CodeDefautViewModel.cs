using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.MaterialDesign.Componants.PresenterControl.ViewModel
{
    /// <summary>
    /// State of CodeDefautView: the defect code chosen for a manufacturer, in a language, with the
    /// validation results of the column it fills.
    /// </summary>
    public class CodeDefautViewModel : GalaSoft.MvvmLight.ViewModelBase
    {
        private string codeDefaut;

        /// <summary>
        /// Code défaut choisi; a change is raised as "CodeDefaut".
        /// </summary>
        public string CodeDefaut
        {
            get { return codeDefaut; }
            set
            {
                codeDefaut = value;
                RaisePropertyChanged(nameof(CodeDefaut));
            }
        }

        public int ManufacturerId { get; set; }

        public int Language { get; set; }

        public string ColumnName { get; set; }

        public ValidationResults ValidationResults { get; set; }
    }
}
