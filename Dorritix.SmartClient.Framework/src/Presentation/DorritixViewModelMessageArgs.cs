/*
 * Pairs a view model with the action to apply to it. Every constructor except the parameterless
 * one chains to the two-argument constructor.
 */
namespace Dorritix.SmartClient.Framework.Presentation
{
    /// <summary>
    /// Message used to broadcast gui actions.
    /// </summary>
    public class DorritixViewModelMessageArgs
    {
        /// <summary>
        /// Type of action
        /// </summary>
        public enum ActionType
        {
            /// <summary>
            /// This is the only member, so the default ActionType, and thus the action of a
            /// parameterless instance, is Display.
            /// </summary>
            Display,
        }

        private DorritixViewModelBase viewModel;
        private ActionType action;

        public DorritixViewModelMessageArgs() : base() { }

        /// <summary>
        /// Gives the view model the Display action.
        /// </summary>
        public DorritixViewModelMessageArgs(DorritixViewModelBase viewModel) : this(viewModel, ActionType.Display) { }

        /// <summary>
        /// Leaves ViewModel null.
        /// </summary>
        public DorritixViewModelMessageArgs(ActionType action) : this(null, action) { }

        public DorritixViewModelMessageArgs(DorritixViewModelBase viewModel, ActionType action)
        {
            this.viewModel = viewModel;
            this.action = action;
        }

        public DorritixViewModelBase ViewModel
        {
            get
            {
                return this.viewModel;
            }
            set
            {
                this.viewModel = value;
            }
        }

        public ActionType Action
        {
            get
            {
                return this.action;
            }
            set
            {
                this.action = value;
            }
        }
    }
}
