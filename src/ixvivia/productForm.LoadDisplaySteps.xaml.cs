/*
 * Fills the product window's controls from data the form already holds and from lookups on
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE, in one show step per area: dates and limits, pictures,
 * compatibility, campaigns, XML prices, descriptions, packets, options, serials and price lists,
 * and bindings. Nearly every step returns early while id is zero or negative, the unsaved-product
 * case, so a new product gets only defaults and lookup lists. When id is positive, the steps read
 * Rows[0] of tables such as productRecord and productDescriptions, which must already be loaded.
 * The same fields are shared with handlers here that reload options and open the compatibility
 * window after saving.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ixvivia
{
  public partial class productForm : Window, INotifyPropertyChanged, IComponentConnector
  {
    /// <summary>
    /// Shows the start and end dates, the purchase limits and the category text for the product.
    /// Defaults from the df4LW5Tg1c settings come first, and the stored values of a saved product
    /// are written over them.
    /// </summary>
    private void showProductDatesAndLimits()
    {
      // The method returns only when every one of these settings lookups differs from its paired
      // string, because the conditions are joined with &&. If even one matches, the method goes
      // on, so adding a pair here widens the set of cases that continue.
      if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847764275)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728029567) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116410823)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110764144)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355605615) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194579233)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589529393) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146657279)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798161241)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105386652) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450957247)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80979932) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64844747)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481626948) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500031589)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354766382) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51679376)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939246934) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 308007437)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699322200) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194227935)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354766382) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51681034)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789382072) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939263578)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450934745) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970541751)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539631831) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798161373)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347863823) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569104698)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642999108)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609978678))
        return;
      // These defaults are set before the id check, so an unsaved product still shows them in the
      // date pickers.
      this.dp_endDate.Text = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193354591)].ToString();
      this.dp_startDate.Text = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928585016)].ToString();
      // From here on the code reads productRecord.Rows[0] without checking the row count, so a
      // positive id requires productRecord to hold at least one row.
      if (this.id <= 0L)
        return;
      this.eticaret_category.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381879966)].ToString();
      // Stored dates pass through genel.toDbDateText before reaching the pickers, unlike the raw
      // setting values above.
      this.dp_endDate.Text = genel.toDbDateText(this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110674684)].ToString());
      this.dp_startDate.Text = genel.toDbDateText(this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1517415868)].ToString());
      // The quantity limits are copied as raw text. A DBNull cell becomes an empty string through
      // ToString, so a missing limit shows as a blank box, not as 0.
      this.min_purchase_quantity.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -457456019)].ToString();
      this.max_purchase_quantity.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1104061805)].ToString();
      // The three refresh calls run only for saved products and only after the record fields above
      // are filled.
      this.metaData2();
      this.EuLFsWCMcXu();
      this.dg_productSpec_write();
    }

    /// <summary>
    /// Does nothing for unsaved products. Otherwise it passes fEiF1ba3efm to uEbFK8w5Iwj, shows
    /// productPictures and binds the related-products grid to the DefaultView of
    /// relatedProductTable.
    /// </summary>
    private void showProductPictures()
    {
      if (this.id <= 0L)
        return;
      this.uEbFK8w5Iwj(this.fEiF1ba3efm);
      this.picturesDisplay(this.productPictures);
      // The grid is bound to the table's DefaultView, so later changes to relatedProductTable rows
      // appear without another bind.
      this.productRelatedG.ItemsSource = (IEnumerable) this.relatedProductTable.DefaultView;
    }

    /// <summary>
    /// Fills the compatibility area. The KSuFZqxMlar grid and the update_option_sale_price list are
    /// filled for every product, and the brand data is filled only for a saved product that has
    /// brand-category rows.
    /// </summary>
    private void showProductCompatibility()
    {
      this.KSuFZqxMlar.ItemsSource = (IEnumerable) PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.sHilWagakK();
      this.update_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847784441);
      this.update_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336798);
      // Items are appended to the combo box and never cleared, so each further call to this method
      // adds the leading entry and all matching rows again.
      this.update_option_sale_price.Items.Add((object) new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009088), ""));
      foreach (DataRow row in (InternalDataCollectionBase) PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aaKWE3XLPn().Rows)
      {
        // Only rows whose column equals the compared string become entries. Each entry is built
        // from two other columns of the same row.
        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982243498)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614162657))
          this.update_option_sale_price.Items.Add((object) new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566987386)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159463603)].ToString()));
      }
      // Selecting the empty value points at the leading entry, which was built with "" as its
      // second argument, so the combo starts on that entry rather than on a real row.
      this.update_option_sale_price.SelectedValue = (object) "";
      if (this.id <= 0L)
        return;
      this.ProductCompatiple.ItemsSource = (IEnumerable) this.productBrandCategories.DefaultView;
      // With no brand-category rows the brand combo is left unbound, because all later code
      // indexes Rows[0].
      if (this.productBrandCategories.Rows.Count <= 0)
        return;
      // FindByValue is given a column of the first brand-category row, and its result becomes the
      // first ItemsSource of p_marka.
      DataTable marka = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FindByValue(this.productBrandCategories.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642801236)].ToString());
      this.p_marka.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939257792);
      this.p_marka.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610011384);
      this.p_marka.ItemsSource = (IEnumerable) marka.DefaultView;
      // When FindByValue returns no rows, a Hashtable of four entries is passed to oPyeI907P0: an
      // empty string, a value from the brand-category row, the number 0 and a string. The combo is
      // then rebound to the full brand() list with its own display and value paths.
      if (marka.Rows.Count == 0)
      {
        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.oPyeI907P0(new Hashtable()
        {
          [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 339934031)] = (object) "",
          [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51723706)] = (object) this.productBrandCategories.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 339849995)].ToString(),
          [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996822679)] = (object) 0,
          [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309944572)] = (object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725070850)
        });
        // brand() is turned into a list through IListSource.GetList, unlike the DefaultView
        // binding used in the branch above.
        this.p_marka.ItemsSource = (IEnumerable) ((IListSource) PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand()).GetList();
        this.p_marka.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789393746);
        this.p_marka.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1013956895);
      }
      // Setting Text rather than SelectedValue matches by the shown text, and this works with
      // whichever of the two sources was bound above.
      this.p_marka.Text = this.productBrandCategories.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970749871)].ToString();
    }

    private void showProductCampaigns()
    {
      if (this.id <= 0L)
        return;
      this.productCampaign.ItemsSource = (IEnumerable) this.productCampaigns.DefaultView;
    }

    /// <summary>
    /// Shows the XML category and fifteen XML price labels. It runs only for a saved product, and
    /// only when the setting checked below equals its paired string.
    /// </summary>
    private void showProductXmlPrices()
    {
      if (this.id <= 0L || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869762452)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 766589467))
        return;
      // The category list comes from tvbgtBDjD4, called with a column of the product record, so
      // the choices depend on the stored product.
      DataTable catList = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tvbgtBDjD4(this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1209094334)].ToString());
      this.c_category2.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997041537);
      this.c_category2.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848052383);
      this.c_category2.ItemsSource = (IEnumerable) catList.DefaultView;
      // SelectedValue is set as a string after ItemsSource is assigned, so it is compared with the
      // string values of the value column in catList.
      this.c_category2.SelectedValue = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383646072)].ToString();
      // The currency label and all fifteen price labels show raw ToString output with no number
      // formatting, and a DBNull column shows as an empty label.
      this.xml_currencyType.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945152550)].ToString();
      this.t_xmlPrice.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81718437)].ToString();
      this.xml_price2.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156812258)].ToString();
      this.xml_price3.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1938382008)].ToString();
      this.xml_price4.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356843816)].ToString();
      this.xml_price5.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716483747)].ToString();
      this.xml_price6.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700153870)].ToString();
      this.xml_price7.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300726793)].ToString();
      this.xml_price8.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220977169)].ToString();
      this.xml_price9.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235398349)].ToString();
      this.xml_price10.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797797453)].ToString();
      this.xml_price11.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161401701)].ToString();
      this.xml_price12.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555415213)].ToString();
      this.xml_price13.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871700999)].ToString();
      this.xml_price14.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710439788)].ToString();
      this.xml_price15.Content = (object) this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764395921)].ToString();
    }

    /// <summary>
    /// Loads the six HTML description editors and the plain description text box from the first row
    /// of productDescriptions. A saved product with no description rows leaves all seven controls
    /// as they were.
    /// </summary>
    private void showProductDescriptions()
    {
      if (this.id <= 0L || this.productDescriptions.Rows.Count <= 0)
        return;
      this.html_productDescription.setHtml(this.productDescriptions.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458911501)].ToString());
      this.html_productDescription1.setHtml(this.productDescriptions.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709311968)].ToString());
      this.html_productDescription2.setHtml(this.productDescriptions.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251409942)].ToString());
      this.html_productDescription3.setHtml(this.productDescriptions.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683413000)].ToString());
      this.html_productDescription4.setHtml(this.productDescriptions.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023011)].ToString());
      this.html_productDescription5.setHtml(this.productDescriptions.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733377578)].ToString());
      this.eanshare_description.Text = this.productDescriptions.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970410267)].ToString();
    }

    /// <summary>
    /// For saved products, refreshes the packet list and then computes the packet totals, in that
    /// order.
    /// </summary>
    private void showProductPackets()
    {
      if (this.id <= 0L)
        return;
      this.productPacketRefresh();
      this.calculatePacketTotals();
    }

    /// <summary>
    /// For saved products, binds the current productOptionTable, then calls createOptionValueSpecs
    /// and then product_option_values_refresh.
    /// </summary>
    private void showProductOptions()
    {
      if (this.id <= 0L)
        return;
      this.product_options_refresh_dt(this.productOptionTable);
      this.createOptionValueSpecs();
      this.product_option_values_refresh();
    }

    /// <summary>
    /// For saved products, fills the serial-number list and then loads the price lists.
    /// </summary>
    private void showProductSerialsAndPriceLists()
    {
      if (this.id <= 0L)
        return;
      this.serino_list_fill();
      this.getPriceLists();
    }

    /// <summary>
    /// For saved products, passes the already loaded productBindingTable to productBindingDisplay2.
    /// </summary>
    private void showProductBindings()
    {
      if (this.id <= 0L)
        return;
      this.productBindingDisplay2(this.productBindingTable);
    }

    /// <summary>
    /// Runs only when the pCEF1Phj2M9 flag is set. It sets the save button tooltip and picks one of
    /// two product_type values, depending on y10F1Ssxc4o.
    /// </summary>
    private void f2nFO7I8fvW()
    {
      if (!this.pCEF1Phj2M9)
        return;
      this.b_kaydet.ToolTip = (object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999225064);
      if (this.y10F1Ssxc4o)
        this.product_type.SelectedValue = (object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580074085);
      else
        this.product_type.SelectedValue = (object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764250605);
    }

    /// <summary>
    /// Binds the cargo city combo to the DefaultView of GetGgCargoCities and does not depend on the
    /// product id.
    /// </summary>
    private void fillGgCargoCities()
    {
      this.cb_gg_cargo_city.ItemsSource = (IEnumerable) PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGgCargoCities().DefaultView;
    }

    /// <summary>
    /// Replaces the productOptionTable field with the result of GetProductById for the current id,
    /// and then rebinds the grid. Later calls to showProductOptions use this new table.
    /// </summary>
    private void reloadProductOptions()
    {
      this.productOptionTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductById(this.id.ToString());
      this.product_options_refresh_dt(this.productOptionTable);
    }

    /// <summary>
    /// Binds the options grid to the DefaultView of the given table. A null table throws at
    /// DefaultView, and the error is logged with level 0 and the full exception text, so the grid
    /// keeps its previous source and the user sees no message.
    /// </summary>
    private void product_options_refresh_dt(DataTable product_options_dt)
    {
      try
      {
        this.product_options.ItemsSource = (IEnumerable) product_options_dt.DefaultView;
      }
      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003872368), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -567244136), ex.ToString(), 0, null);
      }
    }

    private void frjFODBNy88(object sender, SelectionChangedEventArgs e)
    {
    }

    /// <summary>
    /// Opens the compatibility window for this product. A permission check comes first, and saving
    /// runs before the id is checked, so an unsaved product gets an id first.
    /// </summary>
    private void openCompatibleForm_Click(object sender, RoutedEventArgs e)
    {
      // Without the permission only a message box is shown, and the product is not saved.
      if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004062853)))
      {
        System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473724479));
      }
      else
      {
        // save(true) can assign the id of a new product. If the id is still 0 afterwards, saving
        // did not yield an id, and the window is not opened.
        this.save(true);
        if (this.id == 0L)
        {
          System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123188362));
        }
        else
        {
          // The window gets 0 as its first argument and this product's id as its second. Show
          // opens it non-modally, so this form stays usable while it is open.
          compatipleForm compatipleForm = new compatipleForm(0L, this.id);
          compatipleForm.Show();
        }
      }
    }

    private void C3mFOW7YEuh(object sender, SelectionChangedEventArgs e)
    {
    }

    private void test(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Adding a picture is handed entirely to picture_add.
    /// </summary>
    private void pictureAdd_Click(object sender, RoutedEventArgs e) => this.picture_add();
  }
}
