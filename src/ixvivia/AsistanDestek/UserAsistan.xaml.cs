/*
 * Builds an assistant panel at run time from JSON element descriptions and rebuilds it as the user
 * moves the flow forward. setElement turns each JSON object into a WPF control, styles it from its
 * Element keys and adds it to UAsistan. btnClick and whichSelection send a GetType value to the
 * IxviviaPartnerClientDialogViewData endpoint through genel.apiConn and pass the returned elements
 * array back into setElement. The hparam table is the shared state: text box edits and product or
 * order picks made in dialogs are stored there, and every query run for visibility, list items or
 * label text receives it as parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json.Linq;

namespace ixvivia.AsistanDestek
{
    public partial class UserAsistan : UserControl
    {
        /// <summary>
        /// Parameter values passed to every DatabaseCore.DatabaseBase.SelectTable call in this
        /// class. whichChange writes the txtValue key, and asistan_fonksiyon writes selectedProduct
        /// or selectedOrder. Nothing here removes entries, so values survive each panel rebuild and
        /// feed the queries of the next element set. Its Count also decides how Label query content
        /// is run in setElement.
        /// </summary>
        private Hashtable hparam = new Hashtable();
        /// <summary>
        /// Creates an empty assistant; nothing appears in UAsistan until setElement is called with
        /// an elements array.
        /// </summary>
        public UserAsistan()
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            // Builds the control's markup-defined content before any element set is rendered into
            // UAsistan.
            InitializeComponent();
        }

        //Öğelere eklenene button(click) olaylarını işleme bölümü
        private void btnClick(object sender, System.Windows.RoutedEventArgs e)
        {
            // Handles clicks on every button built by setElement. The Tag holds the ElementTag
            // text as a JSON array, and up to five actions from its first object run in a fixed
            // order: query, message, dialog function, panel rebuild, then browser launch.
            Button btn = (Button)sender;
            // setElement never sets a Tag on buttons whose ElementTag was empty, so clicking them
            // does nothing.
            if (btn.Tag == null)
            {
                return;
            }
            // Only the first object of the array is read. It must contain all five keys used
            // below, even if empty, because the JObject indexer returns null for a missing key and
            // the ToString call on it would throw.
            JObject a = (JObject)JArray.Parse(btn.Tag.ToString())[0];
            // Runs the stored query text with the current hparam values, such as the latest
            // txtValue or selected product.
            if (a["ElementVisibility"].ToString() != "")// Eleman Gizleme İşlemi
            {
                DatabaseCore.DatabaseBase.SelectTable(a["ElementVisibility"].ToString(), hparam);
            }
            // MessageBox.Show is modal, so the function, rebuild and URL steps below wait until
            // the user closes the message.
            if (a["msgshow"].ToString() != "")// Mesaj Gösterme İşlemi
            {
                MessageBox.Show(a["msgshow"].ToString());
            }
            // The order matters: a product or order picked in the dialog is already in hparam when
            // the rebuilt panel runs its visibility and list queries. For example, a tag with
            // fonksiyon ProductList and a GetType value first stores selectedProduct, then loads
            // the next element set, whose queries can filter on it.
            if (a["fonksiyon"].ToString() != "")//Asistan Fonksiyon 
            {
                asistan_fonksiyon(a["fonksiyon"].ToString());
            }
            // Asks the endpoint for the element set named by GetType and renders it. setElement
            // clears UAsistan first, so this button leaves the panel while its handler is still
            // running; the openurl step below still runs because it only reads the local JObject.
            if (a["GetType"].ToString() != "")// Çalışma İşlemi
            {
                string url = "IxviviaPartnerClientDialogViewData";
                JObject p =  new JObject() { { "GetType", a["GetType"].ToString() } };
                // The response must carry an elements array; if the key is missing the cast yields
                // null, and setElement throws in its loop after the panel has already been
                // cleared.
                JArray jElement = (JArray)genel.apiConn(p, url)["elements"];
                setElement(jElement);
            }

            // Opens a web page only for absolute http or https addresses.
            if (a["openurl"].ToString() != "")//Yeni Sayfa Açma İşlemi
            {
                string openurl = a["openurl"].ToString();
                Uri uri;
                // Relative text, text with no scheme, and any other scheme such as file or mailto
                // fail this test and are ignored without any message.
                if (Uri.TryCreate(openurl, UriKind.Absolute, out uri)
                    && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                {
                    // AbsoluteUri is the parsed and normalized form of openurl, which is what gets
                    // handed to the system's default handler for web links.
                    Process.Start(uri.AbsoluteUri);
                }
            }


        }
        /// <summary>
        /// Shared TextChanged handler attached to every TextBox that setElement builds.
        /// </summary>
        private void whichChange(object sender, TextChangedEventArgs e)
        {
            // All text boxes write the same key, so with two boxes on screen only the one edited
            // most recently is held in hparam.
            TextBox item = (TextBox)e.Source;
            // Surrounding spaces are removed before storing: typing "  42 " stores "42".
            hparam["txtValue"] = item.Text.Trim();
        }

        //Asistan Fonksiyonları

        public bool asistan_fonksiyon(string s_data)
        {
            bool ret = false;
            // Names are compared exactly and case-sensitively; any other value leaves hparam
            // unchanged and opens no dialog.
            if (s_data == "ProductList")//Ürün Listesi Aç
            {
                // The dialog receives AsistanPostId before it opens. ShowDialog blocks until it
                // closes, and only then is AsistanGetId read, so the stored value is whatever the
                // dialog holds when it closes.
                productList x = new productList();
                x.AsistanPostId = "filterProduct";
                x.ShowDialog();
                hparam["selectedProduct"] = x.AsistanGetId;
            }
            // Same flow for orders, with filterOrder passed in and the result kept under
            // selectedOrder for later queries.
            if (s_data == "OrderList")//Sipariş Listesi Aç
            {
                orderList x = new orderList();
                x.AsistanPostId = "filterOrder";
                x.ShowDialog();
                hparam["selectedOrder"] = x.AsistanGetId;
            }
            return ret;
        }

        /**
         * comboboxlarda yapılacak işlemler için method
         */
        private void whichSelection(object sender, SelectionChangedEventArgs e)
        {
            // Handles selection changes on every ComboBox built by setElement. The handler is
            // attached directly to each combo box, so OriginalSource is that box.
            ComboBox cmb = (ComboBox)e.OriginalSource;
            // Only selections made while the drop-down list is open trigger a rebuild. Changes
            // made while it is closed are ignored, including any caused by setting ItemsSource in
            // setElement.
            if (cmb.IsDropDownOpen)
            {
                string url = "IxviviaPartnerClientDialogViewData";
                // Both ways setElement fills ItemsSource come from a DataTable's list view, whose
                // items are DataRowView objects, so this cast holds for those boxes. The row must
                // have a GetType column, so the ElementSource query or each ElementMultiple object
                // has to supply one.
                JObject p = new JObject() { { "GetType", ((DataRowView)cmb.SelectedItem).Row["GetType"].ToString() } };
                JArray jElement = (JArray)genel.apiConn(p, url)["elements"];
                // The rebuild clears UAsistan, replacing this combo box along with every other
                // current element.
                setElement(jElement);
            }
        }

        /// <summary>
        /// Replaces UAsistan's content with controls described by jelements, processed in array
        /// order. Recognized ElementType values are Button, ComboBox, TextBlock, WebBrowser,
        /// TextBox and Label, matched exactly; objects with any other type add nothing. Each key a
        /// branch reads must exist in the object, because the null returned for a missing key is
        /// dereferenced with ToString.
        /// </summary>
        public void setElement(JArray jelements)
        {
            // Controls are collected here and added to UAsistan only after the loop, in the same
            // order as the JSON array. Because the panel is cleared first, an exception while
            // building any element leaves the panel empty.
            List<FrameworkElement> list = new List<FrameworkElement>();
            // Clearing first drops the previous element set, including the control whose handler
            // called this method.
            UAsistan.Children.Clear();
            // Behavior group chosen so far, shared by elements of all types in this call. It is
            // set by the first element that has both ElementVisibility and ElementBehavior and
            // whose query returns rows. From then on, an element with a behavior is shown only
            // when its behavior equals this value, and its own query is no longer run.
            string lasttype = "";
            // Each item is cast to JObject, so the array must hold only objects.
            foreach (JObject ret in jelements)
            {
                //burası buton içinse
                if (ret["ElementType"].ToString() == "Button")
                {
                    // Every property below is optional: an empty value skips that property and
                    // leaves the WPF default.
                    list.Add(new Button());
                    if (ret["ElementContent"].ToString() != "")
                    {
                        ((Button)list[list.Count - 1]).Content = ret["ElementContent"].ToString();
                    }
                    // Sizes, margins and font sizes all go through genel.doubleConvert.
                    if (ret["ElementHeight"].ToString() != "")
                    {
                        ((Button)list[list.Count - 1]).Height = genel.doubleConvert(ret["ElementHeight"].ToString());
                    }
                    if (ret["ElementWidth"].ToString() != "")
                    {
                        ((Button)list[list.Count - 1]).Width = genel.doubleConvert(ret["ElementWidth"].ToString());
                    }
                    // The tag text is kept as a string and parsed as JSON only on click, in
                    // btnClick. Each button also gets the btnClick handler after the visibility
                    // step, whether or not a tag was set.
                    if (ret["ElementTag"].ToString() != "")
                    {
                        ((Button)list[list.Count - 1]).Tag = ret["ElementTag"].ToString();
                    }
                    // Only the bottom value decides whether a margin is applied, but all four
                    // sides are then converted, so the Left, Right and Top keys must come with it.
                    // The same rule holds for every element type below.
                    if (ret["ElementMarginBottom"].ToString() != "")
                    {
                        ((Button)list[list.Count - 1]).Margin = new System.Windows.Thickness() { Bottom = genel.doubleConvert(ret["ElementMarginBottom"].ToString()), Left = genel.doubleConvert(ret["ElementMarginLeft"].ToString()), Right = genel.doubleConvert(ret["ElementMarginRight"].ToString()), Top = genel.doubleConvert(ret["ElementMarginTop"].ToString()) };
                    }
                    // Alignment values must match Left, Right, Center or Stretch exactly; any
                    // other text leaves the default alignment.
                    if (ret["ElementHorizontalAlignment"].ToString() != "")
                    {
                        if (ret["ElementHorizontalAlignment"].ToString() == "Left")
                            ((Button)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Right")
                            ((Button)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Right;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Center")
                            ((Button)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Stretch")
                            ((Button)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
                    }
                    // Accepted values are Top, Bottom, Center and Stretch, matched exactly as for
                    // horizontal alignment.
                    if (ret["ElementVerticalAlignment"].ToString() != "")
                    {
                        if (ret["ElementVerticalAlignment"].ToString() == "Top")
                            ((Button)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        if (ret["ElementVerticalAlignment"].ToString() == "Bottom")
                            ((Button)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Bottom;
                        if (ret["ElementVerticalAlignment"].ToString() == "Center")
                            ((Button)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Center;
                        if (ret["ElementVerticalAlignment"].ToString() == "Stretch")
                            ((Button)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Stretch;

                    }
                    // BrushConverter accepts color names and hex strings such as #FF336699. A
                    // value it cannot parse throws and is swallowed here. Since the foreground is
                    // set first, a bad background keeps the foreground, while a bad foreground
                    // also skips the background.
                    try
                    {
                        if (ret["ElementColor"].ToString() != "")
                        {
                            System.Windows.Media.BrushConverter converter = new System.Windows.Media.BrushConverter();
                            ((Button)list[list.Count - 1]).Foreground = (System.Windows.Media.Brush)converter.ConvertFromString(ret["ElementColor"].ToString());
                        }
                        if (ret["ElementBackground"].ToString() != "")
                        {
                            System.Windows.Media.BrushConverter converter = new System.Windows.Media.BrushConverter();
                            ((Button)list[list.Count - 1]).Background = (System.Windows.Media.Brush)converter.ConvertFromString(ret["ElementBackground"].ToString());
                        }
                    }
                    catch (Exception)
                    {
                        //error
                    }

                    // Elements without ElementVisibility keep the default Visible state. With a
                    // query but no behavior, the element is shown only when the query returns at
                    // least one row. Hidden keeps the element's layout space, unlike Collapsed.
                    if (ret["ElementVisibility"].ToString() != "")
                    {
                        if (ret["ElementBehavior"].ToString() != "")
                        {
                            // Example: A has behavior x and its query returns no rows, so A is
                            // hidden and lasttype stays empty. B has behavior y and returns rows,
                            // so B is shown and lasttype becomes y. A later C with behavior x is
                            // hidden and a later D with behavior y is shown, both without running
                            // their queries.
                            if (lasttype == "")
                            {
                                if (DatabaseCore.DatabaseBase.SelectTable(ret["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                                {
                                    ((Button)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                                    // Only a shown element fixes the group; a hidden one leaves
                                    // lasttype empty, so the next behavior element still runs its
                                    // own query.
                                    lasttype = ret["ElementBehavior"].ToString();
                                }
                                else
                                {
                                    ((Button)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                                }

                            }
                            // This check also runs right after the block above. An element that
                            // just set lasttype matches itself and stays visible. One whose query
                            // returned nothing while lasttype is still empty is hidden, because
                            // its non-empty behavior cannot equal the empty lasttype.
                            if (lasttype == ret["ElementBehavior"].ToString())
                            {
                                ((Button)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                            }
                            else
                            {
                                ((Button)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                            }
                        }
                        else
                        {
                            // Without a behavior group, the element is judged by its own query
                            // alone and neither reads nor changes lasttype.
                            if (DatabaseCore.DatabaseBase.SelectTable(ret["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                            {
                                ((Button)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                            }
                            else
                            {
                                ((Button)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                            }
                        }
                    }
                    ((Button)list[list.Count - 1]).Click += new System.Windows.RoutedEventHandler(btnClick);




                }
                // Combo boxes get size, margin, alignment, items, colors and visibility, but no
                // content text. The selection handler is attached to each one at the end of this
                // branch.
                if (ret["ElementType"].ToString() == "ComboBox")
                {
                    list.Add(new ComboBox());
                    if (ret["ElementHeight"].ToString() != "")
                    {
                        ((ComboBox)list[list.Count - 1]).Height = genel.doubleConvert(ret["ElementHeight"].ToString());
                    }
                    if (ret["ElementWidth"].ToString() != "")
                    {
                        ((ComboBox)list[list.Count - 1]).Width = genel.doubleConvert(ret["ElementWidth"].ToString());
                    }
                    if (ret["ElementMarginBottom"].ToString() != "")
                    {
                        ((ComboBox)list[list.Count - 1]).Margin = new System.Windows.Thickness() { Bottom = genel.doubleConvert(ret["ElementMarginBottom"].ToString()), Left = genel.doubleConvert(ret["ElementMarginLeft"].ToString()), Right = genel.doubleConvert(ret["ElementMarginRight"].ToString()), Top = genel.doubleConvert(ret["ElementMarginTop"].ToString()) };

                    }

                    if (ret["ElementHorizontalAlignment"].ToString() != "")
                    {
                        if (ret["ElementHorizontalAlignment"].ToString() == "Left")
                            ((ComboBox)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Right")
                            ((ComboBox)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Right;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Center")
                            ((ComboBox)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Stretch")
                            ((ComboBox)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
                    }
                    if (ret["ElementVerticalAlignment"].ToString() != "")
                    {
                        if (ret["ElementVerticalAlignment"].ToString() == "Top")
                            ((ComboBox)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        if (ret["ElementVerticalAlignment"].ToString() == "Bottom")
                            ((ComboBox)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Bottom;
                        if (ret["ElementVerticalAlignment"].ToString() == "Center")
                            ((ComboBox)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Center;
                        if (ret["ElementVerticalAlignment"].ToString() == "Stretch")
                            ((ComboBox)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
                    }
                    // Items come from a query run with hparam. The returned table needs an
                    // ElementName column for display, a selectedvalue column for
                    // SelectedValuePath, and a GetType column for whichSelection.
                    if (ret["ElementSource"].ToString() != "")
                    {
                        ((ComboBox)list[list.Count - 1]).ItemsSource = ((System.ComponentModel.IListSource)DatabaseCore.DatabaseBase.SelectTable(ret["ElementSource"].ToString(), hparam)).GetList();
                        ((ComboBox)list[list.Count - 1]).DisplayMemberPath = "ElementName";
                        ((ComboBox)list[list.Count - 1]).SelectedValuePath = "selectedvalue";

                    }
                    try
                    {
                        if (ret["ElementColor"].ToString() != "")
                        {
                            System.Windows.Media.BrushConverter converter = new System.Windows.Media.BrushConverter();
                            ((ComboBox)list[list.Count - 1]).Foreground = (System.Windows.Media.Brush)converter.ConvertFromString(ret["ElementColor"].ToString());
                        }
                        if (ret["ElementBackground"].ToString() != "")
                        {
                            System.Windows.Media.BrushConverter converter = new System.Windows.Media.BrushConverter();
                            ((ComboBox)list[list.Count - 1]).Background = (System.Windows.Media.Brush)converter.ConvertFromString(ret["ElementBackground"].ToString());
                        }
                    }
                    catch (Exception)
                    {
                        //error
                    }


                    // Same visibility and behavior-group rules as for buttons, sharing the same
                    // lasttype.
                    if (ret["ElementVisibility"].ToString() != "")
                    {

                        if (ret["ElementBehavior"].ToString() != "")
                        {
                            if (lasttype == "")
                            {
                                if (DatabaseCore.DatabaseBase.SelectTable(ret["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                                {
                                    ((ComboBox)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                                    lasttype = ret["ElementBehavior"].ToString();
                                }
                                else
                                {
                                    ((ComboBox)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                                }

                            }
                            if (lasttype == ret["ElementBehavior"].ToString())
                            {
                                ((ComboBox)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                            }
                            else
                            {
                                ((ComboBox)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                            }
                        }
                        else
                        {
                            if (DatabaseCore.DatabaseBase.SelectTable(ret["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                            {
                                ((ComboBox)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                            }
                            else
                            {
                                ((ComboBox)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                            }
                        }
                    }
                    
                    // ElementMultiple holds a JSON array of item objects. If both this key and
                    // ElementSource are set, these items replace the query results, because
                    // ItemsSource is assigned again here.
                    if (ret["ElementMultiple"].ToString() != "")
                    {
                        JArray ja1 = JArray.Parse(ret["ElementMultiple"].ToString());
                        JArray ja2 = new JArray();
                        // Kept items stay in array order and become table rows, shown by their
                        // msgshow value. Example: three items whose middle item's query returns no
                        // rows yield a two-item list of the first and third.
                        foreach (JObject o in ja1)
                        {
                            // Each item may carry its own query, and the item is listed only when
                            // that query returns rows. Every item must have this key, even if
                            // empty.
                            if (o["ElementVisibility"].ToString() != "")
                            {
                                if (DatabaseCore.DatabaseBase.SelectTable(o["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                                {
                                    ja2.Add(o);
                                }
                            }
                            else
                            {
                                // Items with an empty ElementVisibility are listed without running
                                // any query.
                                ja2.Add(o);
                            }
                        }
                        ((ComboBox)list[list.Count - 1]).ItemsSource = ((System.ComponentModel.IListSource)genel.JsonToDataTable(ja2)).GetList();
                        ((ComboBox)list[list.Count - 1]).DisplayMemberPath = "msgshow";
                        ((ComboBox)list[list.Count - 1]).SelectedValuePath = "selectedvalue";
                    }
                    ((ComboBox)list[list.Count - 1]).SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(whichSelection);
                }
                // Text blocks are display-only and get no event handler.
                if (ret["ElementType"].ToString() == "TextBlock")
                {
                    // WPF accepts only identifier-style names, so ElementName may hold only
                    // letters, digits and underscores. The txt prefix keeps the combined name from
                    // starting with a digit.
                    list.Add(new TextBlock());
                    ((TextBlock)list[list.Count - 1]).FontFamily = new System.Windows.Media.FontFamily("Sistem Sans Text");
                    ((TextBlock)list[list.Count - 1]).Name = "txt" + ret["ElementName"].ToString();
                    ((TextBlock)list[list.Count - 1]).TextWrapping = System.Windows.TextWrapping.Wrap;

                    if (ret["ElementContent"].ToString() != "")
                    {
                        ((TextBlock)list[list.Count - 1]).Text = ret["ElementContent"].ToString();
                    }
                    if (ret["ElementHeight"].ToString() != "")
                    {
                        ((TextBlock)list[list.Count - 1]).Height = genel.doubleConvert(ret["ElementHeight"].ToString());
                    }
                    if (ret["ElementWidth"].ToString() != "")
                    {
                        ((TextBlock)list[list.Count - 1]).Width = genel.doubleConvert(ret["ElementWidth"].ToString());
                    }
                    if (ret["ElementMarginBottom"].ToString() != "")
                    {
                        ((TextBlock)list[list.Count - 1]).Margin = new System.Windows.Thickness() { Bottom = genel.doubleConvert(ret["ElementMarginBottom"].ToString()), Left = genel.doubleConvert(ret["ElementMarginLeft"].ToString()), Right = genel.doubleConvert(ret["ElementMarginRight"].ToString()), Top = genel.doubleConvert(ret["ElementMarginTop"].ToString()) };
                    }
                    // Text alignment accepts Left, Right, Center, and the exact value Justufy for
                    // justified text.
                    if (ret["ElementFontAlign"].ToString() != "")
                    {
                        if (ret["ElementFontAlign"].ToString() == "Left")
                            ((TextBlock)list[list.Count - 1]).TextAlignment = System.Windows.TextAlignment.Left;
                        if (ret["ElementFontAlign"].ToString() == "Right")
                            ((TextBlock)list[list.Count - 1]).TextAlignment = System.Windows.TextAlignment.Right;
                        if (ret["ElementFontAlign"].ToString() == "Center")
                            ((TextBlock)list[list.Count - 1]).TextAlignment = System.Windows.TextAlignment.Center;
                        if (ret["ElementFontAlign"].ToString() == "Justufy")
                            ((TextBlock)list[list.Count - 1]).TextAlignment = System.Windows.TextAlignment.Justify;
                    }
                    if (ret["ElementHorizontalAlignment"].ToString() != "")
                    {
                        if (ret["ElementHorizontalAlignment"].ToString() == "Left")
                            ((TextBlock)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Right")
                            ((TextBlock)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Right;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Center")
                            ((TextBlock)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Stretch")
                            ((TextBlock)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
                    }
                    if (ret["ElementVerticalAlignment"].ToString() != "")
                    {
                        if (ret["ElementVerticalAlignment"].ToString() == "Top")
                            ((TextBlock)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        if (ret["ElementVerticalAlignment"].ToString() == "Bottom")
                            ((TextBlock)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Bottom;
                        if (ret["ElementVerticalAlignment"].ToString() == "Center")
                            ((TextBlock)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Center;
                        if (ret["ElementVerticalAlignment"].ToString() == "Stretch")
                            ((TextBlock)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
                    }
                    // A size of 0 is skipped for text blocks, leaving the inherited font size.
                    if (ret["ElementFontSize"].ToString() != "" && ret["ElementFontSize"].ToString() != "0")
                    {
                        ((TextBlock)list[list.Count - 1]).FontSize = genel.doubleConvert(ret["ElementFontSize"].ToString());
                    }

                    try
                    {
                        if (ret["ElementColor"].ToString() != "")
                        {
                            System.Windows.Media.BrushConverter converter = new System.Windows.Media.BrushConverter();
                            ((TextBlock)list[list.Count - 1]).Foreground = (System.Windows.Media.Brush)converter.ConvertFromString(ret["ElementColor"].ToString());
                        }
                        if (ret["ElementBackground"].ToString() != "")
                        {
                            System.Windows.Media.BrushConverter converter = new System.Windows.Media.BrushConverter();
                            ((TextBlock)list[list.Count - 1]).Background = (System.Windows.Media.Brush)converter.ConvertFromString(ret["ElementBackground"].ToString());
                        }
                    }
                    catch (Exception)
                    {
                        //error
                    }

                    // Visibility follows the same group logic, so a text block can both set and
                    // obey lasttype.
                    if (ret["ElementVisibility"].ToString() != "")
                    {
                        if (ret["ElementBehavior"].ToString() != "")
                        {
                            if (lasttype == "")
                            {
                                if (DatabaseCore.DatabaseBase.SelectTable(ret["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                                {
                                    ((TextBlock)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                                    lasttype = ret["ElementBehavior"].ToString();
                                }
                                else
                                {
                                    ((TextBlock)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                                }

                            }
                            if (lasttype == ret["ElementBehavior"].ToString())
                            {
                                ((TextBlock)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                            }
                            else
                            {
                                ((TextBlock)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                            }
                        }
                        else
                        {
                            if (DatabaseCore.DatabaseBase.SelectTable(ret["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                            {
                                ((TextBlock)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                            }
                            else
                            {
                                ((TextBlock)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                            }
                        }


                    }
                }
                // Embedded browser elements take the web prefix on ElementName, which follows the
                // same naming rule as for text blocks. They have no color keys and no event
                // handler.
                if (ret["ElementType"].ToString() == "WebBrowser")
                {
                    list.Add(new WebBrowser());
                    ((WebBrowser)list[list.Count - 1]).Name = "web" + ret["ElementName"].ToString();
                    if (ret["ElementHeight"].ToString() != "")
                    {
                        ((WebBrowser)list[list.Count - 1]).Height = genel.doubleConvert(ret["ElementHeight"].ToString());
                    }
                    if (ret["ElementWidth"].ToString() != "")
                    {
                        ((WebBrowser)list[list.Count - 1]).Width = genel.doubleConvert(ret["ElementWidth"].ToString());
                    }
                    if (ret["ElementMarginBottom"].ToString() != "")
                    {
                        ((WebBrowser)list[list.Count - 1]).Margin = new System.Windows.Thickness() { Bottom = genel.doubleConvert(ret["ElementMarginBottom"].ToString()), Left = genel.doubleConvert(ret["ElementMarginLeft"].ToString()), Right = genel.doubleConvert(ret["ElementMarginRight"].ToString()), Top = genel.doubleConvert(ret["ElementMarginTop"].ToString()) };
                    }
                    // ElementContent is the address to load. Navigation is requested here, before
                    // the control joins UAsistan and before its visibility is decided.
                    if (ret["ElementContent"].ToString() != "")
                    {
                        ((WebBrowser)list[list.Count - 1]).Navigate(ret["ElementContent"].ToString());
                    }
                    if (ret["ElementHorizontalAlignment"].ToString() != "")
                    {
                        if (ret["ElementHorizontalAlignment"].ToString() == "Left")
                            ((WebBrowser)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Right")
                            ((WebBrowser)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Right;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Center")
                            ((WebBrowser)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Stretch")
                            ((WebBrowser)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
                    }
                    if (ret["ElementVerticalAlignment"].ToString() != "")
                    {
                        if (ret["ElementVerticalAlignment"].ToString() == "Top")
                            ((WebBrowser)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        if (ret["ElementVerticalAlignment"].ToString() == "Bottom")
                            ((WebBrowser)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Bottom;
                        if (ret["ElementVerticalAlignment"].ToString() == "Center")
                            ((WebBrowser)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Center;
                        if (ret["ElementVerticalAlignment"].ToString() == "Stretch")
                            ((WebBrowser)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
                    }


                    // Visibility and behavior-group rules are the same as for the other element
                    // types.
                    if (ret["ElementVisibility"].ToString() != "")
                    {
                        if (ret["ElementBehavior"].ToString() != "")
                        {
                            if (lasttype == "")
                            {
                                if (DatabaseCore.DatabaseBase.SelectTable(ret["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                                {
                                    ((WebBrowser)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                                    lasttype = ret["ElementBehavior"].ToString();
                                }
                                else
                                {
                                    ((WebBrowser)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                                }

                            }
                            if (lasttype == ret["ElementBehavior"].ToString())
                            {
                                ((WebBrowser)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                            }
                            else
                            {
                                ((WebBrowser)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                            }
                        }
                        else
                        {
                            if (DatabaseCore.DatabaseBase.SelectTable(ret["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                            {
                                ((WebBrowser)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                            }
                            else
                            {
                                ((WebBrowser)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                            }
                        }


                    }
                }
                // Text boxes take their Name directly from ElementName with no prefix, so the
                // value must already be a valid WPF name. All of them share whichChange through
                // TextChanged, attached after the visibility step.
                if (ret["ElementType"].ToString() == "TextBox")
                {
                    list.Add(new TextBox());
                    ((TextBox)list[list.Count - 1]).Name = ret["ElementName"].ToString();
                    ((TextBox)list[list.Count - 1]).FontFamily = new System.Windows.Media.FontFamily("Sistem Sans Text");
                    if (ret["ElementHeight"].ToString() != "")
                    {
                        ((TextBox)list[list.Count - 1]).Height = genel.doubleConvert(ret["ElementHeight"].ToString());
                    }
                    if (ret["ElementWidth"].ToString() != "")
                    {
                        ((TextBox)list[list.Count - 1]).Width = genel.doubleConvert(ret["ElementWidth"].ToString());
                    }
                    if (ret["ElementMarginBottom"].ToString() != "")
                    {
                        ((TextBox)list[list.Count - 1]).Margin = new System.Windows.Thickness() { Bottom = genel.doubleConvert(ret["ElementMarginBottom"].ToString()), Left = genel.doubleConvert(ret["ElementMarginLeft"].ToString()), Right = genel.doubleConvert(ret["ElementMarginRight"].ToString()), Top = genel.doubleConvert(ret["ElementMarginTop"].ToString()) };

                    }
                    if (ret["ElementFontAlign"].ToString() != "")
                    {
                        if (ret["ElementFontAlign"].ToString() == "Left")
                            ((TextBox)list[list.Count - 1]).TextAlignment = System.Windows.TextAlignment.Left;
                        if (ret["ElementFontAlign"].ToString() == "Right")
                            ((TextBox)list[list.Count - 1]).TextAlignment = System.Windows.TextAlignment.Right;
                        if (ret["ElementFontAlign"].ToString() == "Center")
                            ((TextBox)list[list.Count - 1]).TextAlignment = System.Windows.TextAlignment.Center;
                        if (ret["ElementFontAlign"].ToString() == "Justufy")
                            ((TextBox)list[list.Count - 1]).TextAlignment = System.Windows.TextAlignment.Justify;
                    }
                    if (ret["ElementHorizontalAlignment"].ToString() != "")
                    {
                        if (ret["ElementHorizontalAlignment"].ToString() == "Left")
                            ((TextBox)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Right")
                            ((TextBox)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Right;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Center")
                            ((TextBox)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Stretch")
                            ((TextBox)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
                    }
                    if (ret["ElementVerticalAlignment"].ToString() != "")
                    {
                        if (ret["ElementVerticalAlignment"].ToString() == "Top")
                            ((TextBox)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        if (ret["ElementVerticalAlignment"].ToString() == "Bottom")
                            ((TextBox)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Bottom;
                        if (ret["ElementVerticalAlignment"].ToString() == "Center")
                            ((TextBox)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Center;
                        if (ret["ElementVerticalAlignment"].ToString() == "Stretch")
                            ((TextBox)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
                    }

                    if (ret["ElementFontSize"].ToString() != "")
                    {
                        ((TextBox)list[list.Count - 1]).FontSize = genel.doubleConvert(ret["ElementFontSize"].ToString());
                    }

                    try
                    {
                        if (ret["ElementColor"].ToString() != "")
                        {
                            System.Windows.Media.BrushConverter converter = new System.Windows.Media.BrushConverter();
                            ((TextBox)list[list.Count - 1]).Foreground = (System.Windows.Media.Brush)converter.ConvertFromString(ret["ElementColor"].ToString());
                        }
                        if (ret["ElementBackground"].ToString() != "")
                        {
                            System.Windows.Media.BrushConverter converter = new System.Windows.Media.BrushConverter();
                            ((TextBox)list[list.Count - 1]).Background = (System.Windows.Media.Brush)converter.ConvertFromString(ret["ElementBackground"].ToString());
                        }
                    }
                    catch (Exception)
                    {
                        //error
                    }

                    // Hiding a text box does not clear hparam, so a txtValue typed into an earlier
                    // element set stays available to this set's queries.
                    if (ret["ElementVisibility"].ToString() != "")
                    {
                        if (ret["ElementBehavior"].ToString() != "")
                        {
                            if (lasttype == "")
                            {
                                if (DatabaseCore.DatabaseBase.SelectTable(ret["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                                {
                                    ((TextBox)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                                    lasttype = ret["ElementBehavior"].ToString();
                                }
                                else
                                {
                                    ((TextBox)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                                }

                            }
                            if (lasttype == ret["ElementBehavior"].ToString())
                            {
                                ((TextBox)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                            }
                            else
                            {
                                ((TextBox)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                            }
                        }
                        else
                        {
                            if (DatabaseCore.DatabaseBase.SelectTable(ret["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                            {
                                ((TextBox)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                            }
                            else
                            {
                                ((TextBox)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                            }
                        }

                    }

                    ((TextBox)list[list.Count - 1]).TextChanged += new TextChangedEventHandler(whichChange);

                }

                // Labels are named directly from ElementName and can show either literal text or
                // the single value returned by a query.
                if (ret["ElementType"].ToString() == "Label")
                {
                    list.Add(new Label());
                    ((Label)list[list.Count - 1]).Name = ret["ElementName"].ToString();
                    ((Label)list[list.Count - 1]).FontFamily = new System.Windows.Media.FontFamily("Sistem Sans Text");
                    if (ret["ElementHeight"].ToString() != "")
                    {
                        ((Label)list[list.Count - 1]).Height = genel.doubleConvert(ret["ElementHeight"].ToString());
                    }
                    if (ret["ElementWidth"].ToString() != "")
                    {
                        ((Label)list[list.Count - 1]).Width = genel.doubleConvert(ret["ElementWidth"].ToString());
                    }
                    if (ret["ElementContent"].ToString() != "")
                    {
                        // Content containing the LABELSQL::: marker is treated as query text; the
                        // whole string, marker included, is passed to SelectTable.
                        if (ret["ElementContent"].ToString().Contains("LABELSQL:::"))
                        {
                            string sql = ret["ElementContent"].ToString();
                            // With parameters available, the query runs with hparam. With hparam
                            // still empty, only query text without an @ character is run, with a
                            // new empty table; text containing @ is skipped and the label stays
                            // blank.
                            if (hparam.Count > 0)
                            {
                                DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, hparam);
                                // Content is set only when exactly one row comes back, and it
                                // comes from the first column; zero or several rows leave the
                                // label empty. Example: a query returning one row whose first
                                // column is 17 shows 17.
                                if (dt.Rows.Count == 1)
                                {
                                    ((Label)list[list.Count - 1]).Content = dt.Rows[0][0].ToString();
                                }
                            }
                            else
                            {
                                if (!ret["ElementContent"].ToString().Contains("@"))
                                {
                                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, new Hashtable());
                                    if (dt.Rows.Count == 1)
                                    {
                                        ((Label)list[list.Count - 1]).Content = dt.Rows[0][0].ToString();
                                    }
                                }
                            }

                        }
                        else
                        {
                            ((Label)list[list.Count - 1]).Content = ret["ElementContent"].ToString();
                        }

                    }
                    if (ret["ElementMarginBottom"].ToString() != "")
                    {
                        ((Label)list[list.Count - 1]).Margin = new System.Windows.Thickness() { Bottom = genel.doubleConvert(ret["ElementMarginBottom"].ToString()), Left = genel.doubleConvert(ret["ElementMarginLeft"].ToString()), Right = genel.doubleConvert(ret["ElementMarginRight"].ToString()), Top = genel.doubleConvert(ret["ElementMarginTop"].ToString()) };
                    }
                    if (ret["ElementHorizontalAlignment"].ToString() != "")
                    {
                        if (ret["ElementHorizontalAlignment"].ToString() == "Left")
                            ((Label)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Right")
                            ((Label)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Right;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Center")
                            ((Label)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                        if (ret["ElementHorizontalAlignment"].ToString() == "Stretch")
                            ((Label)list[list.Count - 1]).HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
                    }
                    if (ret["ElementVerticalAlignment"].ToString() != "")
                    {
                        if (ret["ElementVerticalAlignment"].ToString() == "Top")
                            ((Label)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        if (ret["ElementVerticalAlignment"].ToString() == "Bottom")
                            ((Label)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Bottom;
                        if (ret["ElementVerticalAlignment"].ToString() == "Center")
                            ((Label)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Center;
                        if (ret["ElementVerticalAlignment"].ToString() == "Stretch")
                            ((Label)list[list.Count - 1]).VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
                    }
                    if (ret["ElementFontSize"].ToString() != "")
                    {
                        ((Label)list[list.Count - 1]).FontSize = genel.doubleConvert(ret["ElementFontSize"].ToString());
                    }

                    try
                    {
                        if (ret["ElementColor"].ToString() != "")
                        {
                            System.Windows.Media.BrushConverter converter = new System.Windows.Media.BrushConverter();
                            ((Label)list[list.Count - 1]).Foreground = (System.Windows.Media.Brush)converter.ConvertFromString(ret["ElementColor"].ToString());
                        }
                        if (ret["ElementBackground"].ToString() != "")
                        {
                            System.Windows.Media.BrushConverter converter = new System.Windows.Media.BrushConverter();
                            ((Label)list[list.Count - 1]).Background = (System.Windows.Media.Brush)converter.ConvertFromString(ret["ElementBackground"].ToString());

                        }
                    }
                    catch (Exception)
                    {
                        //error
                    }
                    // Same visibility and behavior-group rules. A label whose query content was
                    // filled can still be hidden here.
                    if (ret["ElementVisibility"].ToString() != "")
                    {
                        if (ret["ElementBehavior"].ToString() != "")
                        {
                            if (lasttype == "")
                            {
                                if (DatabaseCore.DatabaseBase.SelectTable(ret["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                                {
                                    ((Label)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                                    lasttype = ret["ElementBehavior"].ToString();
                                }
                                else
                                {
                                    ((Label)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                                }

                            }
                            if (lasttype == ret["ElementBehavior"].ToString())
                            {
                                ((Label)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                            }
                            else
                            {
                                ((Label)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                            }
                        }
                        else
                        {
                            if (DatabaseCore.DatabaseBase.SelectTable(ret["ElementVisibility"].ToString(), hparam).Rows.Count > 0)
                            {
                                ((Label)list[list.Count - 1]).Visibility = System.Windows.Visibility.Visible;
                            }
                            else
                            {
                                ((Label)list[list.Count - 1]).Visibility = System.Windows.Visibility.Hidden;
                            }
                        }

                    }
                }
            }
            #region alttaki foreach içindeki elementleri ekleme işlemi
            // Add all element which calculate
            foreach (FrameworkElement itm in list)
            {
                // Adds the built controls in JSON order. Their layout depends on UAsistan's panel
                // type and on each control's size, margin and alignment.
                UAsistan.Children.Add(itm);
            }
            #endregion
        }
    }
}
