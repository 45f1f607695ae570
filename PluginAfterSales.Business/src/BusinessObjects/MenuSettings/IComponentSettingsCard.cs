/*
 * Describes a card by an integer index, a title, an optional Material Design icon and a width and
 * height, and hands out a WPF UserControl for its content.
 */
using MaterialDesignThemes.Wpf;
using System.Windows.Controls;

namespace PluginAfterSales.Business.BusinessObjects.MenuSettings
{
    public interface IComponentSettingsCard
    {
        int index { get; }
        string Title { get; }
        UserControl GetSettingstView();
        PackIconKind? IconKind { get; }
        double Width { get; }
        double Height { get; }
    }
}
