/*
 * Prepares the XML import window's field-mapping pickers. xml_magaza_template is loaded with the
 * store templates from amRfXaOSEbqOdVCyXdE and preselected with the value 1. Every mapping picker
 * is then pointed at the one shared product_tags collection. Finally nearly every picker, plus two
 * text fields, gets a default value from L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl. The code keeps no state
 * of its own beyond what it writes into the controls, so the named controls must already exist
 * when it runs, or the first assignment to one of them throws NullReferenceException.
 */
using e5maRXEyYc1fIZdgEjFZ;
using PrVjLBOPJUjPViBdZLc;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ixvivia
{
	public partial class importXmlForm : Window
	{
		/// <summary>
		/// Runs in three fixed phases: template list, item sources, default selections. All item
		/// sources are assigned before any SelectedValue, so each default is applied to a picker
		/// that already has its items to match against. Calling the method again puts every picker
		/// and both text fields back to these defaults and discards whatever the user had chosen.
		/// </summary>
		private void bindTemplateAndTagLists()
		{
			// The returned table is used only to feed the template picker. If GetStoreTemplates
			// returned null, the DefaultView access below would throw before any mapping picker is
			// bound.
			DataTable dataTable = amRfXaOSEbqOdVCyXdE.GetStoreTemplates();
			// The picker is bound to the table's DefaultView, not to the table itself, so its
			// items are the DataRowView objects of that view.
			xml_magaza_template.ItemsSource = dataTable.DefaultView;
			// The value is a boxed Int32 1, and the picker's value for each row is compared
			// against it. A template is preselected only if some row's value equals that integer.
			xml_magaza_template.SelectedValue = 1;
			// Every picker from here down receives the same product_tags instance as its
			// ItemsSource, not a copy. Each picker therefore offers the same set of tags, and each
			// one can be mapped to any tag independently.
			xml_products.ItemsSource = product_tags;
			xml_product_id.ItemsSource = product_tags;
			xml_productCode.ItemsSource = product_tags;
			xml_barcode.ItemsSource = product_tags;
			xml_hb_sku.ItemsSource = product_tags;
			xml_hb_st_sku.ItemsSource = product_tags;
			xml_productName.ItemsSource = product_tags;
			xml_quantity.ItemsSource = product_tags;
			xml_warehouse_rack_number.ItemsSource = product_tags;
			xml_cargo_packet_type.ItemsSource = product_tags;
			xml_brand.ItemsSource = product_tags;
			xml_brandId.ItemsSource = product_tags;
			xml_description.ItemsSource = product_tags;
			xml_description1.ItemsSource = product_tags;
			xml_description2.ItemsSource = product_tags;
			xml_description3.ItemsSource = product_tags;
			xml_description4.ItemsSource = product_tags;
			xml_description5.ItemsSource = product_tags;
			xml_price.ItemsSource = product_tags;
			xml_price2.ItemsSource = product_tags;
			xml_price3.ItemsSource = product_tags;
			xml_price4.ItemsSource = product_tags;
			xml_price5.ItemsSource = product_tags;
			xml_price6.ItemsSource = product_tags;
			xml_price7.ItemsSource = product_tags;
			xml_price8.ItemsSource = product_tags;
			xml_price9.ItemsSource = product_tags;
			xml_price10.ItemsSource = product_tags;
			xml_price11.ItemsSource = product_tags;
			xml_price12.ItemsSource = product_tags;
			xml_price13.ItemsSource = product_tags;
			xml_price14.ItemsSource = product_tags;
			xml_price15.ItemsSource = product_tags;
			xml_n11_discountType.ItemsSource = product_tags;
			xml_currencyType.ItemsSource = product_tags;
			xml_kdv_id.ItemsSource = product_tags;
			xml_desi.ItemsSource = product_tags;
			xml_agirlik.ItemsSource = product_tags;
			xml_sub_name.ItemsSource = product_tags;
			xml_gtin.ItemsSource = product_tags;
			xml_mpn.ItemsSource = product_tags;
			xml_miad.ItemsSource = product_tags;
			xml_invoice_name.ItemsSource = product_tags;
			xml_width.ItemsSource = product_tags;
			xml_height.ItemsSource = product_tags;
			xml_depth.ItemsSource = product_tags;
			xml_amazon_gtin_type.ItemsSource = product_tags;
			xml_options.ItemsSource = product_tags;
			xml_option_name.ItemsSource = product_tags;
			xml_option_value.ItemsSource = product_tags;
			xml_option2_name.ItemsSource = product_tags;
			xml_option2_value.ItemsSource = product_tags;
			xml_option_quantity.ItemsSource = product_tags;
			xml_option_barcode.ItemsSource = product_tags;
			xml_option_productcode.ItemsSource = product_tags;
			xml_option_price.ItemsSource = product_tags;
			xml_option_picture.ItemsSource = product_tags;
			xml_option_gtin.ItemsSource = product_tags;
			xml_option_pictures.ItemsSource = product_tags;
			xml_option_hb_sku.ItemsSource = product_tags;
			xml_option_hb_st_sku.ItemsSource = product_tags;
			xml_option_desi.ItemsSource = product_tags;
			xml_option_width.ItemsSource = product_tags;
			xml_option_height.ItemsSource = product_tags;
			xml_option_depth.ItemsSource = product_tags;
			xml_option_weight.ItemsSource = product_tags;
			xml_varyants.ItemsSource = product_tags;
			xml_varyant_price.ItemsSource = product_tags;
			xml_varyant_rebate.ItemsSource = product_tags;
			xml_varyant_rebate_type.ItemsSource = product_tags;
			xml_varyant_quantity.ItemsSource = product_tags;
			xml_varyant_productcode.ItemsSource = product_tags;
			xml_varyant_barcode.ItemsSource = product_tags;
			xml_varyant_gtin.ItemsSource = product_tags;
			xml_varyant_mpn.ItemsSource = product_tags;
			xml_varyant_desi.ItemsSource = product_tags;
			xml_varyant_width.ItemsSource = product_tags;
			xml_varyant_height.ItemsSource = product_tags;
			xml_varyant_depth.ItemsSource = product_tags;
			xml_varyant_weight.ItemsSource = product_tags;
			xml_varyant_picture.ItemsSource = product_tags;
			xml_varyant_specs.ItemsSource = product_tags;
			xml_varyant_spec_name.ItemsSource = product_tags;
			xml_varyant_spec_value.ItemsSource = product_tags;
			xml_varyant_pictures.ItemsSource = product_tags;
			xml_varyant_hb_sku.ItemsSource = product_tags;
			xml_varyant_hb_st_sku.ItemsSource = product_tags;
			xml_varyant_amazon_gtin.ItemsSource = product_tags;
			xml_varyant1_amazon_gtin.ItemsSource = product_tags;
			xml_category1.ItemsSource = product_tags;
			xml_category2.ItemsSource = product_tags;
			xml_category3.ItemsSource = product_tags;
			xml_category4.ItemsSource = product_tags;
			xml_category5.ItemsSource = product_tags;
			xml_categoryid1.ItemsSource = product_tags;
			xml_categoryid2.ItemsSource = product_tags;
			xml_categoryid3.ItemsSource = product_tags;
			xml_categoryid4.ItemsSource = product_tags;
			xml_categoryid5.ItemsSource = product_tags;
			xml_picture1.ItemsSource = product_tags;
			xml_picture2.ItemsSource = product_tags;
			xml_picture3.ItemsSource = product_tags;
			xml_picture4.ItemsSource = product_tags;
			xml_picture5.ItemsSource = product_tags;
			xml_pictures.ItemsSource = product_tags;
			xml_picture.ItemsSource = product_tags;
			xml_seri.ItemsSource = product_tags;
			xml_hacim.ItemsSource = product_tags;
			xml_yil.ItemsSource = product_tags;
			xml_numara.ItemsSource = product_tags;
			xml_beden.ItemsSource = product_tags;
			xml_renk.ItemsSource = product_tags;
			xml_desen.ItemsSource = product_tags;
			xml_alan1.ItemsSource = product_tags;
			xml_alan2.ItemsSource = product_tags;
			xml_alan3.ItemsSource = product_tags;
			xml_alan4.ItemsSource = product_tags;
			xml_alan5.ItemsSource = product_tags;
			xml_genderx.ItemsSource = product_tags;
			xml_varyant3_supplier_id.ItemsSource = product_tags;
			xml_varyant3_productcode.ItemsSource = product_tags;
			xml_varyant3_barcode.ItemsSource = product_tags;
			xml_varyant3_quantity.ItemsSource = product_tags;
			xml_varyant3_price.ItemsSource = product_tags;
			xml_varyant3_spec_name.ItemsSource = product_tags;
			xml_varyant3_spec_value.ItemsSource = product_tags;
			xml_varyant3_spec2_name.ItemsSource = product_tags;
			xml_varyant3_spec2_value.ItemsSource = product_tags;
			xml_varyant3_amazon_gtin.ItemsSource = product_tags;
			// specColumn1, specColumn2 and specColumn3 share the tag list like the rest, but they
			// are the only pickers bound here that are given no default below, so this method
			// leaves them without a preset selection.
			specColumn1.ItemsSource = product_tags;
			specColumn2.ItemsSource = product_tags;
			specColumn3.ItemsSource = product_tags;
			// Each default is the result of y4qEyDjTuTl called with an integer argument. That
			// argument is a constant expression, so it is fixed at compile time. Whether a default
			// actually selects an entry depends on the returned value matching one of the items in
			// product_tags.
			xml_products.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142005250);
			// xml_picture1 through xml_picture5 are given defaults here, but all five are assigned
			// again further down with different arguments. The later assignments run last, so they
			// are the selections that remain when the method returns.
			xml_picture1.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244750898);
			xml_picture2.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997394962);
			// The addition inside unchecked goes below int.MinValue. Without unchecked, the
			// compiler would reject this overflowing constant expression; with it, the sum wraps
			// around before the XOR is applied.
			xml_picture3.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643050568);
			xml_picture4.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230441142);
			xml_picture5.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790059965);
			xml_pictures.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102146013);
			xml_picture.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99610188);
			xml_product_id.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080792571);
			xml_productCode.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023863);
			xml_barcode.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647967769);
			xml_productName.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380890355);
			xml_quantity.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159483409);
			// This argument expression is the same one passed for the first xml_picture4 default,
			// and again for xml_varyant_pictures and xml_option_pictures. Changing one of these
			// calls does not change the others.
			xml_varyant_price.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230441142);
			xml_varyant_rebate.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114267618);
			xml_varyant_rebate_type.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146634607);
			// The subtraction of a negative constant is wrapped in unchecked for the same reason
			// as other additions and subtractions here: the constant expression is checked at
			// compile time unless marked unchecked.
			xml_varyant_quantity.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579456);
			xml_varyant_productcode.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870384514);
			xml_varyant_barcode.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823339194);
			xml_varyant_gtin.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1402403);
			xml_varyant_mpn.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702162870);
			xml_varyant_desi.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062683);
			xml_varyant_width.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51661782);
			xml_varyant_height.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222242479);
			xml_varyant_depth.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26153137);
			xml_varyant_weight.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309927134);
			xml_varyant_picture.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589496549);
			xml_varyant_spec_name.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060166506);
			xml_varyant_spec_value.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380890355);
			xml_varyant_specs.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683413806);
			xml_varyants.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382316790);
			xml_varyant_pictures.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230441142);
			// This is the same argument expression used for xml_product_id and later for
			// xml_beden.
			xml_varyant_hb_sku.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080792571);
			xml_varyant_hb_st_sku.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806811);
			xml_hb_sku.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450901517);
			xml_hb_st_sku.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765131901);
			xml_warehouse_rack_number.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823339194);
			xml_cargo_packet_type.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99610188);
			xml_brand.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142005250);
			xml_brandId.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354560045);
			// The description group, xml_description through xml_description5, each gets its own
			// call. The argument for xml_description is also used for xml_varyant3_spec_name near
			// the end.
			xml_description.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336776);
			xml_description1.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614195509);
			xml_description2.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035492155);
			xml_description3.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647967769);
			xml_description4.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244750898);
			xml_description5.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742280453);
			// The price group, xml_price through xml_price15, follows. Several of its arguments
			// repeat ones used elsewhere: xml_price10 matches xml_description5, and xml_price14
			// matches xml_picture and xml_cargo_packet_type.
			xml_price.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539599107);
			xml_price2.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699289220);
			xml_price3.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927728320);
			xml_price4.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305405);
			xml_price5.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516763332);
			xml_price6.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340028695);
			xml_price7.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116457977);
			xml_price8.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872305800);
			xml_price9.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002428972);
			xml_price10.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742280453);
			xml_price11.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619129011);
			xml_price12.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798105891);
			xml_price13.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819266035);
			xml_price14.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99610188);
			xml_price15.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533011);
			// xml_n11_discountType uses the same argument as the first xml_picture3 default.
			xml_n11_discountType.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643050568);
			// xml_currencyType and xml_desi below use one identical argument expression.
			xml_currencyType.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204120);
			xml_kdv_id.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566967620);
			xml_sub_name.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013956869);
			xml_desi.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204120);
			xml_agirlik.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644930445);
			xml_gtin.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114267618);
			xml_mpn.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569064854);
			xml_miad.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214752889);
			xml_invoice_name.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307336201);
			xml_width.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799027438);
			xml_height.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003356602);
			xml_depth.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512773);
			xml_amazon_gtin_type.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610011362);
			xml_varyant_amazon_gtin.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305405);
			xml_varyant1_amazon_gtin.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355638715);
			// The category name pickers and the category id pickers are set one after another.
			// xml_categoryid3 and xml_categoryid4 receive identical arguments, and that argument
			// is also used for xml_description2 and xml_numara.
			xml_category1.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541037640);
			xml_category2.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927728320);
			xml_category3.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291534018);
			xml_category4.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26153137);
			xml_category5.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733377448);
			xml_categoryid1.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517349286);
			xml_categoryid2.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970566067);
			xml_categoryid3.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035492155);
			xml_categoryid4.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035492155);
			xml_categoryid5.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102146013);
			// This is the second pass over xml_picture1 through xml_picture5. These values replace
			// the ones set at the start of the defaults, because SelectedValue keeps only the
			// latest assignment.
			xml_picture1.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1402403);
			xml_picture2.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647967769);
			xml_picture3.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458911639);
			xml_picture4.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702162870);
			xml_picture5.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354799610);
			// The option group starts here: the option container, first and second name/value
			// pairs, stock, codes, price, pictures, marketplace SKUs and dimensions. xml_options
			// shares its argument with xml_invoice_name.
			xml_options.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307336201);
			xml_option_name.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669196316);
			xml_option_value.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44142874);
			xml_option2_name.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850885091);
			xml_option2_value.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155487210);
			xml_option_quantity.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105419592);
			xml_option_productcode.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159483409);
			xml_option_barcode.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945100672);
			xml_option_price.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725038550);
			xml_option_picture.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699289220);
			xml_option_gtin.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347831003);
			xml_option_pictures.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230441142);
			xml_option_hb_sku.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872305800);
			xml_option_hb_st_sku.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269752548);
			xml_option_desi.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403433469);
			xml_option_width.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517349286);
			xml_option_height.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579456);
			xml_option_depth.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575394);
			xml_option_weight.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837550);
			// default_kdv_id and xml_quantity_if are set through Text, not SelectedValue, so the
			// returned string is shown as typed text and does not need to match an entry in
			// product_tags. xml_quantity_if is passed the same argument as xml_price6.
			default_kdv_id.Text = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540847905);
			xml_quantity_if.Text = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340028695);
			// The free-form attribute pickers, xml_seri through xml_alan5, get their defaults
			// next. xml_seri and xml_alan1 share one argument, and xml_alan3 and xml_alan5 share
			// another with xml_agirlik.
			xml_seri.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009102);
			xml_hacim.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934941997);
			xml_yil.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209113864);
			xml_numara.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035492155);
			xml_beden.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080792571);
			xml_renk.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768227632);
			xml_desen.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214605438);
			xml_alan1.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009102);
			xml_alan2.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142005250);
			xml_alan3.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644930445);
			xml_alan4.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110739166);
			xml_alan5.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644930445);
			xml_genderx.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806811);
			// The xml_varyant3 group is set last. xml_varyant3_productcode and
			// xml_varyant3_spec2_value get identical arguments, and xml_varyant3_barcode reuses
			// the first xml_picture1 argument.
			xml_varyant3_supplier_id.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862047);
			xml_varyant3_productcode.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002428972);
			xml_varyant3_barcode.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244750898);
			xml_varyant3_quantity.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699846636);
			xml_varyant3_price.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105495686);
			xml_varyant3_spec_name.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336776);
			xml_varyant3_spec_value.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947926564);
			xml_varyant3_spec2_name.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146634607);
			xml_varyant3_spec2_value.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002428972);
			// This is the final assignment of the method. xml_varyant3_amazon_gtin shares its
			// argument with xml_varyant_hb_st_sku and xml_genderx.
			xml_varyant3_amazon_gtin.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806811);
		}
	}
}
