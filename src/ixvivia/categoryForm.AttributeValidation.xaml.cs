/*
 * Checks that required attribute inputs on the category window are filled, and trims strings to a
 * maximum length. Each validator walks one attribute table's rows and reads the control at the
 * same index in a parallel control list. A validator returns true at once when its enable flag is
 * off; an exception is logged, ends the loop and returns whatever was decided so far.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Windows;
using System.Windows.Controls;
using ixvivia;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data.SQLite;

namespace ixvivia
{
	/// <summary>
	/// categoryForm.xaml etkileşim mantığı
	/// </summary>
	public partial class categoryForm : Window
	{
		private void th8jMW5H99t(object a, System.Windows.Controls.TextChangedEventArgs c)
		{
		}

		private bool ValidateCategoryAttributes()
		{
			bool isValidateCategoryAttribute = true;

			try
			{
				if (!gg.enable)
				{
					return true;
				}

				int i = 0;
				// Rows are matched to controls by position, so specControls1 must hold one control
				// per row in the same order; a shorter list throws and the catch returns whatever
				// was decided so far.
				foreach (DataRow dr in specTable1.Rows)
				{
					// Only rows whose required column holds true are checked; a null or
					// non-boolean value makes this cast throw, which ends the check.
					if ((bool)dr["required"])
					{
						if (dr["attributeType"].ToString() == "combobox" && ((ComboBox)specControls1[i]).Text == "")
						{
							isValidateCategoryAttribute = false;
						}

						if (dr["attributeType"].ToString() == "textbox" && ((TextBox)specControls1[i]).Text == "")
						{
							isValidateCategoryAttribute = false;
						}
					}
					i++;
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", "Meta Veriler [D3LjXXZHXgl] Zorunlu Alanlar " + ex.ToString());
			}
			return isValidateCategoryAttribute;
		}

		private bool ValidateTrendyolAttributes()
		{
			bool isValidateTrendyolAttribute = true;
			
			try
			{
				if (!ixvivia.trendyol.enable)
				{
					return true;
				}

				int i = 0;
				foreach (DataRow dr in specTable2.Rows)
				{
					// Combobox rows are checked only when isExclusive reads True, while textbox
					// rows are checked whatever that column holds; the type tests skip a row whose
					// control differs from its declared type.
					if (dr["isExclusive"].ToString() == "True" && dr["attributeType"].ToString() == "combobox" && specControls2[i] is ComboBox && ((ComboBox)specControls2[i]).Text == "")
					{
						isValidateTrendyolAttribute = false;
					}
					if (dr["attributeType"].ToString() == "textbox" && specControls2[i] is TextBox && ((TextBox)specControls2[i]).Text == "")
					{
						isValidateTrendyolAttribute = false;
					}
					i++;
				}

			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", "Trendyol Özellikleri Zorunlu Alanlar " + ex.ToString());
			}
			return isValidateTrendyolAttribute;
		}

		private bool ValidateN11Attributes()
		{
			bool isValidateHepsiBuradaAttribute = true;

			try
			{
				if (!ixvivia.n11.enable)
				{
					return true;
				}

				int i = 0;
				foreach (DataRow dr in specTable3.Rows)
				{
					// Here a combobox counts as empty when it has no SelectedValue, not when its
					// text is empty; other attribute types are not checked.
					if (dr["attributeType"].ToString() == "combobox" && specComboBoxes[i].SelectedValue == null)
					{
						isValidateHepsiBuradaAttribute = false;
					}
					i++;
				}

			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", "N11 ATTRIBUTE " + ex.ToString());
			}
			return isValidateHepsiBuradaAttribute;

		}

		public static string s_norm(string data, int maxlenght)
		{
			if (data == null)
				data = "";

			// For example, "abcdef" with maxlenght 4 becomes "abcd"; a negative maxlenght makes
			// Substring throw.
			if (data.Length > maxlenght)
			{
				data = data.Substring(0, maxlenght);
			}
			return data;
		}
	}
}
