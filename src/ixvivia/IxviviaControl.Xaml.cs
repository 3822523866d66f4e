/*
 * Window whose buttons run maintenance actions on RemoteService.ServiceClient behind a password
 * box. Each guarded handler compares passwordBox1.Password with a fixed value, then asks a Yes/No
 * question, and calls CompanyConnectionTo or CompanyConnection only on Yes. A wrong password does
 * nothing and shows no message. Exceptions inside a guarded handler are caught and their full text
 * is shown in a message box, so they do not leave the handler.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.IO.Compression;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Management;

using RemoteService;

namespace ixvivia
{
	/// <summary>
	/// IxviviaControl.xaml etkileşim mantığı
	/// </summary>
    public partial class IxviviaControl : Window
    {
		/// <summary>
		/// The same value is used by updatedLorsalix and both update buttons, while shutdown_Click
		/// compares against its own separate value.
		/// </summary>
		private string passwd = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724148928);

		public IxviviaControl()
		{
			InitializeComponent();
		}

		private void updatedLorsalix(object sender, RoutedEventArgs e)
		{
			try
			{
				if (passwordBox1.Password == passwd)
				{
					if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082550821), "", MessageBoxButton.YesNo))
					{
						// All three update handlers pass 2 as the first argument and differ only
						// in the second one.
						ServiceClient.CompanyConnectionTo(2, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1433007));
					}
				}
			}
			catch (Exception ee)
			{
				System.Windows.MessageBox.Show(ee.ToString());
			}

		}

		private void shutdown_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				if (passwordBox1.Password == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243797284))
				{
					if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 800410365), "", MessageBoxButton.YesNo))
					{
						// This is the one guarded action that calls CompanyConnection with no
						// arguments instead of CompanyConnectionTo.
						ServiceClient.CompanyConnection();
					}
				}
			}
			catch (Exception ee)
			{
				System.Windows.MessageBox.Show(ee.ToString());
			}

		}

		/// <summary>
		/// This handler has no password check and no try/catch, so an exception from loadSettings
		/// propagates out of the click handler.
		/// </summary>
		private void reload_settings_Click(object sender, RoutedEventArgs e)
		{
			entsettings.loadSettings();
		}

		private void update_button_beta_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				if (passwordBox1.Password == passwd)
				{
					if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 869088505), "", MessageBoxButton.YesNo))
					{
						ServiceClient.CompanyConnectionTo(2, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 528606634));
					}
				}
			}
			catch (Exception ee)
			{
				System.Windows.MessageBox.Show(ee.ToString());
			}
		}

		private void update_button_alfa_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				if (passwordBox1.Password == passwd)
				{
					if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 326719460), "", MessageBoxButton.YesNo))
					{
						ServiceClient.CompanyConnectionTo(2, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1086405718));
					}
				}
			}
			catch (Exception ee)
			{
				System.Windows.MessageBox.Show(ee.ToString());
			}
		}
	}
}
