/*
 * Lets the user pick a Trendyol category for a list of products, builds one labelled input per
 * category attribute, and saves the category and attribute values for every product. sec_Click
 * fills the category box from a modal picker, ozellik_Click builds the attribute panel through
 * spec_yap, and button1_Click writes everything. spec_yap fills the dcDataTable and controls
 * fields, which button1_Click reads back by the same index. If the panel was never built, controls
 * is null and only the category rows are written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
	/// <summary>
	/// updateProductsTrendyolCategoryForm.xaml etkileşim mantığı
	/// </summary>
	public partial class updateProductsTrendyolCategoryForm : Window
	{
		long id;
		DataTable dt;
		DataTable veri;
		DataTable dcDataTable;
		object[] controls;
		Label[] titles;
		List<long> product_ids;
		Hashtable category;
		public updateProductsTrendyolCategoryForm(List<long> product_ids)
		{
			category = new Hashtable();
			InitializeComponent();
			this.product_ids = product_ids;
		}
		void spec_yap(long id)
		{
			try
			{
				dcDataTable = select_trendyol_category_spec(id);
				// controls and titles run parallel to dcDataTable.Rows: slot i holds the input and
				// label for row i, and button1_Click depends on that when it reads rows back by
				// index.
				controls = new object[dcDataTable.Rows.Count];
				titles = new Label[dcDataTable.Rows.Count];
				int sayac = 0;
				int sayac2;
				foreach(DataRow drow in dcDataTable.Rows)
				{
					if(drow["options_are_desired"].ToString() == "false")
					{
						// Attributes without options get a plain text box, prefilled with the
						// first saved value if one exists.
						DataTable datsa = select_trendyol_category_spec_content(this.id, drow["key"].ToString());
						controls[sayac] = new TextBox();
						if(datsa.Rows.Count > 0) (controls[sayac] as TextBox).Text = datsa.Rows[0]["value"].ToString();
						(controls[sayac] as TextBox).Width = 200;
						(controls[sayac] as TextBox).Height = 25;
						(controls[sayac] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
						(controls[sayac] as TextBox).VerticalAlignment = VerticalAlignment.Top;
					}
					else
					{
						DataTable secili = select_trendyol_category_spec_content(this.id, drow["key"].ToString());
						string secili_name = "";
						if(secili.Rows.Count > 0)
						{
							secili_name = secili.Rows[0]["value"].ToString();
						}
						// Attributes with options get an editable combo listing up to 1000
						// options, seeded with the saved value. The key is stored in DataContext
						// so comboTextChanged knows which attribute to query again.
						controls[sayac] = new ComboBox();
						(controls[sayac] as ComboBox).ItemsSource = trendyol_spec_list(id.ToString(),drow["key"].ToString(),secili_name,1000).DefaultView; 
						(controls[sayac] as ComboBox).IsTextSearchEnabled = false;
						(controls[sayac] as ComboBox).DataContext = drow["key"].ToString();
						(controls[sayac] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(comboTextChanged));
						(controls[sayac] as ComboBox).DisplayMemberPath = ("value");
						(controls[sayac] as ComboBox).SelectedValuePath = ("key");
						if(secili.Rows.Count > 0)
						{
							// Preselects by the saved row's id only when it is non-empty; it is
							// matched against the "key" column of the option list.
							if(secili.Rows[0]["id"].ToString() != "") (controls[sayac] as ComboBox).SelectedValue = secili.Rows[0]["id"];						
						}						
						(controls[sayac] as ComboBox).IsEditable = true;
						(controls[sayac] as ComboBox).Width = 200;
						(controls[sayac] as ComboBox).Height = 23;
						(controls[sayac] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
						(controls[sayac] as ComboBox).VerticalAlignment = VerticalAlignment.Top;
					}
					titles[sayac] = new Label();
					// For example, name "Renk" with mandatory "true" and allow_custom_value
					// "false" gives "Renk * disabled"; non-mandatory rows show the name alone.
					titles[sayac].Content = (drow["name"]!=null ?  drow["name"].ToString() : "")+(drow["mandatory"].ToString()=="true" ? " * "+ (drow["allow_custom_value"].ToString()=="false" ? "disabled" : ""):"");
					titles[sayac].HorizontalAlignment = HorizontalAlignment.Left;
					titles[sayac].VerticalAlignment = VerticalAlignment.Top;
					titles[sayac].Width = 470;
					titles[sayac].Height = 23;
					sayac++;
				}
				sayac2 = 0; 
				stac_trendyol_spec.Children.Clear();
				// sayac2 advances for every slot, null or not, so each label stays paired with its
				// own input.
				foreach(object gdrow in controls)
				{
					if(gdrow != null)
					{
						stac_trendyol_spec.Children.Add(titles[sayac2]);
						if(gdrow.GetType().ToString() == "System.Windows.Controls.ComboBox")
						{
							stac_trendyol_spec.Children.Add((ComboBox)gdrow);
						}
						if(gdrow.GetType().ToString() == "System.Windows.Controls.TextBox")
						{
							stac_trendyol_spec.Children.Add((TextBox)gdrow);
						}
						Logging.LogHelper.writeLog(0,"","",sayac2.ToString());
					}
					sayac2++;
				}
			}
			catch(Exception ex)
			{
				// On any failure the panel is emptied and the exception is logged.
				stac_trendyol_spec.Children.Clear();
				Logging.LogHelper.writeLog(0,"","",ex.ToString());		
			}
		}
		private void comboTextChanged(object sender,TextChangedEventArgs e)
		{			
			ComboBox cb = (ComboBox)sender;
			object key = cb.DataContext;
			cb.IsTextSearchEnabled = false;
			cb.IsDropDownOpen = true;
			// Puts the caret after the first typed character so the next keystroke is appended
			// after it.
			if (cb.Text.Length == 1)
				((TextBox)cb.Template.FindName("PART_EditableTextBox", cb)).CaretIndex = 1;
			// The row limit grows with the typed text: 3 characters ask for 3*10+10 = 40 options.
			cb.ItemsSource = trendyol_spec_list(trendyol_category.Text,key.ToString(),cb.Text,cb.Text.Length*10+10).DefaultView;
		}
		private void sec_Click(object sender, RoutedEventArgs e)
		{
			trendyolCategoryForm trendyolCategoryForm = new trendyolCategoryForm();
			trendyolCategoryForm.ShowDialog();
			// Read only after ShowDialog returns, once the picker window has closed.
			trendyol_category.Text = trendyolCategoryForm.last_category_id;
		}
		private void ozellik_Click(object sender, RoutedEventArgs e)
		{
			// Runs before spec_yap so that the attribute rows spec_yap reads come after this call.
			trendyol.categorySpecControl(genel.longConvert(trendyol_category.Text));
			spec_yap(genel.longConvert(trendyol_category.Text));
		}
		private void button1_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				if (product_ids.Count == 0)
				{
					return;
				}
				if(trendyol_category.Text == "") {
					MessageBox.Show("Once Kategori Seciniz");
					return;
				}
				
				foreach (long item in product_ids)
				{
					insert_update(
						new Hashtable() { { "last_category_id", trendyol_category.Text } },
						item
						);	
						
					insert_update_trendyol_product_category_spec(item.ToString());
					// Reset for each product, because every product walks the same controls from
					// slot 0.
					int sayac = 0;
					if(controls != null)
					{
						foreach (Object gd in controls)
						{
							Hashtable ht = new Hashtable();
							
							ht["product_id"] = item;
							ht["key"] = dcDataTable.Rows[sayac]["key"].ToString();
							ht["options_are_desired"] = dcDataTable.Rows[sayac]["options_are_desired"].ToString();
							
							// A combo's Text is the shown option text, not its SelectedValue.
							if(dcDataTable.Rows[sayac]["options_are_desired"].ToString() == "true")
							{
								ht["id"] = (gd as ComboBox).Text;
							}
							if(dcDataTable.Rows[sayac]["options_are_desired"].ToString() == "false")
							{
								ht["id"] = (gd as TextBox).Text;
							}
							if(ht["id"] != null)
							{
								string jsondsql = "select json from py.trendyol_spec where category_id = '@category_id' and categoryAttributes #>>'{{attribute,id}}' = '@id'";
								Hashtable ht2 = new Hashtable();
								
								// The category id comes from the spec row's "id" column, not from
								// the category text box.
								ht2["category_id"] = dcDataTable.Rows[sayac]["id"].ToString();
								ht2["id"] = ht["id"].ToString();
								
								DataTable datajson = DatabaseCore.DatabaseBase.SelectTable(jsondsql,ht2);
								if(datajson.Rows.Count > 0) ht["json"] = datajson.Rows[0]["json"].ToString();
							}

							insert_update_trendyol_product_category_spec_content(ht);
							sayac++;
						}
					}
				}
			}
			catch (Exception ex)
			{
				// On error the window stays open, so the user can retry.
				MessageBox.Show(ex.Message);
				return;
			}
			// Shown and the window closed once the loop has finished.
			MessageBox.Show("Islem Begin kategori aktarmalari kontrol ediniz");
			Close();
		}
	}
}
