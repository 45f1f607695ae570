/*
 * Builds Telerik ribbon tabs, groups and buttons from a workspace's list of ribbon item
 * descriptions. It keeps a static registry that maps each action name to its control, its action
 * and the workspace that supplied it. UpdateRabbonViewAsync drives the build: GetRadRibbonTabs
 * splits the items by tab name, GetRibbonGroup splits them by group name, and GetRadRibbonButtons
 * turns each item into a plain button, a split button or a stacked panel of medium buttons.
 * Buttons that have an action and non-separator split-button menu entries are registered, and all
 * of them share one click handler that finds the registry entry by the control's Uid. The
 * Set…Async and Check methods later look controls up by action name and change them on the UI
 * thread. ClearTabs has to run between two builds, because registering an action name that is
 * already present throws.
 */
using WelnoTix.DiagnosticsDebug;
using WelnoTix.Presentation.Wpf.Controls;
using Valtador.MaterialDesign.Componants.Forms;
using Valtador.MaterialDesign.Helper;
using Valtador.MaterialDesign.Properties;
using Valtador.MaterialDesign.RibbonBar.Button;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Telerik.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.RibbonView;
using Action = System.Action;
using Application = System.Windows.Application;
using StackPanel = System.Windows.Controls.StackPanel;

namespace Valtador.MaterialDesign.RibbonBar
{
	public class DynamicRibbonBarManager
    {
		/// <summary>
		/// Holds the SVG style key last derived by EnableSvgImages from an icon file name. It is
		/// shared by every call and is overwritten each time a URL is present.
		/// </summary>
		private static string key;
		/// <summary>
		/// Has to be assigned before UpdateRabbonViewAsync, ClearTabs or
		/// CheckRibbonTabsVisibilityAsync run, since those add to, remove from or select on it
		/// without a null check in their main path.
		/// </summary>
		public static RadRibbonView RibbonBar { get; set; }
		/// <summary>
		/// These styles are cached by AssignSVGimageBasedOnUri the first time a button needs them.
		/// A lookup that returns null is simply tried again on the next call.
		/// </summary>
		private static Style RadSvgImageButtonStyle;
		private static Style RadSvgImageSplitButtonStyle;

        #region Public Methodes
        /// <summary>
        /// Reload ribbon view via workspace items list
        /// </summary>
        /// <param name="abstractItemRibbonBars">ribbon items list</param>
        public static List<RadRibbonTab> GetRadRibbonTabs(IWorkSpaceRibbonBar workSpace, string contextualGroupName, IEnumerable<AbstractItemRibbonBar> abstractItemRibbonBars)
        {
            // This dictionary is keyed by tab name, so the first item carrying a given TabName
            // creates the tab and later items with that name are skipped here. GetRibbonGroup
            // still picks those later items up because it scans the whole list.
            Dictionary<string, RadRibbonTab> radRibbonTabs = new Dictionary<string, RadRibbonTab>();
            foreach (AbstractItemRibbonBar item in abstractItemRibbonBars)
            {
                if (item != null && !radRibbonTabs.Keys.Contains(item?.TabName))
                {
                    // The ContextualGroupName set here ties the tab to the contextual group that
                    // UpdateRabbonViewAsync creates under the same name.
                    RadRibbonTab tab = new RadRibbonTab { Header = item.TabName, ContextualGroupName = contextualGroupName };
                    foreach (RadRibbonGroup group in GetRibbonGroup(workSpace, item.TabName, abstractItemRibbonBars))
                    {
                        tab.Items.Add(group);
                    }
                    radRibbonTabs.Add(item.TabName, tab);
                }
            }
            List<RadRibbonTab> tabs = radRibbonTabs.Values.ToList();
            if (tabs.Any())
            {
                // Only the first tab built in this call is selected.
                tabs.First().IsSelected = true;
            }
            // The static RibbonTabs list accumulates tabs across calls so that ClearTabs knows
            // which tabs to remove. The return value is a fresh list of the same tab objects.
            RibbonTabs.AddRange(tabs);
            return radRibbonTabs.Values.ToList();
        }

        /// <summary>
        /// Get the list of RadRibbonGroup depends on Tab name 
        /// </summary>
        /// <param name="TabName"></param>
        /// <param name="abstractItemRibbonBars"></param>
        /// <returns></returns>
        private static List<RadRibbonGroup> GetRibbonGroup(IWorkSpaceRibbonBar workSpace, string TabName, IEnumerable<AbstractItemRibbonBar> abstractItemRibbonBars)
        {
	        Dictionary<string, RadRibbonGroup> ribbonGroups = new Dictionary<string, RadRibbonGroup>();

	        foreach (AbstractItemRibbonBar item in abstractItemRibbonBars)
	        {
		        // The dictionary is local to one tab, so a group name repeated in two tabs gives
		        // two separate groups. A repeated name inside one tab yields a single group.
		        if (item != null && !ribbonGroups.Keys.Contains(item.GroupName) && item.TabName == TabName)
		        {
			        RadRibbonGroup group = new RadRibbonGroup { Header = item.GroupName, DefaultVariant = RibbonGroupVariant.Large };
			        // The sequence is filtered to this tab first, so a group of the same name in
			        // another tab does not lend its buttons to this one.
			        foreach (FrameworkElement radRibbonButton in GetRadRibbonButtons(workSpace, item.GroupName, abstractItemRibbonBars.Where(i => i != null && i.TabName == TabName)))
			        {
				        group.Items.Add(radRibbonButton);
			        }

			        ribbonGroups.Add(item.GroupName, group);
		        }
	        }

	        return ribbonGroups.Values.ToList();
        }

