// Stand-in for MaterialDesignThemes.Wpf: the XAML namespace that maps its controls.
using System.Windows.Markup;

[assembly: XmlnsPrefix("http://materialdesigninxaml.net/winfx/xaml/themes", "materialDesign")]
[assembly: XmlnsDefinition("http://materialdesigninxaml.net/winfx/xaml/themes", "MaterialDesignThemes.Wpf")]
