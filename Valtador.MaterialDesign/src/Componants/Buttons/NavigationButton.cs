/*
 * Extends the standard Button with extra dependency properties that a style or template can bind
 * to: separate background and foreground brushes, a title, a selected flag, and visibilities for
 * error and warning markers. The class adds no behaviour of its own. Clicking and commands come
 * from Button, and the new values take effect only through a template that reads them.
 * ControlPosition is the exception, a plain field-backed vector that is not a dependency property.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

namespace Valtador.MaterialDesign.Componants.Buttons
{
  public class NavigationButton : Button
  {
    #region "Definitions"

    /// <summary>
    /// Both brush properties default to null, and their getters use an as-cast, so an unset brush
    /// reads back as null rather than throwing.
    /// </summary>
    public static readonly DependencyProperty BackgroundbtnProperty = DependencyProperty.Register("Backgroundbtn", typeof(SolidColorBrush), typeof(NavigationButton), new UIPropertyMetadata(null));
    public static readonly DependencyProperty ForegroundbtnProperty = DependencyProperty.Register("Foregroundbtn", typeof(SolidColorBrush), typeof(NavigationButton), new UIPropertyMetadata(null));
    public static readonly DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(string), typeof(NavigationButton), new UIPropertyMetadata(string.Empty));
    public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(NavigationButton), new UIPropertyMetadata(false));
    /// <summary>
    /// Error and warning markers default to Collapsed, so a button shows neither until a caller
    /// sets the visibility to Visible.
    /// </summary>
    public static readonly DependencyProperty HasErrorVisibilityProperty = DependencyProperty.Register("HasErrorVisibility", typeof(Visibility), typeof(NavigationButton), new UIPropertyMetadata(Visibility.Collapsed));
    public static readonly DependencyProperty HasWarrningVisibilityProperty = DependencyProperty.Register("HasWarrningVisibility", typeof(Visibility), typeof(NavigationButton), new UIPropertyMetadata(Visibility.Collapsed));

    #endregion

    #region "Constructors"
    public NavigationButton()
      : base()
    {
    }
    #endregion


    #region "Fields"
    /// <summary>
    /// Backs ControlPosition; it starts as the zero vector and changes only through the property
    /// setter.
    /// </summary>
    private Vector _ControlPosition;
    #endregion


    #region "Properties"
    [System.ComponentModel.Description("Gets or sets the Backgroundbtn")]
    [System.ComponentModel.Category("Backgroundbtn")]
    public SolidColorBrush Backgroundbtn
    {
      get { return this.GetValue(BackgroundbtnProperty) as SolidColorBrush; }
      set { this.SetValue(BackgroundbtnProperty, value); }
    }

    [System.ComponentModel.Description("Gets or sets the Foregroundbtn")]
    [System.ComponentModel.Category("Foregroundbtn")]
    public SolidColorBrush Foregroundbtn
    {
      get { return this.GetValue(ForegroundbtnProperty) as SolidColorBrush; }
      set { this.SetValue(ForegroundbtnProperty, value); }
    }

    [System.ComponentModel.Description("Gets or sets the Title")]
    [System.ComponentModel.Category("Title")]
    public string Title
    {
      get { return GetValue(TitleProperty) as string; }
      set { this.SetValue(TitleProperty, value); }
    }
    [System.ComponentModel.Description("Gets or sets the IsSelected")]
    [System.ComponentModel.Category("IsSelected")]
    public bool? IsSelected
    {
      // The value is stored as a bool with default false, so this nullable getter returns false,
      // not null, for a button never selected.
      get { return this.GetValue(IsSelectedProperty) as bool?; }
      set { this.SetValue(IsSelectedProperty, value); }
    }

    [System.ComponentModel.Description("Gets or sets the HasErrorVisibility")]
    [System.ComponentModel.Category("HasErrorVisibility")]
    public Visibility HasErrorVisibility
    {
      get { return (Visibility)GetValue(HasErrorVisibilityProperty); }
      set { SetValue(HasErrorVisibilityProperty, value); }
    }

    [System.ComponentModel.Description("Gets or sets the HasWarrningVisibility")]
    [System.ComponentModel.Category("HasWarrningVisibility")]
    public Visibility HasWarrningVisibility
    {
      get { return (Visibility)GetValue(HasWarrningVisibilityProperty); }
      set { SetValue(HasWarrningVisibilityProperty, value); }
    }

    /// <summary>
    /// Being a plain CLR property, it raises no change notification, so bindings to it do not
    /// update when it is set.
    /// </summary>
    public Vector ControlPosition
    {
      get { return _ControlPosition; }
      set { _ControlPosition = value; }
    }
    #endregion
  }
}