        /// <summary>
        /// Create list of RadRibbonButton depends on list of RadRibbonGroup.Items and RadRibbonGroup.GroupName 
        /// </summary>
        /// <param name="GroupName"></param>
        /// <param name="abstractItemRibbonBars"></param>
        /// <returns></returns>
        private static List<FrameworkElement> GetRadRibbonButtons(IWorkSpaceRibbonBar workSpace, string GroupName, IEnumerable<AbstractItemRibbonBar> abstractItemRibbonBars)
        {
	        List<FrameworkElement> ribbonButtons = new List<FrameworkElement>();
	        FrameworkElement ribbonElement;
	        foreach (AbstractItemRibbonBar item in abstractItemRibbonBars)
	        {
		        // Items are matched on GroupName alone, not TabName. The caller passes only the
		        // items of a single tab.
		        if (item != null && item.GroupName == GroupName)
		        {
			        // ribbonElement is declared outside the loop. Resetting it here keeps an item
			        // of an unhandled type from re-adding the previous item's control.
			        ribbonElement = null;
			        // A split-button item also passes the ItemRibbonBarButton test, and the split
			        // branch below needs it. The second condition keeps such an item from being
			        // built as a plain button as well.
			        if (item is ItemRibbonBarButton itemRibbonBarButton && item is not ItemRibbonSplitButton)
			        {
				        ribbonElement = GetRadRibbonButton(workSpace, itemRibbonBarButton);
			        }

			        if (item is ItemRibbonSplitButton itemRibbonSplitButton)
			        {
				        ribbonElement = GetRadRibbonSplitButton(workSpace, itemRibbonSplitButton);
			        }

			        if(item is StackPanelMediumRibbonBar stackPanelMediumRibbonBar)
			        {
				        // This returns null when the stack item has no children, and the null
				        // check below then drops it.
				        ribbonElement = GetStackPanelMediumRibbonBar(workSpace, stackPanelMediumRibbonBar);
			        }

			        if (ribbonElement != null)
			        {
				        ribbonButtons.Add(ribbonElement);
			        }
		        }
	        }

	        return ribbonButtons;
        }

        private static StackPanel GetStackPanelMediumRibbonBar(IWorkSpaceRibbonBar workSpace, StackPanelMediumRibbonBar stackPanelMediumRibbonBar)
        {
            if (stackPanelMediumRibbonBar != null && stackPanelMediumRibbonBar.AbstractItemRibbons.Any())
            {
                StackPanel stackPanel = new StackPanel();
                foreach (AbstractItemRibbonBar item in stackPanelMediumRibbonBar.AbstractItemRibbons)
                {
                    // The split-button test has to come before the plain-button test, because a
                    // split item would also match the second one. An item of any other type is
                    // skipped.
                    if (item is ItemRibbonSplitButton)
                    {
                        stackPanel.Children.Add(GetRadRibbonSplitButton(workSpace, item as ItemRibbonSplitButton));
                    }
                    else if (item is ItemRibbonBarButton)
                    {
                        stackPanel.Children.Add(GetRadRibbonButton(workSpace, item as ItemRibbonBarButton));
                    }
                }
                // With two buttons in the list, for example, the panel holds a split button and a
                // plain button in list order, and the group shows the panel as one element.
                return stackPanel;
            }
            return null;
        }

        /// <summary>
        /// Create Ribbon button Element
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private static RadRibbonButton GetRadRibbonButton(IWorkSpaceRibbonBar workSpace, ItemRibbonBarButton item)
        {
            // The Uid is the link between a control and its registry entry. RadRibbonButton_Click
            // and every Set…Async method find the control by the ActionName stored here.
            RadRibbonButton radRibbonButton = new RadRibbonButton
            {
                Uid = item.ActionName,
                Text = item.Text,
                Size = item.Size,
                Foreground = (SolidColorBrush)Application.Current.FindResource("RadRibbonButtonTextColor"),
                FontSize = 12
            };
            ControlHelper.SetDisableDoubleClick(radRibbonButton, true);
            // A named SVG resource takes priority. With SvgKeyResource "save" the style looked up
            // is "savesvg", and if no such style exists the button gets no image at all and the
            // icon URLs are not tried.
            if (!string.IsNullOrEmpty(item.SvgKeyResource))
            {
                var name = item.SvgKeyResource + "svg";
                var contentControlStyle = FindStyle($"{name ?? ""}");
                if (contentControlStyle != null)
                {
                    AssignSVGimageBasedOnkey(radRibbonButton, contentControlStyle, null, item);
                }
            }
            else
            {
                // When no key is given, the key is derived from the icon file name. Only when that
                // lookup fails are the URLs loaded as ordinary bitmaps below.
                var SVGstyle = EnableSvgImages(item);
                if (SVGstyle != null)
                {
                    AssignSVGimageBasedOnUri(radRibbonButton, item, null);
                }
                else
                {
                    // A notified item takes the notification template, and its SVGImage part shows
                    // the large icon URL, falling back to the small one. FindResource, unlike
                    // TryFindResource, throws if the key is missing.
                    if (item?.IsNotified == true && Application.Current.FindResource("NotifRadRibbonButtonStyle") as Style is { } style)
                    {

                        radRibbonButton.Style = style;
                        radRibbonButton.ApplyTemplate();
                        if (radRibbonButton.Template.FindName("SVGImage", radRibbonButton) is SVGImage IconeImage3)
                        {
                            IconeImage3.Source = new BitmapImage(new Uri(item.LargeIconUrl ?? item.SmallIconUrl, UriKind.RelativeOrAbsolute));
                        }
                    }


                    // SmallImage and LargeImage are set whether or not the notification style was
                    // applied above.
                    if (item?.SmallIconUrl is not null)
                    {
                        radRibbonButton.SmallImage = new BitmapImage(new Uri(item.SmallIconUrl, UriKind.RelativeOrAbsolute));
                    }

                    if (item?.LargeIconUrl is not null)
                    {
                        radRibbonButton.LargeImage = new BitmapImage(new Uri(item.LargeIconUrl, UriKind.RelativeOrAbsolute));
                    }
                }
            }

            if (item?.keyboardShortcut != null)
            {
                // For example, text "Save" with CtrlS gives the title "Save (CTRL + S)".
                radRibbonButton.ToolTip = ShortcutToScreenTip(item.keyboardShortcut, item.Text);
            }
            // An explicit ToolTip on the item replaces any shortcut screen tip assigned just
            // above.
            if (item?.ToolTip != null)
            {
                radRibbonButton.ToolTip = item?.ToolTip;
            }

            // A button without an action gets no click handler and no registry entry. Set…Async
            // calls cannot reach it, and CheckRibbonTabsVisibilityAsync does not count it as a
            // visible control.
            if (item.Action is not null)
            {
                radRibbonButton.Click += RadRibbonButton_Click;
                AddKeyButtonActions(workSpace, radRibbonButton, item.Action);
            }
            return radRibbonButton;
        }


