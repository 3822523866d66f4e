/*
 * Saves the product's specification values, typed into dynamically built form controls, into
 * several separate sets of category-value records. Every method follows the same path: stop when
 * id is 0 or its control list is null, delete the values already stored for the product, then walk
 * the control list alongside a spec DataTable whose row index matches each control's position. For
 * each control it reads the TextBox or ComboBox text according to the row's Type, swaps that text
 * for a CategoryRelationsID when a matching relation row exists, and saves one Hashtable. The
 * control lists and tables are fields filled by other code, and their order must line up row for
 * row. An exception ends the loop, and it is either logged or ignored; deleted values are not
 * restored, and values saved before the failure stay saved.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using TextBox = System.Windows.Controls.TextBox;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productForm.xaml
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged, System.Windows.Markup.IComponentConnector
    {
        /// <summary>
        /// Uses needionSpecControls with needionSpecTable, and ignores any exception without
        /// logging it.
        /// </summary>
        private void SaveCategoryValues()
        {
            try
            {
                // When id is 0 there is no stock key to delete or save under, so nothing is
                // written.
                if (id == 0L)
                {
                    return;
                }

                // Returning here, before the delete, leaves previously stored values untouched
                // when no spec controls were built.
                if (this.needionSpecControls == null)
                {
                    return;
                }
                // num is the row index into needionSpecTable and goes up by one per control, so
                // control n pairs with row n. If the table has fewer rows than there are controls,
                // the indexer throws after the earlier rows have been saved.
                int num = 0;
                // Deleting first turns each save into a full replace of the product's set instead
                // of a row-by-row update.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteCategoryValues(id.ToString());
                foreach (object obj2 in this.needionSpecControls)
                {
                    Hashtable hashtable3 = new Hashtable();
                    hashtable3["StockID"] = id.ToString();
                    hashtable3["ShopID"] = this.needionSpecTable.Rows[num]["ShopID"].ToString();
                    hashtable3["MpID"] = this.needionSpecTable.Rows[num]["MarketPlaceID"].ToString();
                    // A Type of "0" means the control is cast to TextBox, and any other Type means
                    // a cast to ComboBox; a control of the wrong kind throws InvalidCastException
                    // and ends the loop.
                    if (this.needionSpecTable.Rows[num]["Type"].ToString() == "0")
                    {
                        hashtable3["Value"] = ((TextBox)obj2).Text;
                    }
                    else
                    {
                        hashtable3["Value"] = ((ComboBox)obj2).Text;
                    }

                    // The relation lookup example: with CategoryNameID "12" and text "Red", a
                    // relation row with PlatformCategoryID 12 and PlatformCategoryName "Red" whose
                    // CategoryRelationsID is 345 makes Value "345".
                    if (hashtable3["Value"] != null)
                    {
                        string query = "select CategoryRelationsID from MarketPlaceCategoryRelations where PlatformCategoryID=@PlatformCategoryID and PlatformCategoryName=@PlatformCategoryName";
                        Hashtable hashtable4 = new Hashtable();
                        hashtable4["PlatformCategoryID"] = this.needionSpecTable.Rows[num]["CategoryNameID"].ToString();
                        hashtable4["PlatformCategoryName"] = hashtable3["Value"].ToString();
                        DataTable dataTable2 = DatabaseCore.DatabaseBase.SelectTable(query, hashtable4);
                        // With no match, the raw control text is saved as Value; with several
                        // matches, the first row returned is used.
                        if (dataTable2.Rows.Count > 0)
                        {
                            hashtable3["Value"] = dataTable2.Rows[0]["CategoryRelationsID"].ToString();
                        }
                    }

                    // Type is stored with the value, so the record keeps which kind of control
                    // produced it.
                    hashtable3["Type"] = this.needionSpecTable.Rows[num]["Type"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveCategoryValue(hashtable3);
                    num++;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same replace-then-save flow, using beymenSpecControls and beymenSpecTable, with failures
        /// logged instead of ignored.
        /// </summary>
        private void SaveBeymenCategoryValues()
        {
            try
            {
                if (id == 0L)
                {
                    return;
                }

                if (this.beymenSpecControls == null)
                {
                    return;
                }
                int num = 0;
                // This delete runs before any row is read, so a failure later in the loop leaves
                // only the rows saved before it.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteBeymenCategoryValues(id.ToString());
                foreach (object obj2 in this.beymenSpecControls)
                {
                    Hashtable hashtable3 = new Hashtable();
                    hashtable3["StockID"] = id.ToString();
                    hashtable3["ShopID"] = this.beymenSpecTable.Rows[num]["ShopID"].ToString();
                    hashtable3["MpID"] = this.beymenSpecTable.Rows[num]["MarketPlaceID"].ToString();
                    if (this.beymenSpecTable.Rows[num]["Type"].ToString() == "0")
                    {
                        hashtable3["Value"] = ((System.Windows.Controls.TextBox)obj2).Text;
                    }
                    else
                    {
                        hashtable3["Value"] = ((System.Windows.Controls.ComboBox)obj2).Text;
                    }

                    if (hashtable3["Value"] != null)
                    {
                        string query = "select CategoryRelationsID from MarketPlaceCategoryRelations where PlatformCategoryID=@PlatformCategoryID and PlatformCategoryName=@PlatformCategoryName";
                        Hashtable hashtable4 = new Hashtable();
                        hashtable4["PlatformCategoryID"] = this.beymenSpecTable.Rows[num]["CategoryNameID"].ToString();
                        hashtable4["PlatformCategoryName"] = hashtable3["Value"].ToString();
                        // The text of beymen_category is added to the parameter set next to the
                        // two names used in the query.
                        hashtable4["MarketPlaceCategoryName"] = this.beymen_category.Text;
                        DataTable dataTable2 = DatabaseCore.DatabaseBase.SelectTable(query, hashtable4);
                        if (dataTable2.Rows.Count > 0)
                        {
                            hashtable3["Value"] = dataTable2.Rows[0]["CategoryRelationsID"].ToString();
                        }
                    }

                    hashtable3["Type"] = this.beymenSpecTable.Rows[num]["Type"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveBeymenCategoryValue(hashtable3);
                    num++;
                }
            }
            catch (Exception ex)
            {
                // ex.ToString() writes the exception type, message and stack trace after a fixed
                // prefix, so log entries can be told apart by method.
                Logging.LogHelper.writeLog(1, "", "", "IxviviaBeymenHatasi: " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same flow using idefixSpecControls and idefixSpecTable, keyed by id.
        /// </summary>
        private void SaveIdefixCategoryValues()
        {
            try
            {
                if (id == 0L)
                {
                    return;
                }

                if (this.idefixSpecControls == null)
                {
                    return;
                }
                int num = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteIdefixCategoryValues(id.ToString());
                foreach (object obj2 in this.idefixSpecControls)
                {
                    Hashtable hashtable3 = new Hashtable();
                    hashtable3["StockID"] = id.ToString();
                    hashtable3["ShopID"] = this.idefixSpecTable.Rows[num]["ShopID"].ToString();
                    hashtable3["MpID"] = this.idefixSpecTable.Rows[num]["MarketPlaceID"].ToString();
                    if (this.idefixSpecTable.Rows[num]["Type"].ToString() == "0")
                    {
                        hashtable3["Value"] = ((TextBox)obj2).Text;
                    }
                    else
                    {
                        hashtable3["Value"] = ((ComboBox)obj2).Text;
                    }

                    if (hashtable3["Value"] != null)
                    {
                        string query = "select CategoryRelationsID from MarketPlaceCategoryRelations where PlatformCategoryID=@PlatformCategoryID and PlatformCategoryName=@PlatformCategoryName";
                        Hashtable hashtable4 = new Hashtable();
                        hashtable4["PlatformCategoryID"] = this.idefixSpecTable.Rows[num]["CategoryNameID"].ToString();
                        hashtable4["PlatformCategoryName"] = hashtable3["Value"].ToString();
                        // The text of idefix_category is passed with the lookup parameters, as in
                        // the Beymen method.
                        hashtable4["MarketPlaceCategoryName"] = this.idefix_category.Text;
                        DataTable dataTable2 = DatabaseCore.DatabaseBase.SelectTable(query, hashtable4);
                        if (dataTable2.Rows.Count > 0)
                        {
                            hashtable3["Value"] = dataTable2.Rows[0]["CategoryRelationsID"].ToString();
                        }
                    }

                    hashtable3["Type"] = this.idefixSpecTable.Rows[num]["Type"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveIdefixCategoryValue(hashtable3);
                    num++;
                }
            }
            catch (Exception ex)
            {
                // This prefix is also used by SaveAliexpressRuCategoryValues, so log entries from
                // the two cannot be told apart by prefix alone.
                Logging.LogHelper.writeLog(1, "", "", "IxviviaUrunHatasi: " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same flow using kgAF6cOgx4g as the controls and aupF6CZ20Cc as the row source, but each
        /// record also carries the row's CategoryID, AttributeID and AttributeValueID.
        /// </summary>
        private void SaveAliexpressRuCategoryValues()
        {
            try
            {
                if (id == 0L)
                {
                    return;
                }

                if (this.kgAF6cOgx4g == null)
                {
                    return;
                }
                int num = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteAliexpressRuCategoryValues(id.ToString());
                foreach (object obj2 in this.kgAF6cOgx4g)
                {
                    Hashtable hashtable3 = new Hashtable();
                    hashtable3["StockID"] = id.ToString();
                    hashtable3["ShopID"] = this.aupF6CZ20Cc.Rows[num]["ShopID"].ToString();
                    hashtable3["MpID"] = this.aupF6CZ20Cc.Rows[num]["MarketPlaceID"].ToString();
                    // aupF6CZ20Cc must have these three columns; a missing column makes the row
                    // indexer throw, which the catch below logs.
                    hashtable3["CategoryID"] = this.aupF6CZ20Cc.Rows[num]["CategoryID"].ToString();
                    hashtable3["AttributeID"] = this.aupF6CZ20Cc.Rows[num]["AttributeID"].ToString();
                    hashtable3["AttributeValueID"] = this.aupF6CZ20Cc.Rows[num]["AttributeValueID"].ToString();
                    if (this.aupF6CZ20Cc.Rows[num]["Type"].ToString() == "0")
                    {
                        hashtable3["Value"] = ((TextBox)obj2).Text;
                    }
                    else
                    {
                        hashtable3["Value"] = ((ComboBox)obj2).Text;
                    }

                    if (hashtable3["Value"] != null)
                    {
                        string query = "select CategoryRelationsID from MarketPlaceCategoryRelations where PlatformCategoryID=@PlatformCategoryID and PlatformCategoryName=@PlatformCategoryName";
                        Hashtable hashtable4 = new Hashtable();
                        hashtable4["PlatformCategoryID"] = this.aupF6CZ20Cc.Rows[num]["CategoryNameID"].ToString();
                        hashtable4["PlatformCategoryName"] = hashtable3["Value"].ToString();
                        // The text of aliexpressRu_category goes in with the lookup parameters, as
                        // in the other marketplace methods.
                        hashtable4["MarketPlaceCategoryName"] = this.aliexpressRu_category.Text;
                        DataTable dataTable2 = DatabaseCore.DatabaseBase.SelectTable(query, hashtable4);
                        if (dataTable2.Rows.Count > 0)
                        {
                            hashtable3["Value"] = dataTable2.Rows[0]["CategoryRelationsID"].ToString();
                        }
                    }

                    hashtable3["Type"] = this.aupF6CZ20Cc.Rows[num]["Type"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveAliexpressRuCategoryValue(hashtable3);
                    num++;
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "IxviviaUrunHatasi: " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Deletes and saves under the stockId argument, while the guard below still checks the id
        /// field, so a call with id 0 writes nothing even when stockId is set.
        /// </summary>
        private void SaveStockCategoryValues(long stockId)
        {
            try
            {
                if (id == 0L)
                {
                    return;
                }

                if (this.stockCategorySpecControls == null)
                {
                    return;
                }
                int num = 0;
                // Unlike the other methods, the delete key here is the long stockId, not a string.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteStockCategoryValues(stockId);
                foreach (object obj2 in this.stockCategorySpecControls)
                {
                    Hashtable hashtable3 = new Hashtable();
                    hashtable3["StockID"] = id.ToString();
                    // This replaces the StockID set on the line above, so each saved record
                    // carries the stockId argument as a long.
                    hashtable3["StockID"] = stockId;
                    hashtable3["ShopID"] = this.stockCategorySpecTable.Rows[num]["ShopID"].ToString();
                    hashtable3["MpID"] = this.stockCategorySpecTable.Rows[num]["MarketPlaceID"].ToString();
                    if (this.stockCategorySpecTable.Rows[num]["Type"].ToString() == "0")
                    {
                        hashtable3["Value"] = ((TextBox)obj2).Text;
                    }
                    else
                    {
                        hashtable3["Value"] = ((ComboBox)obj2).Text;
                    }

                    // The relation is found through FindCategoryRelation with the row's
                    // CategoryNameID and the control text, not through the inline query the other
                    // methods use.
                    DataTable dataTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FindCategoryRelation(this.stockCategorySpecTable.Rows[num]["CategoryNameID"].ToString(), hashtable3["Value"].ToString());
                    if (dataTable2.Rows.Count > 0)
                    {
                        hashtable3["Value"] = dataTable2.Rows[0]["CategoryRelationsID"].ToString();
                    }
                    else
                    {
                        // When no relation matches, this method saves the integer 0 rather than
                        // the raw text; for example, "Red" with no relation row is stored as 0.
                        hashtable3["Value"] = 0;
                    }

                    hashtable3["Type"] = this.stockCategorySpecTable.Rows[num]["Type"].ToString();
                    // Type is copied from the row even though Value now holds a relation id or 0,
                    // never the raw text.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveStockCategoryValue(hashtable3);
                    num++;
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "IxviviaStokHatasi: " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same flow using op1001SpecControls and op1001SpecTable, with exceptions ignored and
        /// nothing logged.
        /// </summary>
        private void SaveComboCategoryValues()
        {
            try
            {
                if (id == 0L)
                {
                    return;
                }

                if (this.op1001SpecControls == null)
                {
                    return;
                }
                int num = 0;
                // The existing combo values for id are removed before the loop rebuilds them from
                // the current controls.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteComboCategoryValues(id.ToString());
                foreach (object obj2 in this.op1001SpecControls)
                {
                    Hashtable hashtable3 = new Hashtable();
                    hashtable3["StockID"] = id.ToString();
                    hashtable3["ShopID"] = this.op1001SpecTable.Rows[num]["ShopID"].ToString();
                    hashtable3["MpID"] = this.op1001SpecTable.Rows[num]["MarketPlaceID"].ToString();
                    // Every control is cast to ComboBox whatever its row's Type is; a TextBox in
                    // op1001SpecControls throws InvalidCastException, which ends the loop with no
                    // log entry.
                    hashtable3["Value"] = ((ComboBox)obj2).Text;

                    if (hashtable3["Value"] != null)
                    {
                        string query = "select CategoryRelationsID from MarketPlaceCategoryRelations where PlatformCategoryID=@PlatformCategoryID and PlatformCategoryName=@PlatformCategoryName";
                        Hashtable hashtable4 = new Hashtable();
                        hashtable4["PlatformCategoryID"] = this.op1001SpecTable.Rows[num]["CategoryNameID"].ToString();
                        hashtable4["PlatformCategoryName"] = hashtable3["Value"].ToString();
                        // The same two-parameter relation lookup as SaveCategoryValues, with the
                        // first matching CategoryRelationsID replacing the text.
                        DataTable dataTable2 = DatabaseCore.DatabaseBase.SelectTable(query, hashtable4);
                        if (dataTable2.Rows.Count > 0)
                        {
                            hashtable3["Value"] = dataTable2.Rows[0]["CategoryRelationsID"].ToString();
                        }
                    }

                    // Type is still copied from the row, so the stored record carries it even
                    // though this method always reads a ComboBox.
                    hashtable3["Type"] = this.op1001SpecTable.Rows[num]["Type"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveComboCategoryValue(hashtable3);
                    num++;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
