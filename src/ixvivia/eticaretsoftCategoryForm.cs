using Newtonsoft.Json;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

namespace ixvivia
{
  public class eticaretsoftCategoryForm : Window, IComponentConnector
  {
    private bool _contentLoaded;
    public string last_category_id = "";
    private List<ComboBoxItemEx> liste = new List<ComboBoxItemEx>();
    internal TextBox search_text;
    internal Button search_button;
    internal DataGrid dataGrid1;

    public eticaretsoftCategoryForm()
    {
      G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
      this.InitializeComponent();
      this.liste.Clear();
      this.liste = eticaretsoft.activeModul_sync_category();
    }

    private void Window_Loaded(object a, RoutedEventArgs c)
    {
    }

    private void search_button_Click(object a, RoutedEventArgs c) => this.search();

    private void search() => this.dataGrid1.ItemsSource = (IEnumerable) this.liste.Where<ComboBoxItemEx>(new Func<ComboBoxItemEx, bool>(this.MatchesSearch));

    private void dataGrid1_MouseDoubleClick(object a, MouseButtonEventArgs c)
    {
      try
      {
        if (this.dataGrid1.SelectedItem == null)
          return;
        this.last_category_id = ((ComboBoxItemEx) this.dataGrid1.SelectedItem).name;
        this.Close();
      }
      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98581557) + ex.ToString(), 0, null);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
    public void InitializeComponent()
    {
      if (this._contentLoaded)
        return;
      this._contentLoaded = true;
      Application.LoadComponent((object) this, new Uri(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1483227314), UriKind.Relative));
    }

    [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
    [DebuggerNonUserCode]
    [EditorBrowsable(EditorBrowsableState.Never)]
    void IComponentConnector.Connect(int connectionId, object target)
    {
      switch (connectionId)
      {
        case 1:
          ((FrameworkElement) target).Loaded += new RoutedEventHandler(this.Window_Loaded);
          break;
        case 2:
          this.search_text = (TextBox) target;
          break;
        case 3:
          this.search_button = (Button) target;
          this.search_button.Click += new RoutedEventHandler(this.search_button_Click);
          break;
        case 4:
          this.dataGrid1 = (DataGrid) target;
          this.dataGrid1.MouseDoubleClick += new MouseButtonEventHandler(this.dataGrid1_MouseDoubleClick);
          break;
        default:
          this._contentLoaded = true;
          break;
      }
    }

    private bool MatchesSearch(ComboBoxItemEx a) => a.name.ToLower().Contains(this.search_text.Text.ToLower());
  }
}