        /// <summary>
        /// Get ScreenTip from ShortcutKeys
        /// </summary>
        /// <param name="shortcutKeys"></param>
        /// <param name="text"></param>
        /// <returns></returns>
        private static ScreenTip ShortcutToScreenTip(keyboardShortcut? shortcutKeys, string text)
        {
            // A null shortcut returns null before any switch runs. A shortcut value not listed
            // below also returns null, which leaves the button without a tooltip.
            ScreenTip screenTip = new ScreenTip();
            if (!shortcutKeys.HasValue)
            {
                return null;
            }

            switch (shortcutKeys)
            {

                case keyboardShortcut.CtrlS:
                    screenTip.Title = $"{text} {"(CTRL + S)"}";
                    // The two Ctrl shortcuts repeat the button text as the description. Each
                    // function key below takes a fixed resource string instead, whatever the text
                    // is.
                    screenTip.Description = text;
                    return screenTip;
                case keyboardShortcut.CtrlF5:
                    screenTip.Title = $"{text} {"(CTRL + F5)"}";
                    screenTip.Description = text;
                    return screenTip;
                case keyboardShortcut.F8:
                    screenTip.Title = $"{text} {"(F8)"}";
                    screenTip.Description = ResourceMaterialDesign.CreateNewWarrantyReport;
                    return screenTip;
                case keyboardShortcut.F9:
                    screenTip.Title = $"{text} {"(F9)"}";
                    screenTip.Description = ResourceMaterialDesign.CreateNewSyvozoRequest;
                    return screenTip;
                case keyboardShortcut.F4:
                    screenTip.Title = $"{text} {"(F4)"}";
                    screenTip.Description = ResourceMaterialDesign.CreateNewFolder;
                    return screenTip;
                case keyboardShortcut.F1:
                    screenTip.Title = $"{text} {"(F1)"}";
                    screenTip.Description = ResourceMaterialDesign.CreateNewSale;
                    return screenTip;
                case keyboardShortcut.F2:
                    screenTip.Title = $"{text} {"(F2)"}";
                    screenTip.Description = ResourceMaterialDesign.CreateNewPurchaseOrder;
                    return screenTip;

                case keyboardShortcut.F3:
                    screenTip.Title = $"{text} {"(F3)"}";
                    screenTip.Description = ResourceMaterialDesign.CreateNewEstimate;
                    return screenTip;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Create Split Ribbon Button Element
        /// </summary>
        /// <param name="itemribbonSplit"></param>
        /// <returns></returns>
        private static RadRibbonSplitButton GetRadRibbonSplitButton(IWorkSpaceRibbonBar workSpace, ItemRibbonSplitButton itemribbonSplit)
        {
            // The split button uses a different foreground resource and a minimum width of 75,
            // unlike the plain button.
            RadRibbonSplitButton radRibbonSplitButton = new RadRibbonSplitButton
            {
                Text = itemribbonSplit.Text,
                Uid = itemribbonSplit.ActionName,
                Size = itemribbonSplit.Size,
                Foreground = (SolidColorBrush)Application.Current.FindResource("PrimarySolidColor2"),
                FontSize = 12,
                MinWidth = 75,
            };
            ControlHelper.SetDisableDoubleClick(radRibbonSplitButton, true);

            // The split button itself is registered only when it has an action, and it is
            // registered before its menu entries.
            if (itemribbonSplit.Action is not null)
            {
                AddKeyButtonActions(workSpace, radRibbonSplitButton, itemribbonSplit.Action);
            }

            // Icons are chosen in the same order as for plain buttons: a named SVG resource first,
            // then a key derived from the URL, then plain bitmaps.
            if (!string.IsNullOrEmpty(itemribbonSplit.SvgKeyResource))
            {
                var name = itemribbonSplit.SvgKeyResource + "svg";
                var contentControlStyle = FindStyle($"{name ?? ""}");
                if (contentControlStyle != null)
                {
                    AssignSVGimageBasedOnkey(null, contentControlStyle, radRibbonSplitButton, itemribbonSplit);
                }
            }
            else
            {
                var SVGstyle = EnableSvgImages(itemribbonSplit);
                if (SVGstyle != null)
                {
                    AssignSVGimageBasedOnUri(null, itemribbonSplit, radRibbonSplitButton);
                }
                else
                {
                    if (itemribbonSplit?.SmallIconUrl is not null)
                    {
                        radRibbonSplitButton.SmallImage = new BitmapImage(new Uri(itemribbonSplit.SmallIconUrl, UriKind.RelativeOrAbsolute));
                    }

                    if (itemribbonSplit.LargeIconUrl is not null)
                    {
                        radRibbonSplitButton.LargeImage = new BitmapImage(new Uri(itemribbonSplit.LargeIconUrl, UriKind.RelativeOrAbsolute));
                    }
                }
            }


            // The handler is attached even when the split button has no action.
            // RadRibbonButton_Click still opens the drop-down in that case, but finds no action to
            // run.
            radRibbonSplitButton.Click += RadRibbonButton_Click;

            //Action for close split drop down
            Action closeDropDownAction = () =>
            {
                radRibbonSplitButton.IsOpen = false;
            };

            RadContextMenu rcm = new RadContextMenu();
            foreach (ItemRadMenuItem item in itemribbonSplit.ItemRadMenuItems)
            {
                RadMenuItem menuItem = new RadMenuItem();
                // A separator gets no header, Uid, click handler or registry entry.
                menuItem.IsSeparator = item.IsSeparator;

                if (!item.IsSeparator)
                {
                    menuItem.Header = item.Header;
                    menuItem.Uid = item.ActionName;
                    if (item.Icon is not null)
                    {
                        menuItem.Icon = new Image { Source = new BitmapImage(new Uri(item.Icon, UriKind.RelativeOrAbsolute)) };
                    }

                    if (item.IsCurrent.HasValue)
                        menuItem.IsCurrent = item.IsCurrent.Value;

                    if (item.IsChecked.HasValue)
                    {
                        menuItem.IsChecked = item.IsChecked.Value;
                        // A checked entry is shown in bold, and an unchecked one in normal weight.
                        menuItem.FontWeight = menuItem.IsChecked ? FontWeights.Bold : FontWeights.Normal;
                    }
                    menuItem.Click += RadRibbonButton_Click;
                }
                rcm.Items.Add(menuItem);
                // Every entry except separators is registered with the split button's close
                // action. Each one's Uid comes from ActionName, so these names share the same
                // uniqueness rule as the buttons.
                if (!item.IsSeparator)
                {
                    // Entries are registered even when item.Action is null. A click on such an
                    // entry runs nothing, because the click handler requires a non-null action.
                    AddKeyButtonActions(workSpace, menuItem, item.Action, closeDropDownAction);
                }
            }
            radRibbonSplitButton.DropDownContent = rcm;
            return radRibbonSplitButton;
        }

        /// <summary>
        /// Clear Ribbon Tab depends on order
        /// </summary>
        public static void ClearTabs()
        {
            // The click handlers are detached from registered buttons and menu entries before the
            // registry is cleared, so controls that are about to be discarded no longer call into
            // RadRibbonButton_Click.
            StopWatchDebug stopWatch = StopWatchDebug.StartNew("DynamicRibbonBarManager", "ClearTabs");

            if (KeyButtonActions is not null)
            {
                for (int i = 0; i < KeyButtonActions.Count(); i++)
                {
                    KeyValuePair<string, KeyButtonAction> KeyAction = KeyButtonActions.ElementAt(i);
                    if (KeyAction.Value.Control is RadRibbonButton radRibbonButton)
                    {
                        radRibbonButton.Click -= RadRibbonButton_Click;
                    }
                    if (KeyAction.Value.Control is RadMenuItem radMenuItem)
                    {
                        radMenuItem.Click -= RadRibbonButton_Click;
                    }
                }

                // Emptying the registry is what lets the next build register the same action names
                // again without Dictionary.Add throwing.
                KeyButtonActions.Clear();
            }

            // Only tabs this class added are removed. Any other tabs already on RibbonBar stay in
            // place.
            foreach (RadRibbonTab tab in RibbonTabs)
            {
	            RibbonBar.Items.Remove(tab);
            }

            RibbonTabs.Clear();

            // Selection then falls back to the ribbon's first remaining item.
            if (RibbonBar is not null && RibbonBar.Items is not null)
            {
                (RibbonBar.Items[0] as RadRibbonTab).IsSelected = true;
            }

            stopWatch.Stop();
        }

		/// <summary>
		/// Update Main Ribbon View
		/// </summary>
		public static async Task UpdateRabbonViewAsync(IWorkSpaceRibbonBar workSpace)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew("DynamicRibbonBarManager", "UpdateRabbonView");

            // The steps below have to run in order. Tabs are built and registered first, then
            // attached to RibbonBar, then the contextual group is replaced, and the workspace
            // refresh runs last.
            IEnumerable<AbstractItemRibbonBar> AbstractItemRibbonBars = workSpace.GetItemRibbonBars();

            foreach (RadRibbonTab Tab in GetRadRibbonTabs(workSpace, workSpace.ContextualGroupName, AbstractItemRibbonBars))
            {
				
                RibbonBar.Items.Add(Tab);
            }

            // Clearing the contextual groups first leaves at most one group, the current
            // workspace's. If the name is empty or whitespace, no group is shown.
            RibbonBar.ContextualGroups.Clear();
            if (!string.IsNullOrWhiteSpace(workSpace.ContextualGroupName))
            {
                var contextual = new RadRibbonContextualGroup();
                RadRibbonContextualGroup.SetGroupName(contextual, workSpace.ContextualGroupName);
                contextual.IsActive = true;
                RibbonBar.ContextualGroups.Add(contextual);
            }

            // The refresh runs after the buttons are registered, so any Set…Async call it makes
            // can find them.
            await workSpace.RefreshItemRibbonBarsAsync();

            stopWatch.Stop();
        }

        /// <summary>
        /// Enable or Disable Ribbon Button 
        /// </summary>
        /// <param name="ActionName"></param>
        /// <param name="state"></param>
        /// <param name="workSpace">The workspace that asks: see IsShown.</param>
        /// <returns></returns>
        public static async Task SetEnableButtonAsync(string ActionName, bool state, IWorkSpaceRibbonBar workSpace = null)
		{
			StopWatchDebug stopWatch = StopWatchDebug.StartNew("DynamicRibbonBarManager", $"SetEnableButton >> {ActionName}");
			// IsShown both confirms that the key exists, which makes the indexer below safe, and
			// drops calls from a workspace that does not own the button.
			if (IsShown(ActionName, workSpace))
			{
				Control control = KeyButtonActions[ActionName].Control;
				// The property is read and written on the UI thread, and it is written only when
				// it differs from the requested state.
				await Application.Current.Dispatcher.InvokeAsync(() =>
				{
					if (control.IsEnabled != state)
					{
						control.IsEnabled = state;
					}
				});
			}

			stopWatch.Stop();
		}

		/// <summary>
		/// Show or hide Ribbon Button 
		/// </summary>
		/// <param name="ActionName"></param>
		/// <param name="isVisibility"></param>
		/// <param name="workSpace">The workspace that asks: see IsShown.</param>
		/// <returns></returns>
		public static async Task SetVisibilityButtonAsync(string ActionName, bool isVisibility, IWorkSpaceRibbonBar workSpace = null)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew("DynamicRibbonBarManager", $"SetVisibilityButton >> {ActionName}");
            if (IsShown(ActionName, workSpace))
            {
                Control control = KeyButtonActions[ActionName].Control;
                // true maps to Visible and false to Collapsed, which removes the button from
                // layout rather than leaving a gap.
                Visibility visibility = isVisibility ? Visibility.Visible : Visibility.Collapsed;
                // The control is read and written on the UI thread, since the workspaces call this
                // from worker threads; the value is written only when it actually changes.
                await Application.Current.Dispatcher.InvokeAsync(() =>
                {
                    if (control.Visibility != visibility)
                    {
                        control.Visibility = visibility;
                    }
                });
            }

            stopWatch.Stop();
        }

