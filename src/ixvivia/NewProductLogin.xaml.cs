/*
 * A window that leads the user through a few choices by changing the captions of two buttons,
 * manuel and hızlı. Each click handler reads the current caption as the step it is on, moves the
 * captions to the next step, or opens a productForm with three flags and closes itself. Select_In
 * is set at the first step and the F5/F6 flags at the last step. Hovering a button shows a hint in
 * textBlock1, and a help popup lists links that open on click.
 */
using System.Windows.Input;
using System.Windows.Controls;
using System.Collections.Generic;
using System.Windows;
using System.Diagnostics;
using System.Data.SQLite;

namespace ixvivia
{
    public partial class NewProductLogin : Window
    {
        /// <summary>
        /// Set at the first step: true if the user picks manuel, false if they pick hızlı there;
        /// passed as productForm's second argument.
        /// </summary>
        private bool Select_In;
        private bool Select_In_Out_F6;
        private bool Select_In_Out_F5;

        /// <summary>
        /// All three flags start true, so a flag that no step sets reaches productForm as true.
        /// </summary>
        public NewProductLogin()
        {
            InitializeComponent();
        
            Select_In = true;
            Select_In_Out_F6 = true;
            Select_In_Out_F5 = true;

        }

        /// <summary>
        /// Moves the captions back one step: from the in/out step to the ListView step, and from
        /// there to the first step. Select_In keeps the value already chosen until the first step
        /// is picked again.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {

            if (manuel.Content.ToString() == "in/out")
            {
                manuel.Content = "ListView";
                hızlı.Content = ".List";
                label2.Content = "...";

            }
            else if (manuel.Content.ToString() == "ListView")
            {
                manuel.Content = "....";
                hızlı.Content = ".Card";
                label2.Content = "...";
            }

        }

        /// <summary>
        /// At the in/out step both F5 and F6 are set true before productForm opens, so that path
        /// always passes (0, Select_In, true, true).
        /// </summary>
        private void manuelButton_Click(object sender, RoutedEventArgs e)
        {
            if (manuel.Content.ToString() == "....")
            {

                Select_In = true;

                manuel.Content = "ListView";
                hızlı.Content = ".List";
                label2.Content = "...";
            }
            else if (manuel.Content.ToString() == "ListView")
            {

                manuel.Content = "in/out";
                hızlı.Content = "..";
                label2.Content = "...";
            }
            else if (manuel.Content.ToString() == "in/out")
            {
                Select_In_Out_F5 = true;
                Select_In_Out_F6 = true;

                productForm pct = new productForm(0, Select_In, Select_In_Out_F5, Select_In_Out_F6);
                pct.Show();
                this.Close();

            }


        }

            /// <summary>
            /// For example, hızlı at the first step and then hızlı at the ListView step sets
            /// Select_In false and F5 false, while F6 keeps its starting true: productForm(0,
            /// false, false, true).
            /// </summary>
            private void hzlıButton_Click(object sender, RoutedEventArgs e)
        {
            if (hızlı.Content.ToString() == ".Card")
            {
                Select_In = false;
                manuel.Content = "ListView";
                hızlı.Content = ".List";
                label2.Content = "...";
            }
            else if (hızlı.Content.ToString() == ".List")
            {

                // F6 is not touched here, so it keeps its value from the constructor.
                Select_In_Out_F5 = false;
                productForm pct = new productForm(0, Select_In, Select_In_Out_F5, Select_In_Out_F6);
                pct.Show();
                this.Close();
            }
            else if (hızlı.Content.ToString() == "..")
            {
                Select_In_Out_F5 = true;
                Select_In_Out_F6 = false;
                productForm pct = new productForm(0, Select_In, Select_In_Out_F5, Select_In_Out_F6);
                pct.Show();
                this.Close();

            }

        }

        /// <summary>
        /// Every manuel step writes the same hint text.
        /// </summary>
        private void manuelButton_MouseMove(object sender, MouseEventArgs e)
        {
            if (manuel.Content.ToString() == "....")
            {
                textBlock1.Text = ".";
            }
            else if (manuel.Content.ToString() == "ListView")
            {
                textBlock1.Text = ".";
            }
            else if (manuel.Content.ToString() == "in/out")
            {
                textBlock1.Text = ".";
            }
        }

        /// <summary>
        /// The hint is the same text as the button's current caption.
        /// </summary>
        private void hzlıButton_MouseMove(object sender, MouseEventArgs e)
        {

            if (hızlı.Content.ToString() == ".Card")
            {
                textBlock1.Text = ".Card";
            }
            else if (hızlı.Content.ToString() == ".List")
            {
                textBlock1.Text = ".List";
            }
            else if (hızlı.Content.ToString() == "..")
            {
                textBlock1.Text = "..";
            }
        }

        /// <summary>
        /// Clearing on leave removes the hint set by MouseMove.
        /// </summary>
        private void manuelButton_MouseLeave(object sender, MouseEventArgs e)
        {
            textBlock1.Text = "";
        }

        private void hzlıButton_MouseLeave(object sender, MouseEventArgs e)
        {
            textBlock1.Text = "";
        }

        private void btn_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            // The list is reloaded each time the popup opens.
            youtube_list.ItemsSource = apiLinks.GetMarketplaceYoutube("New_Product_Login_Youtube");

        }

        /// <summary>
        /// e.Source is cast to Button, so the handler expects to be raised by a Button whose Tag
        /// carries the link.
        /// </summary>
        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {

            // Tag holds the bound url. If Tag is null, ToString throws. On .NET Framework,
            // Process.Start opens the string with the shell, which sends a URL to the default
            // browser.
            Process.Start(((System.Windows.Controls.Button)e.Source).Tag.ToString());

        }
    }
}
