using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using HtmlAgilityPack;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using Zen.Barcode;
namespace ixvivia
{
	public partial class SettingsForm : Window, IComponentConnector, IStyleConnector
	{
		/// <summary>
		/// WPF's XAML loader calls this once for each named or event-bearing element as the markup
		/// is read, passing the element and the connection id the markup compiler gave it. Ids
		/// follow element order in the markup, so moving or adding an element renumbers every id
		/// after it, and the cases must then match the markup again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("PresentationBuildTasks", "4.0.0.0"), DebuggerNonUserCode]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			// Each cast below throws InvalidCastException if the element with that id has a
			// different type in the markup. A field is null until its case has run, so nothing may
			// read these fields before the component is connected.
			switch (connectionId)
			{
			// Id 1 is the window itself. Loaded and KeyDown are subscribed on the same instance,
			// so they fire for this window only.
			case 1:
				// This field refers to the same object as "this".
				SettingsFormName = (SettingsForm)target;
				SettingsFormName.Loaded += SettingsForm_Loaded;
				SettingsFormName.KeyDown += SettingsForm_KeyDown;
				break;
			case 4:
				grid_settings = (Grid)target;
				break;
			case 5:
				tabControl1 = (TabControl)target;
				// Selector.SelectionChanged is a bubbling routed event. This handler also receives
				// selection changes from the ComboBoxes, DataGrids, ListBoxes and nested
				// TabControls inside these tabs, so it has to check the event source before
				// acting.
				tabControl1.SelectionChanged += tabControl1_SelectionChanged;
				break;
			case 6:
				tab_genel = (TabItem)target;
				break;
			// This TabControl has no field of its own. It shares tabControl1's handler, so one
			// method serves selection changes from both controls.
			case 7:
				((TabControl)target).SelectionChanged += tabControl1_SelectionChanged;
				break;
			case 8:
				tab_genel_ayarlar = (TabItem)target;
				break;
			case 9:
				grid_genel_ayarlar = (Grid)target;
				break;
			case 10:
				genel_tasarim_button = (Button)target;
				genel_tasarim_button.Click += genel_tasarim_button_Click;
				break;
			case 11:
				printer_settings = (Button)target;
				printer_settings.Click += printer_settings_Click;
				break;
			case 12:
				ssl_test_button = (Button)target;
				ssl_test_button.Click += ssl_test_button_Click;
				break;
			case 13:
				genel_name = (TextBox)target;
				break;
			case 14:
				label171 = (Label)target;
				break;
			case 15:
				backup_auto_enable = (CheckBox)target;
				break;
			case 16:
				label128 = (Label)target;
				break;
			case 17:
				backup_auto_hour = (TextBox)target;
				break;
			case 18:
				backup_auto_min = (TextBox)target;
				break;
			case 19:
				backup_path = (TextBox)target;
				break;
			case 20:
				label128_Copy = (Label)target;
				break;
			case 21:
				genel_category_empty_product_status_change = (CheckBox)target;
				break;
			case 22:
				genel_brand_empty_product_status_change = (CheckBox)target;
				break;
			case 23:
				genel_order_stock_decrease = (CheckBox)target;
				break;
			case 24:
				genel_use_quantity2 = (CheckBox)target;
				break;
			case 25:
				genel_compatibles_sync_name = (CheckBox)target;
				break;
			case 26:
				genel_use_gtintobarcode = (CheckBox)target;
				break;
			case 27:
				log_save_enable = (CheckBox)target;
				break;
			case 28:
				genel_tax_included = (CheckBox)target;
				break;
			case 29:
				competition_analysis_report = (CheckBox)target;
				break;
			case 30:
				genel_copy_product_give_image = (CheckBox)target;
				break;
			case 31:
				genel_copy_product_compatibles = (CheckBox)target;
				break;
			case 32:
				genel_copy_product_description = (CheckBox)target;
				break;
			case 33:
				genel_copy_packet_content = (CheckBox)target;
				break;
			case 34:
				genel_packet_product_quantity_update_statu = (CheckBox)target;
				break;
			case 35:
				label1548_info = (Label)target;
				break;
			case 36:
				label1727 = (Label)target;
				break;
			case 37:
				genel_product_default_kdv_id = (ComboBox)target;
				break;
			case 38:
				default_currencyType = (ComboBox)target;
				break;
			case 39:
				genel_diger_kdv_enable = (CheckBox)target;
				break;
			case 40:
				genel_erp_varyant_adet_kontrol = (CheckBox)target;
				break;
			case 41:
				// The DataGridComboBoxColumn fields below are kept so that code can set their item
				// sources. A column is not part of the visual tree, so a binding from the column
				// cannot find the grid's data context the way a cell can.
				genel_pazayeri_urunAdi_ayari_list = (DataGrid)target;
				break;
			case 42:
				urunAdiComboColumn1 = (DataGridComboBoxColumn)target;
				break;
			case 43:
				urunAdiComboColumn2 = (DataGridComboBoxColumn)target;
				break;
			case 44:
				// The add and delete entries in the grids' context menus are MenuItems, so they
				// raise Click and not a Button command.
				genel_pazayeri_urunAdi_add_button = (MenuItem)target;
				genel_pazayeri_urunAdi_add_button.Click += genel_pazayeri_urunAdi_add_button_Click;
				break;
			case 45:
				genel_pazayeri_urunAdi_delete_button = (MenuItem)target;
				genel_pazayeri_urunAdi_delete_button.Click += genel_pazayeri_urunAdi_delete_button_Click;
				break;
			case 46:
				genel_product_name_add_option_value = (ComboBox)target;
				break;
			case 47:
				label138_Copy = (Label)target;
				break;
			case 48:
				genel_product_name_add_option_value_info = (Label)target;
				break;
			case 49:
				genel_product_option_value_sort_by = (ComboBox)target;
				break;
			case 50:
				label138_Copy1 = (Label)target;
				break;
			case 51:
				label1548_info_Copy = (Label)target;
				break;
			case 52:
				competition_analysis_out_of_stock_enable = (CheckBox)target;
				break;
			case 53:
				genel_tax_included_update = (CheckBox)target;
				break;
			case 54:
				genel_siparis_no_tipi = (ComboBox)target;
				break;
			case 55:
				label138 = (Label)target;
				break;
			case 56:
				genel_use_xps_program = (CheckBox)target;
				break;
			case 57:
				genel_use_order_product_approved = (CheckBox)target;
				break;
			case 58:
				label498 = (Label)target;
				break;
			case 59:
				genel_earsiv_default_email = (TextBox)target;
				break;
			case 60:
				genel_customer_create_mode = (CheckBox)target;
				break;
			case 61:
				genel_fatura_onek = (TextBox)target;
				break;
			case 62:
				label704 = (Label)target;
				break;
			case 63:
				genel_use_invoice_numerator = (CheckBox)target;
				break;
			case 64:
				genel_packet_order_use_main_packet_name = (CheckBox)target;
				break;
			case 65:
				genel_order_tax_included = (CheckBox)target;
				break;
			case 66:
				genel_print_mode = (CheckBox)target;
				break;
			case 67:
				genel_sendEfatura_invoice_print_disable = (CheckBox)target;
				break;
			case 68:
				nesbilgi_create_invoice_date = (CheckBox)target;
				break;
			case 69:
				genel_order_cargo_packet_quantity_calculation = (CheckBox)target;
				break;
			case 70:
				label498_Copy = (Label)target;
				break;
			case 71:
				genel_earsiv_default_postcode = (TextBox)target;
				break;
			case 72:
				genel_order_erp_not_sync = (CheckBox)target;
				break;
			case 73:
				genel_fulfillment_send_cargo_service = (CheckBox)target;
				break;
			case 74:
				genel_efatura_invoice_date_get_datetime = (CheckBox)target;
				break;
			case 75:
				genel_order_market_place_status_sync = (CheckBox)target;
				break;
			case 76:
				genel_order_market_place_hour = (ComboBox)target;
				break;
			case 77:
				genel_order_market_place_minute = (ComboBox)target;
				break;
			case 78:
				mobil_depo_camera_delay = (TextBox)target;
				break;
			case 79:
				mobil_depo_camera_delay_info = (Label)target;
				break;
			case 80:
				genel_fulfillment_order_product_control = (CheckBox)target;
				break;
			case 81:
				genel_campaign_sale_count_calculate = (CheckBox)target;
				break;
			case 82:
				genel_order_list_filter_ship_print = (CheckBox)target;
				break;
			case 83:
				mobile_store_product_type_combo = (ComboBox)target;
				break;
			case 84:
				label498_Copy1 = (Label)target;
				break;
			case 85:
				genel_default_customer_tc_id = (TextBox)target;
				break;
			case 86:
				genel_quantity2_enable_update_order_supplier = (CheckBox)target;
				break;
			case 87:
				button39 = (Button)target;
				button39.Click += button39_Click;
				break;
			case 88:
				button40 = (Button)target;
				button40.Click += button40_Click;
				break;
			case 89:
				rekabet_grid_reset = (Button)target;
				rekabet_grid_reset.Click += rekabet_grid_reset_Click;
				break;
			case 90:
				varyant_grid_reset = (Button)target;
				varyant_grid_reset.Click += varyant_grid_reset_Click;
				break;
			case 91:
				api_cari_onek = (TextBox)target;
				break;
			case 92:
				label704_Copy = (Label)target;
				break;
			case 93:
				api_cargo_otomatically_send = (CheckBox)target;
				break;
			case 94:
				otomatik_kargo_gonder_info = (Label)target;
				break;
			case 95:
				tab_resim_tarama = (TabItem)target;
				break;
			case 96:
				grid_resim_tarama = (Grid)target;
				break;
			case 97:
				pictureservice_enable = (CheckBox)target;
				break;
			case 98:
				pictureservice_picture_scan_path = (TextBox)target;
				break;
			case 99:
				label462 = (Label)target;
				break;
			case 100:
				pictureservice_picture_scan_sperator = (TextBox)target;
				break;
			case 101:
				label463 = (Label)target;
				break;
			case 102:
				pictureservice_select_path = (Button)target;
				pictureservice_select_path.Click += pictureservice_select_path_Click;
				break;
			case 103:
				pictureservice_setdefault_ifx1 = (CheckBox)target;
				break;
			case 104:
				pictureservice_picture_mode = (ComboBox)target;
				break;
			case 105:
				label169 = (Label)target;
				break;
			case 106:
				pictureservice_start_button = (Button)target;
				pictureservice_start_button.Click += pictureservice_start_button_Click;
				break;
			case 107:
				pictureservice_setdefault_ifx0 = (CheckBox)target;
				break;
			case 108:
				pictureservice_sortorder_add = (TextBox)target;
				break;
			case 109:
				label706 = (Label)target;
				break;
			case 110:
				pictureservice_no_update_option = (CheckBox)target;
				break;
			case 111:
				pictureservice_option_enable = (CheckBox)target;
				break;
			case 112:
				pictureservice_sort_order_repeat = (CheckBox)target;
				break;
			case 113:
				tab_ftp = (TabItem)target;
				break;
			case 114:
				grid_ftp = (Grid)target;
				break;
			case 115:
				ftpservice_enable = (CheckBox)target;
				break;
			case 116:
				cdn_enable_info_label = (Label)target;
				break;
			case 117:
				ftpservice_host = (TextBox)target;
				break;
			case 118:
				label265 = (Label)target;
				break;
			case 119:
				ftpservice_username = (TextBox)target;
				break;
			case 120:
				label266 = (Label)target;
				break;
			case 121:
				label267 = (Label)target;
				break;
			case 122:
				ftpservice_path = (TextBox)target;
				break;
			case 123:
				label268 = (Label)target;
				break;
			case 124:
				ftpservice_upload_picture1_enable = (CheckBox)target;
				break;
			case 125:
				ftpservice_upload_picture2_enable = (CheckBox)target;
				break;
			case 126:
				ftpservice_password = (PasswordBox)target;
				// PasswordBox.Password cannot be data bound, so every password box here uses this
				// one shared handler to pass its value along. The handler has to tell the boxes
				// apart by sender. Adding a new password box means wiring it here and handling it
				// there.
				ftpservice_password.PasswordChanged += PasswordBox_PasswordChanged;
				break;
			case 127:
				ftpservice_picture_scan_path = (TextBox)target;
				break;
			case 128:
				label370 = (Label)target;
				break;
			case 129:
				ftpservice_picture_scan_enable = (CheckBox)target;
				break;
			case 130:
				ftpservice_picture_scan_sperator = (TextBox)target;
				break;
			case 131:
				label371 = (Label)target;
				break;
			case 132:
				genel_url = (TextBox)target;
				break;
			case 133:
				label470 = (Label)target;
				break;
			case 134:
				ftp_picturescan_button = (Button)target;
				ftp_picturescan_button.Click += ftp_picturescan_button_Click;
				break;
			case 135:
				ftp_clean_picturescan_button = (Button)target;
				ftp_clean_picturescan_button.Click += ftp_clean_picturescan_button_Click;
				break;
			case 136:
				ftp_test_button = (Button)target;
				ftp_test_button.Click += ftp_test_button_Click;
				break;
			case 137:
				ftp_dir_create_button = (Button)target;
				ftp_dir_create_button.Click += ftp_dir_create_button_Click;
				break;
			case 138:
				ftp_check_picture_button = (Button)target;
				ftp_check_picture_button.Click += ftp_check_picture_button_Click;
				break;
			case 139:
				picture_resize_width = (TextBox)target;
				break;
			case 140:
				picture_resize_height = (TextBox)target;
				break;
			case 141:
				label1589 = (Label)target;
				break;
			case 142:
				label1590 = (Label)target;
				break;
			case 143:
				downloads_enable = (CheckBox)target;
				break;
			case 144:
				downloads_picture_resize_enable = (CheckBox)target;
				break;
			case 145:
				ftpservice_picture_upload_after_delete = (CheckBox)target;
				break;
			case 146:
				tab_magaza_tema = (TabItem)target;
				break;
			case 147:
				grid_magaza_tema = (Grid)target;
				break;
			case 148:
				magazaTemplateGrid = (DataGrid)target;
				magazaTemplateGrid.MouseDoubleClick += magazaTemplateGrid_MouseDoubleClick;
				break;
			case 149:
				magazaTemplateAddButton = (Button)target;
				magazaTemplateAddButton.Click += magazaTemplateAddButton_Click;
				break;
			case 150:
				magazaTemplateDelete = (Button)target;
				magazaTemplateDelete.Click += magazaTemplateDelete_Click;
				break;
			case 151:
				magazaTemplateRefresh = (Button)target;
				magazaTemplateRefresh.Click += magazaTemplateRefresh_Click;
				break;
			case 152:
				tab_tanimlar = (TabItem)target;
				break;
			case 153:
				grid_tanimlar = (Grid)target;
				break;
			case 154:
				tab_hizmet_tanimlari = (TabControl)target;
				break;
			case 155:
				tab_hizmet_tanim = (TabItem)target;
				break;
			case 156:
				wolvox_service = (DataGrid)target;
				wolvox_service.SelectionChanged += wolvox_service_SelectionChanged;
				break;
			case 157:
				b_wolvox_delete = (Button)target;
				b_wolvox_delete.Click += b_wolvox_delete_Click;
				break;
			case 158:
				t_wolvox_service_name = (TextBox)target;
				break;
			case 159:
				b_wolvox_service_change = (Button)target;
				b_wolvox_service_change.Click += b_wolvox_service_change_Click;
				break;
			case 160:
				label60 = (Label)target;
				break;
			case 161:
				t_wolvox_service_code = (TextBox)target;
				break;
			case 162:
				label61 = (Label)target;
				break;
			case 163:
				t_wolvox_service_mode = (TextBox)target;
				break;
			case 164:
				label62 = (Label)target;
				break;
			case 165:
				t_wolvox_service_serviceCode = (TextBox)target;
				break;
			case 166:
				label63 = (Label)target;
				break;
			case 167:
				t_wolvox_service_productCode = (TextBox)target;
				break;
			case 168:
				label64 = (Label)target;
				break;
			case 169:
				button17 = (Button)target;
				button17.Click += button17_Click;
				break;
			case 170:
				tab_cargo_settings = (TabItem)target;
				break;
			case 171:
				cargo_type = (DataGrid)target;
				// RowEditEnding is raised before a row edit is committed or cancelled. The handler
				// can read the row's new values, but the bound item may not be updated yet, and
				// the event also fires when an edit is cancelled.
				cargo_type.RowEditEnding += cargo_type_RowEditEnding;
				break;
			case 172:
				tab_cargo_feetype_settings = (TabItem)target;
				break;
			case 173:
				cargo_fee_type = (DataGrid)target;
				cargo_fee_type.RowEditEnding += cargo_fee_type_RowEditEnding;
				break;
			case 174:
				tab_cargo_barcode_settings = (TabItem)target;
				break;
			case 175:
				genel_supplier_order_forcargo_settings_list = (DataGrid)target;
				break;
			case 176:
				forcargoComboColumn1 = (DataGridComboBoxColumn)target;
				break;
			case 177:
				forcargoComboColumn2 = (DataGridComboBoxColumn)target;
				break;
			case 178:
				forcargoComboColumn3 = (DataGridComboBoxColumn)target;
				break;
			case 179:
				genel_order_supplier_forcargo_add_button = (MenuItem)target;
				genel_order_supplier_forcargo_add_button.Click += genel_order_supplier_forcargo_add_button_Click;
				break;
			case 180:
				genel_order_supplier_forcargo_delete_button = (MenuItem)target;
				genel_order_supplier_forcargo_delete_button.Click += genel_order_supplier_forcargo_delete_button_Click;
				break;
			case 181:
				label1369_info = (Label)target;
				break;
			case 182:
				tab_bank_settings = (TabItem)target;
				break;
			case 183:
				bank_settings = (DataGrid)target;
				bank_settings.RowEditEnding += bank_settings_RowEditEnding;
				break;
			case 184:
				tab_odeme_type_settings = (TabItem)target;
				break;
			case 185:
				payment_type = (DataGrid)target;
				payment_type.RowEditEnding += payment_type_RowEditEnding;
				break;
			case 186:
				tab_supplier_erp_settings = (TabItem)target;
				break;
			case 187:
				genel_supplier_order_erp_settings_list = (DataGrid)target;
				break;
			case 188:
				supplierErpComboColumn = (DataGridComboBoxColumn)target;
				break;
			case 189:
				genel_supplier_order_erp_add_button = (MenuItem)target;
				genel_supplier_order_erp_add_button.Click += genel_supplier_order_erp_add_button_Click;
				break;
			case 190:
				genel_supplier_order_erp_delete_button = (MenuItem)target;
				genel_supplier_order_erp_delete_button.Click += genel_supplier_order_erp_delete_button_Click;
				break;
			case 191:
				tab_cargo_price_settings = (TabItem)target;
				break;
			case 192:
				tab_kargo_fiyat_tanimlari = (TabControl)target;
				break;
			case 193:
				tab_genel_kargo_fiyat_tanimi = (TabItem)target;
				break;
			case 194:
				genel_supplier_cargo_price_list = (ListBox)target;
				break;
			case 195:
				genel_marketplace_cargo_price_list = (ListBox)target;
				break;
			case 196:
				genel_own_cargo_price_list = (ListBox)target;
				break;
			case 197:
				cargo_price_max_desi = (TextBox)target;
				break;
			case 198:
				btn_auto_cargo_desi = (Button)target;
				btn_auto_cargo_desi.Click += btn_auto_cargo_desi_Click;
				break;
			case 199:
				combo_cargo_price_currency = (ComboBox)target;
				break;
			case 200:
				btn_suplier_marketplace = (Button)target;
				btn_suplier_marketplace.Click += btn_suplier_marketplace_Click;
				break;
			case 201:
				btn_marketplace_suplier = (Button)target;
				btn_marketplace_suplier.Click += btn_marketplace_suplier_Click;
				break;
			case 202:
				btn_own_suplier = (Button)target;
				btn_own_suplier.Click += btn_own_suplier_Click;
				break;
			case 203:
				btn_suplier_own = (Button)target;
				btn_suplier_own.Click += btn_suplier_own_Click;
				break;
			case 204:
				tab_pazaryeri_kargo_fiyat_tanimi = (TabItem)target;
				break;
			case 205:
				marketplace_cargo_price_grid = (DataGrid)target;
				// CellEditEnding fires for each edited cell before the edit is committed, and also
				// on cancel. The cargo price grids react per cell, unlike the other grids, which
				// react per row.
				marketplace_cargo_price_grid.CellEditEnding += marketplace_cargo_price_grid_CellEditEnding;
				break;
			case 206:
				marketplaceCargoPriceComboColumn = (DataGridComboBoxColumn)target;
				break;
			case 207:
				marketplace_cargo_price_list = (ListBox)target;
				break;
			case 208:
				combo_terms_type = (ComboBox)target;
				break;
			case 209:
				combo_terms_marketplace = (ComboBox)target;
				break;
			case 210:
				combo_terms_cargo = (ComboBox)target;
				break;
			case 211:
				combo_terms_currency = (ComboBox)target;
				break;
			case 212:
				text_terms_cargo_price = (TextBox)target;
				break;
			case 213:
				text_terms_lower_price = (TextBox)target;
				break;
			case 214:
				text_terms_upper_price = (TextBox)target;
				break;
			case 215:
				btn_cargo_terms_del = (Button)target;
				btn_cargo_terms_del.Click += btn_cargo_terms_del_Click;
				break;
			case 216:
				btn_cargo_terms_add = (Button)target;
				btn_cargo_terms_add.Click += btn_cargo_terms_add_Click;
				break;
			case 217:
				cargo_terms_grid = (DataGrid)target;
				break;
			case 218:
				btn_cargo_price_marketplace_reflesh = (Button)target;
				btn_cargo_price_marketplace_reflesh.Click += btn_cargo_price_marketplace_reflesh_Click;
				break;
			case 219:
				chk_market_place_cargo_price_enable = (CheckBox)target;
				break;
			case 220:
				tab_own_kargo_fiyat_tanimi = (TabItem)target;
				break;
			case 221:
				own_cargo_price_grid = (DataGrid)target;
				own_cargo_price_grid.CellEditEnding += own_cargo_price_grid_CellEditEnding;
				break;
			case 222:
				ownCargoPriceComboColumn = (DataGridComboBoxColumn)target;
				break;
			case 223:
				own_cargo_price_list = (ListBox)target;
				break;
			case 224:
				btn_cargo_price_own_reflesh = (Button)target;
				btn_cargo_price_own_reflesh.Click += btn_cargo_price_own_reflesh_Click;
				break;
			case 225:
				chk_own_cargo_price_enable = (CheckBox)target;
				break;
			case 226:
				tab_veritabani = (TabItem)target;
				break;
			case 227:
				grid_veritabani = (Grid)target;
				break;
			case 228:
				backup_list = (Button)target;
				backup_list.Click += backup_list_Click;
				break;
			case 229:
				button6 = (Button)target;
				button6.Click += button6_Click;
				break;
			case 230:
				button7 = (Button)target;
				button7.Click += button7_Click;
				break;
			case 231:
				button23 = (Button)target;
				button23.Click += button23_Click;
				break;
			case 232:
				button24 = (Button)target;
				button24.Click += button24_Click;
				break;
			case 233:
				button27 = (Button)target;
				button27.Click += button27_Click;
				break;
			case 234:
				InstanceId = (TextBox)target;
				break;
			case 235:
				button10 = (Button)target;
				button10.Click += button10_Click;
				break;
			case 236:
				packet_requantity_button = (Button)target;
				packet_requantity_button.Click += packet_requantity_button_Click;
				break;
			case 237:
				sql_query_count = (CheckBox)target;
				// Checked fires only when the box becomes checked. Unchecking raises Unchecked,
				// which is not subscribed here, so the handler never runs when the option is
				// turned off.
				sql_query_count.Checked += sql_query_count_Checked;
				break;
			case 238:
				sql_query_password = (PasswordBox)target;
				sql_query_password.PasswordChanged += PasswordBox_PasswordChanged;
				break;
			case 239:
				download_resim_iptal_button = (Button)target;
				download_resim_iptal_button.Click += download_resim_iptal_button_Click;
				break;
			case 240:
				download_cdn_button = (Button)target;
				download_cdn_button.Click += download_cdn_button_Click;
				break;
			case 241:
				backup_keep_day = (TextBox)target;
				break;
			case 242:
				backup_keep_day_label = (Label)target;
				break;
			case 243:
				developer_backup = (Button)target;
				developer_backup.Click += developer_backup_Click;
				break;
			case 244:
				tab_price = (TabItem)target;
				break;
			case 245:
				grid_price = (Grid)target;
				break;
			case 246:
				genel_buying_price = (ComboBox)target;
				break;
			case 247:
				marketplace_price_settings = (DataGrid)target;
				marketplace_price_settings.RowEditEnding += marketplace_price_settings_RowEditEnding;
				break;
			case 248:
				marketplacePriceComboColumn1 = (DataGridComboBoxColumn)target;
				break;
			case 249:
				marketplacePriceComboColumn2 = (DataGridComboBoxColumn)target;
				break;
			case 250:
				marketplacePriceComboColumn3 = (DataGridComboBoxColumn)target;
				break;
			case 251:
				marketplacePriceComboColumn4 = (DataGridComboBoxColumn)target;
				break;
			case 252:
				marketplacePriceComboColumn5 = (DataGridComboBoxColumn)target;
				break;
			case 253:
				marketplace_price_add_button = (MenuItem)target;
				marketplace_price_add_button.Click += marketplace_price_add_button_Click;
				break;
			case 254:
				genel_retail_sale_price = (ComboBox)target;
				break;
			case 255:
				genel_packet_product_price = (ComboBox)target;
				break;
			case 256:
				genel_erp_default_price = (ComboBox)target;
				break;
			case 257:
				prices_dataGrid = (DataGrid)target;
				prices_dataGrid.RowEditEnding += prices_dataGrid_RowEditEnding;
				break;
			case 258:
				new_prices = (Button)target;
				new_prices.Click += new_prices_Click;
				break;
			case 259:
				smart_price_enable = (CheckBox)target;
				break;
			case 260:
				genel_order_default_stockcode = (TextBox)target;
				break;
			case 261:
				label382 = (Label)target;
				break;
			case 262:
				label473 = (Label)target;
				break;
			case 263:
				genel_order_default_kdv_id = (TextBox)target;
				break;
			case 264:
				genel_order_default_barcode = (TextBox)target;
				break;
			case 265:
				label476 = (Label)target;
				break;
			case 266:
				genel_order_default_name = (TextBox)target;
				break;
			case 267:
				label543 = (Label)target;
				break;
			case 268:
				label780 = (Label)target;
				break;
			case 269:
				genel_desi = (TextBox)target;
				break;
			case 270:
				label780_Copy = (Label)target;
				break;
			case 271:
				genel_order_service_default_kdv_id = (TextBox)target;
				break;
			case 272:
				t_usd_rate = (TextBox)target;
				break;
			case 273:
				label47 = (Label)target;
				break;
			case 274:
				t_eur_rate = (TextBox)target;
				break;
			case 275:
				label48 = (Label)target;
				break;
			case 276:
				t_rub_rate = (TextBox)target;
				break;
			case 277:
				label332 = (Label)target;
				break;
			case 278:
				t_irr_rate = (TextBox)target;
				break;
			case 279:
				label339 = (Label)target;
				break;
			case 280:
				t_chf_rate = (TextBox)target;
				break;
			case 281:
				label340 = (Label)target;
				break;
			case 282:
				button19 = (Button)target;
				button19.Click += button19_Click;
				break;
			case 283:
				genel_auto_exchange_enable = (CheckBox)target;
				break;
			case 284:
				t_gbp_rate = (TextBox)target;
				break;
			case 285:
				label528 = (Label)target;
				break;
			case 286:
				t_jpy_rate = (TextBox)target;
				break;
			case 287:
				label195 = (Label)target;
				break;
			case 288:
				genel_ozel_kur_adi = (TextBox)target;
				break;
			case 289:
				label1500 = (Label)target;
				break;
			case 290:
				genel_ozel_kur_rate = (TextBox)target;
				break;
			case 291:
				label1501 = (Label)target;
				break;
			case 292:
				t_mad_rate = (TextBox)target;
				break;
			case 293:
				mad_kur_lbl = (Label)target;
				break;
			case 294:
				label1502_info = (Label)target;
				break;
			case 295:
				t_cny_rate = (TextBox)target;
				break;
			case 296:
				label195_Copy = (Label)target;
				break;
			case 297:
				genel_ozel_kur_adi2 = (TextBox)target;
				break;
			case 298:
				label1500_Copy = (Label)target;
				break;
			case 299:
				genel_ozel_kur_rate2 = (TextBox)target;
				break;
			case 300:
				label1501_Copy = (Label)target;
				break;
			case 301:
				label1502_Copyinfo = (Label)target;
				break;
			case 302:
				genel_ozel_kur_adi3 = (TextBox)target;
				break;
			case 303:
				label1500_Copy1 = (Label)target;
				break;
			case 304:
				genel_ozel_kur_rate3 = (TextBox)target;
				break;
			case 305:
				label1501_Copy1 = (Label)target;
				break;
			case 306:
				label1502_Copy1info = (Label)target;
				break;
			case 307:
				genel_ozel_kur_adi4 = (TextBox)target;
				break;
			case 308:
				label1500_Copy2 = (Label)target;
				break;
			case 309:
				genel_ozel_kur_rate4 = (TextBox)target;
				break;
			case 310:
				label1501_Copy2 = (Label)target;
				break;
			case 311:
				label1502_Copy2info = (Label)target;
				break;
			case 312:
				genel_ozel_kur_adi5 = (TextBox)target;
				break;
			case 313:
				label1500_Copy3 = (Label)target;
				break;
			case 314:
				genel_ozel_kur_rate5 = (TextBox)target;
				break;
			case 315:
				label1501_Copy3 = (Label)target;
				break;
			case 316:
				label1502_Copy3info = (Label)target;
				break;
			case 317:
				genel_exchange_last_datetime_label = (Label)target;
				break;
			case 318:
				tab_stores = (TabItem)target;
				break;
			case 319:
				stores_dataGrid = (DataGrid)target;
				stores_dataGrid.RowEditEnding += stores_dataGrid_RowEditEnding;
				break;
			case 320:
				new_store = (Button)target;
				new_store.Click += new_store_Click;
				break;
			case 321:
				marketplace_store_quantity_settings = (DataGrid)target;
				marketplace_store_quantity_settings.RowEditEnding += marketplace_store_quantity_settings_RowEditEnding;
				break;
			case 322:
				storeQuantityComboColumn1 = (DataGridComboBoxColumn)target;
				break;
			case 323:
				storeQuantityComboColumn2 = (DataGridComboBoxColumn)target;
				break;
			case 324:
				storeQuantityComboColumn3 = (DataGridComboBoxColumn)target;
				break;
			case 325:
				marketplace_store_quantity_add_button = (MenuItem)target;
				marketplace_store_quantity_add_button.Click += marketplace_store_quantity_add_button_Click;
				break;
			case 326:
				tab_genel_erp = (TabItem)target;
				break;
			case 327:
				erp_market_place_send_supplier_settings_list = (DataGrid)target;
				break;
			case 328:
				erpSendSupplierComboColumn1 = (DataGridComboBoxColumn)target;
				break;
			case 329:
				erpSendSupplierComboColumn2 = (DataGridComboBoxColumn)target;
				break;
			case 330:
				erpSendSupplierCheckColumn = (DataGridCheckBoxColumn)target;
				break;
			case 331:
				send_add = (MenuItem)target;
				send_add.Click += send_add_Click;
				break;
			case 332:
				send_delete = (MenuItem)target;
				send_delete.Click += send_delete_Click;
				break;
			case 333:
				erp_currencyType_settings_list = (DataGrid)target;
				break;
			case 334:
				erpCurrencyTypeComboColumn1 = (DataGridComboBoxColumn)target;
				break;
			case 335:
				erpCurrencyTypeComboColumn2 = (DataGridComboBoxColumn)target;
				break;
			case 336:
				erp_currencyType_settings_add_button = (MenuItem)target;
				erp_currencyType_settings_add_button.Click += erp_currencyType_settings_add_button_Click;
				break;
			case 337:
				erp_currencyType_settings_delete_button = (MenuItem)target;
				erp_currencyType_settings_delete_button.Click += erp_currencyType_settings_delete_button_Click;
				break;
			case 338:
				tab_eticaret = (TabItem)target;
				break;
			case 339:
				// The e-commerce, marketplace, ERP, cargo and e-invoice tabs host separate user
				// controls. Their own inner elements are connected by those controls, not by this
				// switch.
				eticaret = (SettingsEticaret)target;
				break;
			case 340:
				tab_pazaryeri = (TabItem)target;
				break;
			case 341:
				pazaryeri = (SettingsPazaryeri)target;
				break;
			case 342:
				tab_erp = (TabItem)target;
				break;
			case 343:
				erp = (SettingsErp)target;
				break;
			case 344:
				tab_main_xml = (TabItem)target;
				break;
			case 345:
				tab_xml = (TabControl)target;
				break;
			case 346:
				tab_import_xml = (TabItem)target;
				break;
			case 347:
				importXml_enable = (CheckBox)target;
				break;
			case 348:
				label59 = (Label)target;
				break;
			case 349:
				importXml_auto_hour = (TextBox)target;
				break;
			case 350:
				importXml_auto_min = (TextBox)target;
				break;
			case 351:
				label278 = (Label)target;
				break;
			case 352:
				importXml_auto_every_min = (TextBox)target;
				break;
			case 353:
				importXml_picture_clean = (CheckBox)target;
				break;
			case 354:
				tab_export_xml = (TabItem)target;
				break;
			case 355:
				genel_autoxml_enable = (CheckBox)target;
				break;
			case 356:
				label37 = (Label)target;
				break;
			case 357:
				genel_autoxml_hour = (TextBox)target;
				break;
			case 358:
				genel_autoxml_min = (TextBox)target;
				break;
			case 359:
				label277 = (Label)target;
				break;
			case 360:
				genel_autoxml_every_min = (TextBox)target;
				break;
			case 361:
				tab_export_sql_xml = (TabItem)target;
				break;
			case 362:
				sqltoxml_enable = (CheckBox)target;
				break;
			case 363:
				label286 = (Label)target;
				break;
			case 364:
				sqltoxml_auto_hour = (TextBox)target;
				break;
			case 365:
				sqltoxml_auto_min = (TextBox)target;
				break;
			case 366:
				label287 = (Label)target;
				break;
			case 367:
				sqltoxml_auto_every_min = (TextBox)target;
				break;
			case 368:
				tab_export_sql_excel = (TabItem)target;
				break;
			case 369:
				sqltoexcel_enable = (CheckBox)target;
				break;
			case 370:
				sqltoexcellabel286 = (Label)target;
				break;
			case 371:
				sqltoexcel_auto_hour = (TextBox)target;
				break;
			case 372:
				sqltoexcel_auto_min = (TextBox)target;
				break;
			case 373:
				sqltoexcellabel287 = (Label)target;
				break;
			case 374:
				sqltoexcel_auto_every_min = (TextBox)target;
				break;
			case 375:
				label333 = (Label)target;
				break;
			case 376:
				sqltoexcel_smtp_host = (TextBox)target;
				break;
			case 377:
				label334 = (Label)target;
				break;
			case 378:
				sqltoexcel_smtp_username = (TextBox)target;
				break;
			case 379:
				label335 = (Label)target;
				break;
			case 380:
				sqltoexcel_smtp_password = (PasswordBox)target;
				sqltoexcel_smtp_password.PasswordChanged += PasswordBox_PasswordChanged;
				break;
			case 381:
				label814 = (Label)target;
				break;
			case 382:
				sqltoexcel_smtp_port = (TextBox)target;
				break;
			case 383:
				tab_xmlixviviasyonlari = (TabControl)target;
				break;
			case 384:
				gama_xml_url = (TextBox)target;
				break;
			case 385:
				l_gama_url = (Label)target;
				break;
			case 386:
				gama_price = (DataGrid)target;
				// This is DataGrid.SelectionChanged. Like every Selector, it bubbles up to
				// tabControl1's handler as well.
				gama_price.SelectionChanged += gama_price_SelectionChanged;
				break;
			case 387:
				gamaPriceComboColumn = (DataGridComboBoxColumn)target;
				break;
			case 388:
				l_gama_saat = (Label)target;
				break;
			case 389:
				gama_auto_hour = (TextBox)target;
				break;
			case 390:
				gama_auto_min = (TextBox)target;
				break;
			case 391:
				gama_enable = (CheckBox)target;
				break;
			case 392:
				gama_import_button = (Button)target;
				gama_import_button.Click += gama_import_button_Click;
				break;
			case 393:
				gama_price_tag = (TextBox)target;
				break;
			case 394:
				l_gama_price = (Label)target;
				break;
			case 395:
				gama_category = (Button)target;
				gama_category.Click += gama_category_Click;
				break;
			case 396:
				gama_copy = (Button)target;
				gama_copy.Click += gama_copy_Click;
				break;
			case 397:
				gama_paste = (Button)target;
				gama_paste.Click += gama_paste_Click;
				break;
			case 398:
				gama_price_save = (Button)target;
				gama_price_save.Click += gama_price_save_Click;
				break;
			case 399:
				gama_send_eticaret = (CheckBox)target;
				break;
			case 400:
				gama_send_n11 = (CheckBox)target;
				break;
			case 401:
				gama_send_gg = (CheckBox)target;
				break;
			case 402:
				gama_send_xml = (CheckBox)target;
				break;
			case 403:
				gama_send_sp = (CheckBox)target;
				break;
			case 404:
				gama_send_eptt = (CheckBox)target;
				break;
			case 405:
				tab_kargo = (TabItem)target;
				break;
			case 406:
				cargo = (SettingsCargo)target;
				break;
			case 407:
				tab_ana_lcw = (TabItem)target;
				break;
			case 408:
				tab_lcw = (TabControl)target;
				break;
			case 409:
				tab_lcw_genel = (TabItem)target;
				break;
			case 410:
				lcw_enable = (CheckBox)target;
				break;
			case 411:
				lcw_username = (TextBox)target;
				break;
			case 412:
				label310 = (Label)target;
				break;
			case 413:
				label311 = (Label)target;
				break;
			case 414:
				lcw_password = (PasswordBox)target;
				lcw_password.PasswordChanged += PasswordBox_PasswordChanged;
				break;
			case 415:
				lcw_marketplaceid = (TextBox)target;
				break;
			case 416:
				label312 = (Label)target;
				break;
			case 417:
				lcw_marketplaceintegratorid = (TextBox)target;
				break;
			case 418:
				label313 = (Label)target;
				break;
			case 419:
				lcw_country = (TextBox)target;
				break;
			case 420:
				label314 = (Label)target;
				break;
			case 421:
				lcw_languageid = (TextBox)target;
				break;
			case 422:
				label315 = (Label)target;
				break;
			case 423:
				lcw_companyid = (TextBox)target;
				break;
			case 424:
				label316 = (Label)target;
				break;
			case 425:
				tab_lcw_siparis = (TabItem)target;
				break;
			case 426:
				tab_lcw_cari = (TabItem)target;
				break;
			case 427:
				wtab_lcw_esile = (TabItem)target;
				break;
			case 428:
				lcw_sync_product = (CheckBox)target;
				break;
			case 429:
				lcw_sync_order = (CheckBox)target;
				break;
			case 430:
				tab_ana_efatura = (TabItem)target;
				break;
			case 431:
				efatura = (SettingsEFatura)target;
				break;
			case 432:
				tab_ana_eanshare = (TabItem)target;
				break;
			case 433:
				tab_instagram = (TabControl)target;
				break;
			case 434:
				tab_instagram_genel = (TabItem)target;
				break;
			case 435:
				label3068 = (Label)target;
				break;
			case 436:
				instagram_username = (TextBox)target;
				// TextChanged fires on every keystroke and also when code sets the text, including
				// while the settings are being loaded.
				instagram_username.TextChanged += instagram_username_TextChanged;
				break;
			case 437:
				label3079 = (Label)target;
				break;
			case 438:
				instagram_password = (PasswordBox)target;
				instagram_password.PasswordChanged += PasswordBox_PasswordChanged;
				break;
			case 439:
				instagram_enable = (CheckBox)target;
				break;
			case 440:
				instagram_time_start = (TextBox)target;
				break;
			case 441:
				instagram_label402 = (Label)target;
				break;
			case 442:
				instagram_time_stop = (TextBox)target;
				break;
			case 443:
				instagram_label407 = (Label)target;
				break;
			case 444:
				tab_facebook_genel = (TabItem)target;
				break;
			case 445:
				facebook_accountlabel403 = (Label)target;
				break;
			case 446:
				facebook_account = (ComboBox)target;
				break;
			case 447:
				facebook_enable = (CheckBox)target;
				break;
			case 448:
				facebook_gettoken_button = (Button)target;
				facebook_gettoken_button.Click += facebook_gettoken_button_Click;
				break;
			case 449:
				facebook_time_start = (TextBox)target;
				break;
			case 450:
				facebook_label403 = (Label)target;
				break;
			case 451:
				facebook_time_stop = (TextBox)target;
				break;
			case 452:
				facebook_label406 = (Label)target;
				break;
			case 453:
				facebook_session_clouse = (Button)target;
				facebook_session_clouse.Click += facebook_session_clouse_Click;
				break;
			case 454:
				facebook_app_id = (TextBox)target;
				break;
			case 455:
				facebook_label430 = (Label)target;
				break;
			case 456:
				facebook_app_secret = (PasswordBox)target;
				facebook_app_secret.PasswordChanged += PasswordBox_PasswordChanged;
				break;
			case 457:
				facebook_label431 = (Label)target;
				break;
			case 458:
				facebook_site_url = (TextBox)target;
				break;
			case 459:
				label456 = (Label)target;
				break;
			case 460:
				tab_twitter_genel = (TabItem)target;
				break;
			case 461:
				twitter_enable = (CheckBox)target;
				break;
			case 462:
				twitter_time_start = (TextBox)target;
				break;
			case 463:
				twitter_label404 = (Label)target;
				break;
			case 464:
				twitter_time_stop = (TextBox)target;
				break;
			case 465:
				twitter_label405 = (Label)target;
				break;
			case 466:
				twitter_connect_button = (Button)target;
				twitter_connect_button.Click += twitter_connect_button_Click;
				break;
			case 467:
				eanshare_delete_products = (Button)target;
				eanshare_delete_products.Click += eanshare_delete_products_Click;
				break;
			case 468:
				eanshare_delete_categories = (Button)target;
				eanshare_delete_categories.Click += eanshare_delete_categories_Click;
				break;
			case 469:
				eanshare_delete_brands = (Button)target;
				eanshare_delete_brands.Click += eanshare_delete_brands_Click;
				break;
			case 470:
				button47 = (Button)target;
				button47.Click += button47_Click;
				break;
			case 471:
				eanshare_url = (TextBox)target;
				break;
			case 472:
				eanshare_token = (TextBox)target;
				break;
			case 473:
				label27343 = (Label)target;
				break;
			case 474:
				eanshare_genel_token_label = (Label)target;
				break;
			case 475:
				eanshare_connection_button = (Button)target;
				eanshare_connection_button.Click += eanshare_connection_button_Click;
				break;
			case 476:
				eanshare_watermark1 = (TextBox)target;
				break;
			case 477:
				eanshare_watermark = (Label)target;
				break;
			case 478:
				eanshare_date_start1 = (Label)target;
				break;
			case 479:
				eanshare_date_start = (TextBox)target;
				break;
			case 480:
				eanshare_date_end = (TextBox)target;
				break;
			case 481:
				eanshare_enable = (CheckBox)target;
				break;
			case 482:
				eanshare_b_setToken = (Button)target;
				eanshare_b_setToken.Click += eanshare_b_setToken_Click;
				break;
			case 483:
				eanshare_genel_language = (TextBox)target;
				break;
			case 484:
				eanshare_l_language = (Label)target;
				break;
			case 485:
				eanshare_b_dil = (Button)target;
				eanshare_b_dil.Click += eanshare_b_dil_Click;
				break;
			case 486:
				eanshare_t_kdv_1 = (TextBox)target;
				break;
			case 487:
				eanshare_l_kdv_id = (Label)target;
				break;
			case 488:
				eanshare_t_kdv_8 = (TextBox)target;
				break;
			case 489:
				eanshare_kdv_id = (Label)target;
				break;
			case 490:
				eanshare_t_kdv_18 = (TextBox)target;
				break;
			case 491:
				eanshare_t_kdv_id = (Label)target;
				break;
			case 492:
				eanshare_t_update_count = (TextBox)target;
				break;
			case 493:
				eanshare_l_update_count = (Label)target;
				break;
			case 494:
				// No Click handler is attached to this button here.
				eanshare_iceri_aktar = (Button)target;
				break;
			case 495:
				eanshare_upload_picture1_enable = (CheckBox)target;
				break;
			case 496:
				eanshare_upload_picture2_enable = (CheckBox)target;
				break;
			case 497:
				eanshare_genel_copy_picture1_enable = (CheckBox)target;
				break;
			case 498:
				eanshare_genel_copy_picture2_enable = (CheckBox)target;
				break;
			case 499:
				eanshare_genel_copy_picture1_path = (TextBox)target;
				break;
			case 500:
				eanshare_genel_copy_picture2_path = (TextBox)target;
				break;
			case 501:
				eanshare_use_ssl = (CheckBox)target;
				break;
			case 502:
				eanshare_sync_order = (CheckBox)target;
				break;
			case 503:
				eanshare_kampanya = (ComboBox)target;
				break;
			case 504:
				eanshare_lcampania = (Label)target;
				break;
			case 505:
				eanshare_price1 = (ComboBox)target;
				break;
			case 506:
				eanshare_site_fiyati = (Label)target;
				break;
			case 507:
				eanshare_stock_zero_status_disable = (CheckBox)target;
				break;
			case 508:
				eanshare_price2 = (ComboBox)target;
				break;
			case 509:
				eanshare_site_fiyat2 = (Label)target;
				break;
			case 510:
				eanshare_price3 = (ComboBox)target;
				break;
			case 511:
				eanshare_site_fiyat3 = (Label)target;
				break;
			case 512:
				eanshare_price4 = (ComboBox)target;
				break;
			case 513:
				eanshare_site_fiyat4 = (Label)target;
				break;
			case 514:
				eanshare_update_picture = (CheckBox)target;
				break;
			case 515:
				eanshare_gzip_enable = (CheckBox)target;
				// Only Checked is subscribed, so turning gzip off raises no handler.
				eanshare_gzip_enable.Checked += eanshare_gzip_enable_Checked;
				break;
			case 516:
				eanshare_cari_onek = (TextBox)target;
				break;
			case 517:
				label192343 = (Label)target;
				break;
			case 518:
				eanshare_cari_sayac_kullan = (CheckBox)target;
				break;
			case 519:
				eanshare_price5 = (ComboBox)target;
				break;
			case 520:
				label194343 = (Label)target;
				break;
			case 521:
				eanshare_varyant_module = (CheckBox)target;
				break;
			case 522:
				eanshare_custom_field_enable = (CheckBox)target;
				break;
			case 523:
				eanshare_custom_field_tc_id = (TextBox)target;
				break;
			case 524:
				label28034 = (Label)target;
				break;
			case 525:
				eanshare_custom_field_tax_office = (TextBox)target;
				break;
			case 526:
				label28134 = (Label)target;
				break;
			case 527:
				eanshare_custom_field_tax_number = (TextBox)target;
				break;
			case 528:
				label28244 = (Label)target;
				break;
			case 529:
				eanshare_custom_field_location = (TextBox)target;
				break;
			case 530:
				label32888 = (Label)target;
				break;
			case 531:
				eanshare_delete_options = (Button)target;
				eanshare_delete_options.Click += eanshare_delete_options_Click;
				break;
			case 532:
				eanshare_sync_brand = (CheckBox)target;
				break;
			case 533:
				eanshare_sync_category = (CheckBox)target;
				break;
			case 534:
				eanshare_sync_product = (CheckBox)target;
				break;
			case 535:
				eanshare_sync_option = (CheckBox)target;
				break;
			case 536:
				eanshare_sync_attribute = (CheckBox)target;
				break;
			case 537:
				eanshare_store_id = (TextBox)target;
				break;
			case 538:
				label33866 = (Label)target;
				break;
			case 539:
				eanshare_seo_url = (CheckBox)target;
				break;
			case 540:
				eanshare_downloads_enable = (CheckBox)target;
				break;
			case 541:
				eanshare_downloads_picture_resize_enable = (CheckBox)target;
				break;
			case 542:
				marketing_main = (TabItem)target;
				break;
			case 543:
				marketing_token = (TextBox)target;
				break;
			case 544:
				marketing_label374 = (Label)target;
				break;
			case 545:
				marketing_enable = (CheckBox)target;
				break;
			case 546:
				marketing_sync_order = (CheckBox)target;
				break;
			case 547:
				tab_fulfillment = (TabItem)target;
				break;
			case 548:
				tab_amazon_fulfillment = (TabItem)target;
				break;
			case 549:
				amazon_fulfillment = (CheckBox)target;
				break;
			case 550:
				tab_n11ff = (TabItem)target;
				break;
			case 551:
				n11ff_enable = (CheckBox)target;
				break;
			case 552:
				n11ff_username = (TextBox)target;
				break;
			case 553:
				labeln11ff_tenant = (Label)target;
				break;
			case 554:
				labeln11ff_password = (Label)target;
				break;
			case 555:
				n11ff_tenant = (TextBox)target;
				break;
			case 556:
				labeln11_ff_username = (Label)target;
				break;
			case 557:
				n11ff_password = (PasswordBox)target;
				n11ff_password.PasswordChanged += PasswordBox_PasswordChanged;
				break;
			case 558:
				n11ff_sync_order = (CheckBox)target;
				// The n11ff and radium sync checkboxes share one handler, so it must use sender to
				// know which option changed. Like the other Checked subscriptions, it does not run
				// on uncheck.
				n11ff_sync_order.Checked += SyncOrder_Checked;
				break;
			case 559:
				tab_radium = (TabItem)target;
				break;
			case 560:
				radium_enable = (CheckBox)target;
				break;
			case 561:
				radium_username = (TextBox)target;
				break;
			case 562:
				labeln11ff_password_Copy = (Label)target;
				break;
			case 563:
				labeln11_ff_username_Copy = (Label)target;
				break;
			case 564:
				radium_password = (PasswordBox)target;
				radium_password.PasswordChanged += PasswordBox_PasswordChanged;
				break;
			case 565:
				radium_sync_order = (CheckBox)target;
				radium_sync_order.Checked += SyncOrder_Checked;
				break;
			case 566:
				radium_suppliers_not_send_cargo = (ComboBox)target;
				break;
			case 567:
				radium_send_auto_order = (CheckBox)target;
				radium_send_auto_order.Checked += SyncOrder_Checked;
				break;
			case 568:
				labeln11ff_password_Copy1 = (Label)target;
				break;
			case 569:
				tab_hakkimizda = (TabItem)target;
				break;
			case 570:
				label29 = (Label)target;
				break;
			case 571:
				label30 = (Label)target;
				break;
			case 572:
				label31 = (Label)target;
				break;
			case 573:
				label32 = (Label)target;
				break;
			case 574:
				label177 = (Label)target;
				break;
			case 575:
				update_button = (Button)target;
				update_button.Click += update_button_Click;
				break;
			case 576:
				tab_getir = (TabItem)target;
				break;
			case 577:
				getir_enable = (CheckBox)target;
				break;
			case 578:
				getir_settings_dataGrid = (DataGrid)target;
				getir_settings_dataGrid.RowEditEnding += getir_settings_dataGrid_RowEditEnding;
				break;
			case 579:
				getirComboColumn1 = (DataGridComboBoxColumn)target;
				break;
			case 580:
				getirComboColumn2 = (DataGridComboBoxColumn)target;
				break;
			case 581:
				getirComboColumn3 = (DataGridComboBoxColumn)target;
				break;
			case 582:
				getirComboColumn4 = (DataGridComboBoxColumn)target;
				break;
			case 583:
				getir_add_shop_button = (MenuItem)target;
				getir_add_shop_button.Click += getir_add_shop_button_Click;
				break;
			case 584:
				getir_delete_shop_button = (MenuItem)target;
				getir_delete_shop_button.Click += getir_delete_shop_button_Click;
				break;
			case 585:
				labelamazon525_Copy3 = (Label)target;
				break;
			case 586:
				getir_chainId = (TextBox)target;
				break;
			case 587:
				getir_critical_stock_enable = (CheckBox)target;
				break;
			case 588:
				labelamazon525_Copy = (Label)target;
				break;
			case 589:
				getir_sync_product = (CheckBox)target;
				break;
			case 590:
				getir_critical_stock = (TextBox)target;
				break;
			case 591:
				getir_sync_order = (CheckBox)target;
				break;
			case 592:
				getir_cari_sayac_kullan = (CheckBox)target;
				break;
			case 593:
				labelamazon525_Copy1 = (Label)target;
				break;
			case 594:
				getir_order_otomatically_approve = (CheckBox)target;
				break;
			case 595:
				getir_order_otomatically_prepare = (CheckBox)target;
				break;
			case 596:
				getir_order_otomatically_prepare_time = (ComboBox)target;
				break;
			case 597:
				labelamazon525_Copy2 = (Label)target;
				break;
			case 598:
				getir_cari_onek = (TextBox)target;
				break;
			case 599:
				tab_trendyolgo = (TabItem)target;
				break;
			case 600:
				trendyolgo_enable = (CheckBox)target;
				break;
			case 601:
				trendyolgo_musteri_id = (TextBox)target;
				break;
			case 602:
				trendyolgo_username = (TextBox)target;
				break;
			case 603:
				trendyolgo_password = (PasswordBox)target;
				trendyolgo_password.PasswordChanged += PasswordBox_PasswordChanged;
				break;
			case 604:
				trendyolgo_usermail = (TextBox)target;
				break;
			case 605:
				trendyolgo_settings_dataGrid = (DataGrid)target;
				trendyolgo_settings_dataGrid.RowEditEnding += trendyolgo_settings_dataGrid_RowEditEnding;
				break;
			case 606:
				trendyolgoComboColumn1 = (DataGridComboBoxColumn)target;
				break;
			case 607:
				trendyolgoComboColumn2 = (DataGridComboBoxColumn)target;
				break;
			case 608:
				trendyolgoComboColumn3 = (DataGridComboBoxColumn)target;
				break;
			case 609:
				trendyolgoComboColumn4 = (DataGridComboBoxColumn)target;
				break;
			case 610:
				trendyolgoComboColumn5 = (DataGridComboBoxColumn)target;
				break;
			case 611:
				trendyolgo_add_store_button = (MenuItem)target;
				trendyolgo_add_store_button.Click += trendyolgo_add_store_button_Click;
				break;
			case 612:
				trendyolgo_delete_shop_button = (MenuItem)target;
				trendyolgo_delete_shop_button.Click += trendyolgo_delete_shop_button_Click;
				break;
			case 613:
				trendyolgo_critical_stock_enable = (CheckBox)target;
				break;
			case 614:
				trendyolgo_sync_product = (CheckBox)target;
				break;
			case 615:
				trendyolgo_process_gtin_insteadOf_barcode_map = (CheckBox)target;
				break;
			case 616:
				trendyolgo_critical_stock = (TextBox)target;
				break;
			case 617:
				trendyolgo_option_sale_price_enable = (CheckBox)target;
				break;
			case 618:
				trendyolgo_resim2_selected = (CheckBox)target;
				break;
			case 619:
				send_picture_group_trendyolgo = (CheckBox)target;
				break;
			case 620:
				trendyolgo_create_category = (Button)target;
				trendyolgo_create_category.Click += trendyolgo_create_category_Click;
				break;
			case 621:
				trendyolgo_category_cache = (Button)target;
				trendyolgo_category_cache.Click += trendyolgo_category_cache_Click;
				break;
			case 622:
				trendyolgo_brand_senk = (Button)target;
				trendyolgo_brand_senk.Click += trendyolgo_brand_senk_Click;
				break;
			case 623:
				trendyolgo_price_quantity_update = (CheckBox)target;
				break;
			case 624:
				trendyolgo_send_var_picture = (CheckBox)target;
				break;
			case 625:
				trendyolgo_sync_order = (CheckBox)target;
				break;
			case 626:
				trendyolgo_cari_sayac_kullan = (CheckBox)target;
				break;
			case 627:
				trendyolgo_order_otomatically_approve = (CheckBox)target;
				break;
			case 628:
				trendyolgo_order_otomatically_prepare = (CheckBox)target;
				break;
			case 629:
				trendyolgo_order_otomatically_prepare_time = (ComboBox)target;
				break;
			case 630:
				trendyolgo_cari_onek = (TextBox)target;
				break;
			case 631:
				trendyol_order_day_lbl = (Label)target;
				break;
			case 632:
				trendyolgo_order_day = (TextBox)target;
				break;
			case 633:
				// The popup is stored so code can open and close it. A Popup renders in its own
				// window, outside this window's visual tree.
				TooltipPopup = (Popup)target;
				break;
			case 634:
				youtube_list = (ListBox)target;
				break;
			case 636:
				btn = (Button)target;
				btn.Click += btn_Click;
				break;
			case 637:
				button1 = (Button)target;
				button1.Click += button1_Click;
				break;
			// Any id not listed above ends up here, including ids that are not connected in this
			// method. Setting _contentLoaded marks the component as loaded so that a second load
			// of the markup is skipped. Because this is the fallback for every unmatched id, a new
			// element whose case is forgotten will set the flag instead of being connected, and
			// its field stays null.
			default:
				_contentLoaded = true;
				break;
			}
		}
	}
}