        /// <summary>
        /// Get button visibility by action name
        /// </summary>
        /// <param name="ActionName"></param>
        /// <returns></returns>
        public static bool GetVisibilityButton(string ActionName)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew("DynamicRibbonBarManager", $"GetVisibilityButton >> {ActionName}");
            // An unknown action name, or a registered entry with no control, gives false. No
            // workspace filter is applied here.
            if (KeyButtonActions.ContainsKey(ActionName))
            {
                Control control = KeyButtonActions[ActionName].Control;
                if (control != null)
                {
                    stopWatch.Stop();
                    return control.Visibility == Visibility.Visible;
                }
            }

            return false;
        }

        /// <summary>
        /// Change Text Of Ribbon button by action name
        /// </summary>
        /// <param name="ActionName"></param>
        /// <param name="text"></param>
        /// <param name="workSpace">The workspace that asks: see IsShown.</param>
        /// <returns></returns>
        public static async Task SetTextButtonAsync(string ActionName, string text, IWorkSpaceRibbonBar workSpace = null)
        {
            if (IsShown(ActionName, workSpace))
            {
                Control control = KeyButtonActions[ActionName].Control;
                // Only plain ribbon buttons get new text. Split buttons and menu entries
                // registered under the same name are left unchanged.
                if (control is RadRibbonButton radRibbonButton)
                {
                    await Application.Current.Dispatcher.InvokeAsync(() =>
                    {
                        radRibbonButton.Text = text;
                    });
                }
            }
        }

