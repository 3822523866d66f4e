/*
 * Writes the text of joom_product_tags to each id passed in. Type 1 goes through
 * this_function.updateCategory and type 2 through UpdateProductRow; for any other type the loop
 * does nothing and the success path runs. If any id fails, only the last error's message is shown
 * and the window stays open; otherwise a message is shown and the window closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
	public partial class updateCategoryJoomCategory : Window
	{
		private long id;

		private List<long> categoryIds;

		private Hashtable category;

		private int type;

		public updateCategoryJoomCategory(int type, List<long> category_ids)
		{
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			category = new Hashtable();
			InitializeComponent();
			categoryIds = category_ids;
			this.type = type;
		}

		private void button1_Click(object sender, RoutedEventArgs e)
		{
			Exception error = null;
			foreach (long f in categoryIds)
			{
				// A failure on one id is kept and the loop goes on to the next id.
				try
				{
					if (type == 1)
					{
						// An id of 0 leaves the method at once: earlier ids are already written,
						// later ones are skipped, and no message is shown or Close called.
						if (f == 0L)
						{
							return;
						}
						this_function.updateCategory(new Hashtable
						{
							{
								e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990888498),
								joom_product_tags.Text
							}
						}, f);
					}
					else if (type == 2)
					{
						if (f == 0L)
						{
							return;
						}
						PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable
						{
							{
								e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567763612),
								joom_product_tags.Text
							}
						}, f);
					}
				}
				catch (Exception ex)
				{
					error = ex;
				}
			}
			if (error != null)
			{
				MessageBox.Show("Bazı etiketler güncellenemedi: " + error.Message);
				return;
			}
			MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80220346));
			Close();
		}

		static updateCategoryJoomCategory()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}
	}
}
