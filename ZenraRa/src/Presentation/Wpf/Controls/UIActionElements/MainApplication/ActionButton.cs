/*
 * A WPF button that carries a user permission manager, caller-supplied parameters and a
 * ParameterizedActionMessage built around the button itself. It also holds the view and element
 * names, a permission name and flag, and an SVG resource key, and offers a virtual click handler
 * for subclasses.
 */
using System.Windows;
using ZenraRa.Extensibility;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Security;
using System.Windows.Controls;

namespace ZenraRa.Presentation.Wpf.Controls.UIActionElements.MainApplication
{
    /// <summary>
    /// Interaction logic for ActionButton.
    /// </summary>
    public class ActionButton : Button, IPermissionChecker, IUIActionElementIdentifier
    {
        /// <summary>
        /// Starts as an empty string, so SvgKeyResource returns "" rather than null until assigned.
        /// </summary>
        public string svgKeyResource = "";


        /// <summary>
        /// With no extra constructor arguments, params yields an empty array, not null.
        /// </summary>
        public object[] Parameters { get; set; }
        public string SvgKeyResource
        {
            get
            {
                return this.svgKeyResource;
            }
            set
            {
                this.svgKeyResource = value;
            }
        }
        public ParameterizedActionMessage ParameterizedActionMessage {get; set;}
        public string PermissionName {get; set;}
        public bool HasPermission { get; set; }
        public UserPermissionManager PermissionManager  { get; set;}
        public string ViewName { get; set; }
        public string ActionElementName { get; set;}


        public ActionButton(UserPermissionManager permissionManager, params object[] parameters)
        {
            this.Parameters = parameters;
            this.PermissionManager = permissionManager;
            // Assigned last, so Parameters and PermissionManager are already set when the message
            // receives this button.
            this.ParameterizedActionMessage = new ParameterizedActionMessage(this);
           
        }

        /// <summary>
        /// Its signature matches RoutedEventHandler, so it can be attached to Click, and subclasses
        /// override it for their action.
        /// </summary>
        public virtual void OnClick(object sender,RoutedEventArgs e) { }

        private void OnLoaded()
        {
            this.CheckPermission();
        }

        public void CheckPermission()
        {

        }

        private void ApplySVGStyle()
        {
        }
    }
}