        /// <summary>
        /// Update all Tab visibility
        /// </summary>
        /// <returns></returns>
        public static async Task CheckRibbonTabsVisibilityAsync()
        {
            // Background priority lets visibility updates already queued at the default Normal
            // priority run first, so the check sees their results.
            await Application.Current.Dispatcher.InvokeAsync(() =>
            {
                StopWatchDebug stopWatch = StopWatchDebug.StartNew("DynamicRibbonBarManager", "CheckRibbonTabsVisibility");
	            for (int i = 0; i < RibbonTabs.Count; i++)
	            {
		            bool hasVisibity = false;
		            for (int j = 0; j < RibbonTabs[i].Items.Count; j++)
		            {
			            if (RibbonTabs[i].Items[j] is RadRibbonGroup)
			            {
				            RadRibbonGroup radRibbonGroup = RibbonTabs[i].Items[j] as RadRibbonGroup;
				            // The Uids are collected from the group's direct elements and from the
				            // children of its stacked panels. Menu entries inside split-button
				            // drop-downs are not group items, so they do not take part.
				            var uids = radRibbonGroup.Items.Cast<FrameworkElement>().Where(f => f is not StackPanel).Select(c => c.Uid).ToList();
				            foreach (var stackpanel in radRibbonGroup.Items.Cast<FrameworkElement>().Where(f => f is StackPanel).Cast<StackPanel>())
				            {
					            foreach (FrameworkElement control in stackpanel.Children)
					            {
						            uids.Add(control.Uid);
					            }
				            }
				            
				            // All returns true on an empty sequence. A group in which no Uid is
				            // registered, such as one whose buttons were all built without an
				            // action, is therefore collapsed.
				            if (KeyButtonActions.Where(f => uids.Contains(f.Value.Key)).All(c => c.Value.Control.Visibility == Visibility.Collapsed))
				            {
					            radRibbonGroup.Visibility = Visibility.Collapsed;
				            }
				            else
				            {
					            radRibbonGroup.Visibility = Visibility.Visible;
					            hasVisibity = true;
				            }
			            }
		            }
		            // A tab with no visible group is collapsed, and a tab with a visible group is
		            // set back to Visible. Selecting index 0 moves the selection off the tab
		            // that was just hidden.
		            if (!hasVisibity)
		            {
			            RibbonTabs[i].Visibility = Visibility.Collapsed;
			            RibbonBar.SelectedIndex = 0;
		            }
		            else
		            {
			            RibbonTabs[i].Visibility = Visibility.Visible;
		            }
	            }

				stopWatch.Stop();
            }, System.Windows.Threading.DispatcherPriority.Background);
            
        }

