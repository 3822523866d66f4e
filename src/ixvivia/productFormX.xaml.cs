/*
 * Saves the product shown in this form. It first checks a permission, then looks up the form's id
 * in the marka table. A matching row leads to an update through marka.productUpdate, and no match
 * leads to a new record through marka.productSave. Success or failure comes back as a bool.
 */
using Newtonsoft.Json;
using System;
using System.Runtime;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Collections;
using System.Management;
using static ixvivia.Content.internetAnsewer;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productForm.xaml
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        private bool saveProduct()
        {
            try
            {
                // The permission check runs before any database access, so a user without "-114"
                // sees a message and gets false.
                if (!users.getUserPerm("-114"))
                {
                    MessageBox.Show("Yetkili Değilsiniz!");
                    return false;
                }
                // When id is zero or negative nothing is read or written, yet the method still
                // returns true.
                if (id > 0)
                {
                    string sql = "SELECT * FROM marka WHERE marka = @marka";
                    Hashtable sqlParameters = new Hashtable
                    {
                        { "@marka", id }
                    };
                    var result = DatabaseCore.DatabaseBase.SelectTable(sql, sqlParameters);
                    // A matching row means the product already exists and is updated; otherwise a
                    // new one is saved.
                    if (result.Rows.Count > 0)
                    {
                        // With "acenta" equal to "0", the row's own id is updated, name included;
                        // any other value updates the row's acentaProductId and sends only gid and
                        // gidText, so the stored name is kept.
                        if (marka.appJsonValues["acenta"].ToString() == "0")
                        {
                            long updateProductId = genel.longConvert(result.Rows[0]["id"].ToString());
                            marka.productUpdate(new Hashtable
                            {
                                {"ismi",t_ProductName.Text },
                                {"gid",p_marka.Text },
                                {"gidText",p_marka.SelectedValue }
                            }, updateProductId);
                        }
                        else
                        {
                            long updateProductId = genel.longConvert(result.Rows[0]["acentaProductId"].ToString());
                            marka.productUpdate(new Hashtable
                            {
                                {"gid",p_marka.Text },
                                {"gidText",p_marka.SelectedValue }
                            }, updateProductId);
                        }

                    }
                    else
                    {
                        // New records get fixed values: kBirim and kildv of 1, kalan 0, subeid 0
                        // and userid "0". The id is sent as both marka and markaId.
                        marka.productSave(new Hashtable
                        {
                            { "marka", id },
                            { "gid",p_marka.Text },
                            { "gidText",p_marka.SelectedValue },
                            { "kodu",t_ProductCode.Text },
                            { "kBirim",1 },
                            { "kildv",1 },
                            { "kalan",0 },
                            { "subeid",0 },
                            { "userid", "0" },
                            { "markaId", id },
                            { "ismi",t_ProductName.Text },
                        });
                    }
                }


                return true;
            }
            catch (Exception)
            {
                // Any exception, whether from the lookup, the id conversion or the save, is caught
                // and reported only as false.
                return false;
            }
        }
    }
}
