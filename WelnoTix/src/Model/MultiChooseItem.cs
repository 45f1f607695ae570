/*
 * Selectable list entry with a label, id, key and code, whose IsSelected drives a matching
 * SelectedVisibility for binding. Only IsSelected raises change notifications; the other setters
 * store their values silently.
 */
using System.ComponentModel;
using System.Windows;
using WelnoTix.Presentation.Wpf.ViewModel;

namespace WelnoTix.Model
{
  public class MultiChooseItem : WorkspaceViewModel, INotifyPropertyChanged
  {
    #region Attributes
    private string _label;
    private bool _isSelected;
    /// <summary>
    /// Null until IsSelected is first assigned, which forces that first assignment to run even when
    /// the value equals the default false.
    /// </summary>
    private Visibility? _selectedVisibility;
    private int _id;
    private string _key;
    private string _code;
    #endregion

    #region Properties

    public Visibility? SelectedVisibility
    {
      get { return _selectedVisibility; }
      set { _selectedVisibility = value; }
    }

    public string Label
    {
      get { return _label; }
      set { _label = value; }
    }

    public bool IsSelected
    {
      get { return _isSelected; }
      set
      {
        // Si [la valeur a changé] ou [la visibilité n'a jamais été définie] alors
        if (value != _isSelected || SelectedVisibility == null) 
        {
          _isSelected = value;
          // Visibility mirrors selection: true gives Visible and false gives Collapsed. For a new
          // item, setting false still yields Collapsed because the visibility was null.
          if (value)
            SelectedVisibility = Visibility.Visible;
          else
            SelectedVisibility = Visibility.Collapsed;

          // IsSelected is raised through this class's own event, while SelectedVisibility goes
          // through the inherited RaisePropertyChanged.
          NotifyPropertyChanged("IsSelected");
          RaisePropertyChanged(() => SelectedVisibility);
        }
      }
    }

    public int Id
    {
      get { return _id; }
      set { _id = value; }
    }

    public string Key
    {
      get { return _key; }
      set { _key = value; }
    }


    public string Code
    {
      get { return _code; }
      set { _code = value; }
    }
    #endregion

    #region Implementation of INotifyPropertyChanged

    public event PropertyChangedEventHandler PropertyChanged;
    protected void NotifyPropertyChanged(string propertyName)
    {
      if (PropertyChanged != null)
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }

    #endregion
  }
}