        /// <summary>
        /// Set Notifications Counters for specific button
        /// </summary>
        /// <param name="ActionName"></param>
        /// <param name="toolTip"></param>
        /// <param name="withSymbole"></param>
        /// <param name="notif"></param>
        /// <returns></returns>
        public static async Task SetNotifButtonAsync(string ActionName, string toolTip, bool withSymbole, int notif)
        {
            // Unlike the Set…Async methods that take a workspace, this method applies to the
            // registered control of that name whatever workspace owns it.
            StopWatchDebug stopWatch = StopWatchDebug.StartNew("DynamicRibbonBarManager", $"SetNotifButton >> {ActionName}");
            if (KeyButtonActions.ContainsKey(ActionName))
            {
                Control control = KeyButtonActions[ActionName].Control;
                await Application.Current.Dispatcher.InvokeAsync(() =>
                {
                    // ApplyTemplate builds the template's visual tree now, so that FindName can
                    // find the named parts even if the control has not been rendered yet. The
                    // parts exist only if the control's current style defines them.
                    control.ApplyTemplate();
                    if (control.Template.FindName("SVGImage", control) is SVGImage IconeImage)
                    {
                        IconeImage.Visibility = Visibility.Visible;
                    }

                    if (control.Template.FindName("NotifGridPanel", control) is Grid grid)
                    {
                        // A count of zero hides the counter panel. A count of 3, for example,
                        // shows the panel with a 4-pixel top margin and the text "3".
                        if (notif == 0)
                        {
                            grid.Visibility = Visibility.Collapsed;

                        }
                        else
                        {
                            grid.Visibility = Visibility.Visible;
                            grid.Margin = new Thickness(0, 4, 0, 0);

                            if (control.Template.FindName("NotifText", control) is TextBlock text)
                            {
                                text.Text = notif.ToString();
                                text.ToolTip = toolTip;

                            }
                        }
                    }
                    // The notification border is made transparent with zero thickness on every
                    // call, whatever the count.
                    if (control.Template.FindName("NotifBorder", control) is Border border)
                    {
                        border.BorderBrush = new SolidColorBrush(Colors.Transparent);
                        border.BorderThickness = new Thickness(0);
                    }
                }, System.Windows.Threading.DispatcherPriority.Background);
            }
            stopWatch.Stop();
        }


