using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// The progress view orderForm's batch invoice print shows while it prints (plainest view: a
    /// bar and the current item's text). Stood nowhere in the source.
    /// </summary>
    public partial class ProgressWindow : Window
    {
        public ProgressWindow()
        {
            InitializeComponent();
        }

        public void Report(ProgressReportModel value)
        {
            progressBar.Value = value.PercentageComplete;
            progressText.Text = value.Text;
        }
    }
}
