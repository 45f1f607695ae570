/*
 * Markup extension that takes binding-style settings from XAML: path, converter with its parameter
 * and culture, element name or relative source, mode, update trigger and data-error validation.
 * Each setting lives in its own private field behind a plain get/set property. The path can come
 * from the constructor argument or from the Path property, and both write the same field.
 */
using System;
using System.Windows.Markup;
using System.Windows;
using System.Windows.Data;
using System.ComponentModel;

namespace ZenraRa.Presentation.MarkupExtensions
{
    /// <summary>
    /// Binding markup extension for warning fields
    /// </summary>
    [MarkupExtensionReturnType(typeof(object))]
    public class WarningBindingExtension : MarkupExtension
    {
        PropertyPath _path;
        IValueConverter _converter;
        object _converterParameter;
        string _elementName;
        RelativeSource _relativeSource;
        bool _validatesOnDataErrors;
        System.Globalization.CultureInfo _converterCulture;
        /// <summary>
        /// If never set, _mode stays BindingMode.TwoWay and _updateSourceTrigger stays
        /// UpdateSourceTrigger.Default, the zero value of each enum.
        /// </summary>
        BindingMode _mode;
        UpdateSourceTrigger _updateSourceTrigger;

        /// <summary>
        /// With this parameterless form, XAML sets every value, including Path, through named
        /// properties.
        /// </summary>
        public WarningBindingExtension() { }

        public WarningBindingExtension(PropertyPath path)
        {
            _path = path;
        }

        /// <summary>
        /// Marks this property as the value given by the one-argument constructor, so XAML can pass
        /// the path positionally.
        /// </summary>
        [ConstructorArgument("Path")]
        public PropertyPath Path
        {
            get { return _path; }
            set { _path = value; }
        }

        public IValueConverter Converter
        {
            get { return _converter; }
            set { _converter = value; }
        }
        public object ConverterParamter
        {
            get { return _converterParameter; }
            set { _converterParameter = value; }
        }

        public string ElementName
        {
            get { return _elementName; }
            set { _elementName = value; }
        }

        public RelativeSource RelativeSource
        {
            get { return _relativeSource; }
            set { _relativeSource = value; }
        }

        public bool ValidatesOnDataErrors
        {
            get { return _validatesOnDataErrors; }
            set { _validatesOnDataErrors = value; }
        }

        /// <summary>
        /// Lets XAML give the culture as an IETF language tag string such as en-US, which is then
        /// turned into a CultureInfo.
        /// </summary>
        [TypeConverter(typeof(CultureInfoIetfLanguageTagConverter))]
        public System.Globalization.CultureInfo ConverterCulture
        {
            get { return _converterCulture; }
            set { _converterCulture = value; }
        }

        public BindingMode Mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        public UpdateSourceTrigger UpdateSourceTrigger
        {
            get { return _updateSourceTrigger; }
            set { _updateSourceTrigger = value; }
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return null;
        }
    }
}