        /// <summary>
        /// Set Notifications Counters for specific button
        /// </summary>
        /// <param name="actionName"></param>
        /// <param name="toolTip"></param>
        /// <param name="number"></param>
        /// <returns></returns>
        public static async Task SetNotifButtonVisibilityAsync(string actionName, bool isVisible, string toolTip = null, int number = 0)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew("DynamicRibbonBarManager", $"SetNotifButtonVisibilityAsync >> {actionName}");
            if (KeyButtonActions.ContainsKey(actionName))
            {
                Control control = KeyButtonActions[actionName].Control;
                await Application.Current.Dispatcher.InvokeAsync(() =>
                {
                    control.ApplyTemplate();

                    if (control.Template.FindName("NotifGridPanel", control) is Grid grid)
                    {
                        // The panel's visibility and tooltip are set on every call, and a null
                        // toolTip clears the tooltip.
                        grid.Visibility = isVisible ? Visibility.Visible : Visibility.Collapsed;
                        grid.ToolTip = toolTip;
                    }
                    // The count text changes only when the panel is shown and number is non-zero.
                    // With number 0, the previous count stays.
                    if (isVisible && number != 0 && control.Template.FindName("NotifText", control) is TextBlock text)
                    {
                        text.Text = number.ToString();
                    }
                }, System.Windows.Threading.DispatcherPriority.Background);
            }
            stopWatch.Stop();
        }
        #endregion

        #region Private Methodes
        // List of reload tabs 
        private static List<RadRibbonTab> RibbonTabs = new List<RadRibbonTab>();

        // List of Command keys and associated RadRibbonButton
        private static Dictionary<string, KeyButtonAction> KeyButtonActions = new Dictionary<string, KeyButtonAction>();


        /// <summary>
        /// Add button Uid and action in Dictionary
        /// </summary>
        /// <param name="control"></param>
        /// <param name="action"></param>
        /// <param name="closeDropDownAction"></param>
        private static void AddKeyButtonActions(IWorkSpaceRibbonBar workSpaceRibbonBar, Control control, Action action, Action closeDropDownAction = null)
        {
            // Dictionary.Add throws on a duplicate or null key. Every Uid registered between two
            // ClearTabs calls must therefore be distinct and non-null.
            KeyButtonActions.Add(control.Uid, new KeyButtonAction(workSpaceRibbonBar, control.Uid, control, action, closeDropDownAction));
        }

        /// <summary>
        /// Whether the button of this action name is on the ribbon for the workspace that asks: the buttons
        /// are those of the workspace that the shell handed over through UpdateRabbonViewAsync, so a workspace
        /// in the background, whose refresh names the same actions, changes none of them. A call that names no
        /// workspace takes the button of that name.
        /// </summary>
        private static bool IsShown(string actionName, IWorkSpaceRibbonBar workSpace)
        {
            // The comparison goes through the interface type, so it is a reference comparison.
            return KeyButtonActions.TryGetValue(actionName, out KeyButtonAction keyButtonAction) && (workSpace == null || keyButtonAction.WorkSpaceRibbonBar == workSpace);
        }

        /// <summary>
        /// Call Event depends on Action Key and call Action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void RadRibbonButton_Click(object sender, RoutedEventArgs e)
        {
            if (sender is RadRibbonSplitButton btn)
            {
                // Every click on a split button opens its drop-down, before any action lookup.
                btn.IsOpen = true;
            }
            if (sender is Control control)
            {
                if (control != null)
                {
                    if (KeyButtonActions != null)
                    {
                        // The registry is searched by each entry's Key rather than by dictionary
                        // key. If nothing matches, FirstOrDefault yields a pair whose Value is
                        // null, and the check below stops there.
                        KeyValuePair<string, KeyButtonAction> ActionElement = KeyButtonActions.FirstOrDefault
                        (
                            f => f.Value.Key == control.Uid
                        );
                        // Clicks are ignored while the owning workspace reports that it is
                        // loading.
                        if (ActionElement.Value is not null && ActionElement.Value.Action is not null && !ActionElement.Value.WorkSpaceRibbonBar.IsInLoading)
                        {
                            // For a menu entry, the drop-down is closed before the action runs.
                            if (sender is RadMenuItem radMenuItem && ActionElement.Value.closeDropDownAction is not null)
                            {
                                ActionElement.Value.closeDropDownAction();
                            }

                            ActionElement.Value.Action();
                        }
                    }
                }
            }
        }

        public static Style FindStyle(string styleName)
        {
	        // TryFindResource returns null for a missing key, and the cast returns null for a
	        // resource that is not a Style.
	        return Application.Current.TryFindResource(styleName) as Style;
        }

		/// <summary>
		/// The large icon URL wins when both are set. For example, LargeIconUrl "/Images/save.png"
		/// splits on '/' to "save.png", the extension is stripped to "save", and the style key
		/// becomes "savesvg".
		/// </summary>
		public static Style EnableSvgImages(ItemRibbonBarButton item)
		{
			string[] UrlSplit = null;
			if (!string.IsNullOrEmpty(item.SmallIconUrl))
			{
				UrlSplit = item.SmallIconUrl.Split('/');
			}
			if (!string.IsNullOrEmpty(item.LargeIconUrl))
			{
				UrlSplit = item.LargeIconUrl.Split('/');
			}

			// With both URLs null or empty there is nothing to derive a key from, so null is
			// returned and the caller falls back to bitmap images.
			if (UrlSplit == null)
			{
				return null;
			}
			if (UrlSplit.Any())
			{
				key = UrlSplit.LastOrDefault().Replace(".png", "").Replace(".jpg", "").Replace(".jpeg", "") + "svg";
			}
			return FindStyle($"{key ?? ""}");
		}

		public static void AssignSVGimageBasedOnUri(RadRibbonButton radRibbonButton, ItemRibbonBarButton item, RadRibbonSplitButton radRibbonSplitButton)
        {
            if (radRibbonButton != null)
            {
                // Callers pass either the button or the split button, and leave the other null. A
                // notified button gets the notification template with a 32×32 SVGImage that shows
                // the large URL, or the small URL when there is no large one.
                if (item?.IsNotified == true && Application.Current.FindResource("NotifRadRibbonButtonStyle") as Style is { } style)
                {
                    radRibbonButton.Style = style;
                    radRibbonButton.ApplyTemplate();
                    if (radRibbonButton.Template.FindName("SVGImage", radRibbonButton) is SVGImage IconeImage2)
                    {
                        IconeImage2.Height = 32;
                        IconeImage2.Width = 32;
                        IconeImage2.Source = new BitmapImage(new Uri(item.LargeIconUrl ?? item.SmallIconUrl, UriKind.RelativeOrAbsolute));
                    }
                }
                else
                {
                    // The style found by EnableSvgImages is not passed into this method. The
                    // cached generic SVG button style is applied instead, and its "Image" part
                    // receives a BitmapImage of the icon URL.
                    if (RadSvgImageButtonStyle == null)
                    {
                        RadSvgImageButtonStyle = FindStyle("RadSvgImageButtonStyle");
                    }

					var contentControlStyle = RadSvgImageButtonStyle;
	              

						if (contentControlStyle != null)
	                {
		                radRibbonButton.Style = contentControlStyle;
		                radRibbonButton.ApplyTemplate();

		                if (radRibbonButton.Template.FindName("Image", radRibbonButton) is SVGImage IconeImage)
		                {
			                IconeImage.Source = new BitmapImage(new Uri(item.LargeIconUrl ?? item.SmallIconUrl, UriKind.RelativeOrAbsolute));
		                }
	                }
					
				}
            }

            if (radRibbonSplitButton != null)
            {
                // Split buttons use their own cached style, and their image part is sized 24×24.
                if (RadSvgImageSplitButtonStyle == null)
                {
                    RadSvgImageSplitButtonStyle = FindStyle("RadSvgImageSplitButtonStyle");
                }

                var contentControlStyle = RadSvgImageSplitButtonStyle;
                if (contentControlStyle != null)
                {
                    radRibbonSplitButton.Style = contentControlStyle;
                    radRibbonSplitButton.ApplyTemplate();

                    if (radRibbonSplitButton.Template.FindName("Image", radRibbonSplitButton) is SVGImage buttonIcone)
                    {
                        buttonIcone.Height = 24;
                        buttonIcone.Width = 24;
                        buttonIcone.Source = new BitmapImage(new Uri(item.LargeIconUrl ?? item.SmallIconUrl, UriKind.RelativeOrAbsolute));
                    }
                }
            }
        }

        public static void AssignSVGimageBasedOnkey(RadRibbonButton radRibbonButton, Style contentControlStyle, RadRibbonSplitButton radRibbonSplitButton, ItemRibbonBarButton item)
        {
            if (radRibbonButton != null)
            {
                // A notified button keeps the notification template and hands the key itself to
                // the 32×32 SVGImage part, rather than applying the "<key>svg" style.
                if (item?.IsNotified == true && Application.Current.FindResource("NotifRadRibbonButtonStyle") as Style is { } style)
                {
                    radRibbonButton.Style = style;
                    radRibbonButton.ApplyTemplate();
                    if (radRibbonButton.Template.FindName("SVGImage", radRibbonButton) is SVGImage IconeImage4)
                    {
                        IconeImage4.Height = 32;
                        IconeImage4.Width = 32;
                        IconeImage4.SvgKeyResource = item.SvgKeyResource;
                    }
                }
                else
                {
	                // The generic button style is looked up on every call here rather than cached.
	                // Its "Image" part is a ContentControl that receives the per-item "<key>svg"
	                // style, shrunk to 18×18 for a medium-sized button.
	                var contentStyle = FindStyle("RadSvgImageButtonStyle");
	                if (contentStyle != null)
	                {
		                radRibbonButton.Style = contentStyle;
		                radRibbonButton.ApplyTemplate();

		                if (radRibbonButton.Template.FindName("Image", radRibbonButton) is ContentControl buttonIcone)
		                {
			                if (radRibbonButton.Size == ButtonSize.Medium)
			                {
				                buttonIcone.Height = 18;
				                buttonIcone.Width = 18;
			                }
			                buttonIcone.Style = contentControlStyle;
		                }
	                }
				}
            }

            if (radRibbonSplitButton != null)
            {
	            // For split buttons, the image part defaults to 32×32 and drops to 18×18 for a
	            // medium-sized button. It then takes the per-item style passed in.
	            var contentControlStyle2 = FindStyle("RadSvgImageSplitButtonStyle");
	            if (contentControlStyle2 != null)
	            {
		            radRibbonSplitButton.Style = contentControlStyle2;
		            radRibbonSplitButton.ApplyTemplate();

		            if (radRibbonSplitButton.Template.FindName("Image", radRibbonSplitButton) is ContentControl buttonIcone)
		            {
			            buttonIcone.Height = 32;
			            buttonIcone.Width = 32;
			            if (radRibbonSplitButton.Size == ButtonSize.Medium)
			            {
				            buttonIcone.Height = 18;
				            buttonIcone.Width = 18;
			            }
			            buttonIcone.Style = contentControlStyle;
		            }
	            }
            }
        }
        #endregion

        #region class that define Button process action
        /// <summary>
        /// Key value for button key action
        /// </summary>
        public class KeyButtonAction
        {
            //key for the button action
            public string Key { get; }

            //Action for the button
            public Action Action { get; }

            //Action for close the drop down
            public Action closeDropDownAction { get; set; }


            //control that call actionbutton
            public Control Control { get; }

            /// <summary>
            /// RadRibbonButton_Click reads this workspace to check IsInLoading, and IsShown uses it
            /// to decide which workspace may change the control.
            /// </summary>
            public IWorkSpaceRibbonBar WorkSpaceRibbonBar { get; set; }

            /// <summary>
            /// AddKeyButtonActions passes the control's own Uid as the key, so Key always equals
            /// Control.Uid at registration.
            /// </summary>
            public KeyButtonAction(IWorkSpaceRibbonBar workSpaceRibbonBar, string key, Control control, Action action, Action closeDropDown = null)
            {
                Key = key;
                Control = control;
                Action = action;
                WorkSpaceRibbonBar = workSpaceRibbonBar;
                closeDropDownAction = closeDropDown;
            }
        }
        #endregion
    }
}
