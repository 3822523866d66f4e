/*
 * Shows the text passed to the constructor in batchIdQuestioningText, while the public result
 * field is only set to empty here.
 */
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for batchIdQuestioning.xaml
    /// </summary>
    public partial class batchIdQuestioning : Window
    {
        public string result;
        public batchIdQuestioning(string result)
        {
            this.result = "";
            InitializeComponent();
            // The parameter shadows the field, so this shows the argument.
            this.batchIdQuestioningText.Text = result;
            
        }
    }
}
