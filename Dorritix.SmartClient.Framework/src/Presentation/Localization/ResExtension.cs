using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Linq;

namespace Dorritix.SmartClient.Framework.Presentation.Localization
{
    /// <summary>
    /// and Markup Extension, that is returns a value from a localized resource, depending on the current application or thread culture.
    /// </summary>
    [MarkupExtensionReturnType(typeof(object))]
    [Localizability(LocalizationCategory.NeverLocalize)]
    public partial class ResExtension : MarkupExtension
    {
        /// <summary>
        /// Every instance created while keeping is enabled is referenced here and stays reachable
        /// until NoMoreInstancesKeeping clears the list.
        /// </summary>
        private static readonly List<ResExtension> _instances = new List<ResExtension>();

        /// <summary>
        /// Whether created instances are kept in the instance list.
        /// </summary>
        private static bool keepInstances = true;

        /// <summary>
        /// The target object, on which this markup extension is applied.
        /// </summary>
        private DependencyObject nativeTargetObject;

        /// <summary>
        /// Resulting target dependency property
        /// </summary>
        private DependencyProperty nativeTargetDependencyProperty;

        /// <summary>
        /// cached type converter for formatting
        /// </summary>
        private TypeConverter typeConverter;

        /// <summary>
        /// Resulting target property
        /// </summary>
        private PropertyInfo nativeTargetProperty;

        /// <summary>
        /// The service provider given on some calls from the system.
        /// </summary>
        private IServiceProvider serviceProvider;

        /// <summary>
        /// Stops keeping instances created from now on and drops those already held; nothing in
        /// this class turns keeping back on.
        /// </summary>
        public static void NoMoreInstancesKeeping()
        {
            keepInstances = false;
            _instances.Clear();
        }

        /// <summary>
        /// The culture handler is attached on every construction, so the static event holds each
        /// instance whatever keepInstances says.
        /// </summary>
        public ResExtension()
        {
            if (keepInstances)
                _instances.Add(this);

            MessageBroker.CultureChanged += MessageBroker_CultureChanged;
        }

        /// <summary>
        /// Runs on every culture change. Only instances whose ProvideValue found a dependency
        /// object and a dependency property are refreshed; the rest ignore it.
        /// </summary>
        private void MessageBroker_CultureChanged(object sender, EventArgs e)
        {
            // Re-apply the localized value on the target, if possible.
            if (CanResolve())
                nativeTargetObject.SetValue(nativeTargetDependencyProperty, ProvideValueInternal());
        }

        public ResExtension(string id)
            : this()
        {
            Id = id;
        }

        #region Public properties

        [ConstructorArgument("Id")]
        public string Id { get; set; }

        [ConstructorArgument("Static")]
		public string Static { get; set; }

		[ConstructorArgument("ResourceSet")]
        public string ResourceSet { get; set; }

        [ConstructorArgument("Default")]
        public object Default { get; set; }

		[ConstructorArgument("Format")]
        public string Format { get; set; }

		[ConstructorArgument("Converter")]
        public IValueConverter Converter { get; set; }

        [ConstructorArgument("Assembly")]
        public string Assembly { get; set; }

        #endregion

        #region API

        /// <summary>
        /// The target is stored before the value is computed, because later culture refreshes read
        /// it from these fields.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            if (serviceProvider == null)
                throw new ArgumentNullException("serviceProvider");

            // Store the target info (this markup extension is used on a dependency object, that's our target).
            this.serviceProvider = serviceProvider;
			var provideValueTarget = serviceProvider.GetService(typeof(IProvideValueTarget)) as IProvideValueTarget;
			// Without a target service a placeholder is returned instead of a resource value, e.g.
			// Id "Title" gives "[Title]" and with ResourceSet "Main" gives "[Title' in 'Main']".
			if (provideValueTarget != null)
			{
				nativeTargetObject = provideValueTarget.TargetObject as DependencyObject;
				nativeTargetProperty = provideValueTarget.TargetProperty as PropertyInfo;
				nativeTargetDependencyProperty = provideValueTarget.TargetProperty as DependencyProperty;
			}
            else
            {
                // this service is not available at design time, because no element is set, 
                // so we need an other result here...
                return "[" + Id + (ResourceSet == null ? "" : "' in '" + ResourceSet + "'") + "]";
            }

            return ProvideValueInternal();
        }

        /// <summary>
        /// Throws when Id is unset; this runs both from ProvideValue and on each culture change.
        /// </summary>
        private object ProvideValueInternal()
        {
            if (Id == null)
                throw new ArgumentNullException("Id", "No 'Id' is specified.");

            // Get the value from the specified local string provider or the default res-string from the current assembly if needed.
            object value = GetResourceValue();

