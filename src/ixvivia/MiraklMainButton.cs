/*
 * A WPF control holding one button for a named integration; clicking it opens a miraklMain window
 * for that integration if genel.RequiresLicense permits.
 */
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
  /// <summary>
  /// MiraklMainButton.xaml etkileşim mantığı
  /// </summary>
  public partial class MiraklMainButton : UserControl
  {
    string miraklName = "";
    public string integration_name = "";
    public MiraklMainButton(string integration_name)
    {
      miraklName = "";
      this.integration_name = "";
      this.integration_name = integration_name;
      // Must run before createMiraklButton, which sets a property on btn_miraklMain.
      InitializeComponent();
      this.miraklName = mirakl.getMiraklIntegrationName(integration_name);
      this.createMiraklButton();
    }

    public void createMiraklButton()
    {
      // For integration "abc" the tag becomes "mirakl_abc_main".
      btn_miraklMain.Tag = "mirakl_" + this.integration_name + "_main";
    }

    public void screenCanvasSize()
    {
      btn_miraklMain.Width = 210;
      btn_miraklMain.Height = 100;
      btn_miraklMain.Tag = "mirakl_" + this.integration_name + "_main";
    }

    private void btn_miraklMain_Click(object sender, RoutedEventArgs e)
    {
      // If this check returns false, the click does nothing.
      if (genel.RequiresLicense(typeof(miraklMain))) // rol kontrolü
      {
        new miraklMain(integration_name).Show();
      }
    }
  }
}
