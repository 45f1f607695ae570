/*
 * Contract for a home-page widget. It supplies a WPF view, reloads its data and offers full-screen
 * and settings actions. It also exposes its display text and image, and flags saying what it can
 * do.
 */
#region

using System.Windows.Controls;

#endregion

namespace ZenraRa.Business;

public interface IWidget
{
    int OrderId { get; }
    UserControl GetWidgetView();
    void RefreshData();
    void ShowFullScreenDetails();
    void DisplayModulesParamAction();
    void RestoreSettingsAction();
    string Title { get; }
    string Description { get; }
    string IconKind { get; }
    string Image { get; }
    bool CanRemoveFromHomePage { get; }
    bool IsWidgetDefaultrequest { get; }
    bool CanShowInFullScreen { get; }
    bool IsInteriorCardsConfigured { get; }
}