            // The string check is taken before formatting so the default fallback below still sees
            // values that started as strings. Format applies only when the target property cannot
            // take a string directly, e.g. Format "{0}:" with "Name" gives "Name:".
            bool isStringValue = value is string;
            // Format it, if necessary
            if (isStringValue && Format != null && !GetTargetType().IsAssignableFrom(typeof(string)))
                value = string.Format(Format, value);

            // Convert if specified or check for null-value
            if (Converter != null)
            {
                // The converter gets Default as its parameter and the current UI culture; without
                // a known target property the target type is typeof(object).
                value = Converter.Convert(
                    value,
                    nativeTargetProperty == null ? typeof(object) : nativeTargetProperty.PropertyType,
                    Default,
                    System.Threading.Thread.CurrentThread.CurrentUICulture);
            }
            else if (string.IsNullOrEmpty(value as string) && !string.IsNullOrEmpty(Default as string))
            {
                // We have a default value as string, hence, result is expected as string or some conversion
                // must be done now...

                // Guess what?
                if (typeof(ICommand).IsAssignableFrom(GetTargetType()))
                {
                    // Command targets get Default as it is, without any conversion.
                    value = Default;
                }
                else if (typeof(ImageSource).IsAssignableFrom(GetTargetType()))
                {
                    // The DefaultValue is used, if we getting an empty image res-key here...
                    value = new BitmapImage(new Uri("pack://application:,,,/" + Default));
                }
                else
                {
                    // The type converter is looked up once per instance and reused, since the
                    // target property does not change after ProvideValue.
                    if (typeConverter == null)
                    {
                        typeConverter = TypeDescriptor.GetConverter(GetTargetType());
                    }

                    // Finally, convert the default value into the needed type...
                    value = typeConverter.ConvertFrom(Default);
                }
            }

            return value;
        }

        /// <summary>
        /// True only after ProvideValue found both a dependency object and a dependency property; a
        /// plain CLR property target cannot be refreshed.
        /// </summary>
        internal bool CanResolve()
        {
            return nativeTargetObject != null && nativeTargetDependencyProperty != null;
        }

        private Type GetTargetType()
        {
            if (nativeTargetProperty != null)
                return nativeTargetProperty.PropertyType;
            if (nativeTargetDependencyProperty != null)
                return nativeTargetDependencyProperty.PropertyType;
            return typeof(object);
        }

        #endregion
    }

    /// <summary>
    /// Implementation of <see cref="ILocalizedResourceProvider"/>, that binds a <see cref="System.Resources.ResourceManager"/> for localized resource provider access.
    /// </summary>
    public partial class ResourceFileProvider : ResourceManager, ILocalizedResourceProvider
    {
        /// <summary>
        /// Set to null on culture change; GetValue reloads it on every call anyway.
        /// </summary>
        private ResourceSet cachedSet;

        /// <summary>
        /// Loads the set for the current UI culture, creating it if needed and falling back to
        /// parent cultures.
        /// </summary>
        public object GetValue(string key)
        {
            // Need to load each time in a non-static context to be debugger-friendly too.
            cachedSet = GetResourceSet(System.Threading.Thread.CurrentThread.CurrentUICulture, true, true);

            var value = cachedSet.GetObject(key);

            // Application.Current must exist when this runs, or this line throws.
            System.Windows.Application.Current.Exit -= Application_Exit;
            System.Windows.Application.Current.Exit += Application_Exit;
            MessageBroker.CultureChanged -= MessageBroker_CultureChanged;
            MessageBroker.CultureChanged += MessageBroker_CultureChanged;

            return value;
        }

        /// <summary>
        /// Detaches both handlers that GetValue attaches.
        /// </summary>
        private void CleanUp()
        {
			MessageBroker.CultureChanged -= MessageBroker_CultureChanged;
			System.Windows.Application.Current.Exit -= Application_Exit;
        }

        private void MessageBroker_CultureChanged(object sender, EventArgs e)
        {
            // Disable cache - force reload!
            cachedSet = null;
        }
    }

    /// <summary>
    /// Holds helper methods working mainly with WPF services.
    /// </summary>
    public class WpfUtils
    {
        /// <summary>
        /// Walks at most five logical parents and stops earlier at the top of the tree. Three
        /// levels deep returns the top; ten levels deep returns the fifth ancestor; no parent
        /// returns d itself.
        /// </summary>
        public static DependencyObject GetRootVisual(DependencyObject d)
        {
            // Go upward to the root visual element, which is the fifth FrameworkElement from here, but may changes in the future.
            DependencyObject root = d;
            int i = 0;
            while (i < 5)
            {
                var parent = LogicalTreeHelper.GetParent(root);
                if (parent == null)
                    break;

                root = parent;

                ++i;
            }

            return root;
        }
    }
}
