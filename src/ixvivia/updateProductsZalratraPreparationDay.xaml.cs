namespace ixvivia
{
    using Protection;
    using Storage;
    using Localization;
    using Logging;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    public partial class updateProductsZalratraPreparationDay : Window
    {
        private List<long> productIds;

        static updateProductsZalratraPreparationDay()
        {
            StringTable.Initialize();
        }

        public updateProductsZalratraPreparationDay(List<long> product_ids)
        {
            ModuleGuard.Initialize();
            this.InitializeComponent();
            this.productIds = product_ids;
        }

        /// <summary>
        /// Writes the same typed preparation day to every selected product; the text is passed
        /// unvalidated as a query parameter.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            using (List<long>.Enumerator enumerator = this.productIds.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    long id = enumerator.Current;
                    try
                    {
                        // A 0 id returns at once, skipping the remaining ids, the message and
                        // closing.
                        if (id == 0L)
                        {
                            return;
                        }
                        // The id is put into the SQL text directly, while the day value goes in as
                        // a parameter.
                        string sql = StringTable.Get(715866891 ^ 716645209) + id.ToString() + StringTable.Get(725059736 ^ 725047152);
                        Hashtable parameters = new Hashtable {
                            [StringTable.Get(-1765112627 ^ -1764306953)] = this.zalratra_preparationDay.Text
                        };
                        Database.Execute(sql, parameters);
                    }
                    catch (Exception exception)
                    {
                        ErrorLog.Write(1, StringTable.Get(unchecked(-574849183 - 193397699) ^ -769058172), "", StringTable.Get(947948394 ^ 949807628) + exception.ToString(), 0, null);
                    }
                }
            }
            MessageBox.Show(StringTable.Get(unchecked(435541215 - 1935582084) ^ -1500726621));
            base.Close();
        }
    }
}
