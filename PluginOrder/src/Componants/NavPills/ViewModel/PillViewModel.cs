using System;
using System.Windows.Media;
using GalaSoft.MvvmLight;

namespace Valtador.MaterialDesign.Componants.NavPills.ViewModel
{
    /// <summary>
    /// One step (pill) of a step-by-step dialog: its header, bullet, buttons and the actions they run.
    /// NameOfTemplate names the data template that shows the step.
    /// </summary>
    public class PillViewModel : ViewModelBase
    {
        private bool isSelected;
        private bool isValid;
        private bool autorizeActionNext = true;
        private Brush color;

        public string TextHeaderPill { get; set; }

        public string BulletText { get; set; }

        public string NameOfTemplate { get; set; }

        public int ManufacturerId { get; set; }

        /// <summary>
        /// The view model the step's template is bound to.
        /// </summary>
        public object ViewModel { get; set; }

        public bool IsLastStep { get; set; }

        public string TextButtonNext { get; set; }

        public string TextButtonPrevious { get; set; }

        public string TextButtonPrint { get; set; }

        public string TextButtonClose { get; set; }

        public Action<PillViewModel> ButtonNextAction { get; set; }

        public Action<PillViewModel> ButtonPreviousAction { get; set; }

        public Action<PillViewModel> ButtonPrintAction { get; set; }

        public Action<PillViewModel> ButtonCloseAction { get; set; }

        public bool IsSelected
        {
            get { return isSelected; }
            set { Set(() => IsSelected, ref isSelected, value); }
        }

        public bool IsValid
        {
            get { return isValid; }
            set { Set(() => IsValid, ref isValid, value); }
        }

        /// <summary>
        /// Cleared by a next action that fails, so the dialog stays on this step.
        /// </summary>
        public bool AutorizeActionNext
        {
            get { return autorizeActionNext; }
            set { Set(() => AutorizeActionNext, ref autorizeActionNext, value); }
        }

        public Brush Color
        {
            get { return color; }
            set { Set(() => Color, ref color, value); }
        }
    }
}
