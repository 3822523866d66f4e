using DataLayer;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ixvivia
{
	public partial class orderForm : Window, IComponentConnector, IStyleConnector
	{
		public long id;

		private long customer_id;

		public DataTable order;

		public DataTable orderProduct;

		public DataTable orderTransaction;

		private static bool busy;

		private static JObject cache;

		internal DataGrid dtg_order_product;

		internal MenuItem open_order_undefined;

		internal MenuItem open_product;

		internal MenuItem open_packet_product;

		internal MenuItem update_variant;

		internal MenuItem serino_form;

		internal MenuItem Lamoda_ReadyToShip;

		internal MenuItem Lamoda_SetStatusToShipped;

		internal MenuItem Lamoda_Canceled;

		internal MenuItem birvbiry_Canceled;

		internal MenuItem trendyol_Checked;

		internal MenuItem trendyol_Canceled;

		internal MenuItem orderMissingProductByOrderProductId;

		internal MenuItem vodafonemall_Canceled;

		internal MenuItem trendyolgo_Canceled;

		internal DataGridComboBoxColumn variantColumn;

		internal TabControl tabControl1;

		internal TabItem tabItem1;

		internal StackPanel stac_3;

		internal Label label2;

		internal Label t_id;

		internal Label label1;

		internal Label label3;

		internal TextBox t_ixviviation;

		internal TextBox t_no;

		internal TextBox t_order_number;

		internal ComboBox c_supplier;

		internal Label label46;

		internal Label label51;

		internal ComboBox status;

		internal Label label39;

		internal Label label49;

		internal TextBox note;

		internal ComboBox order_process;

		internal Label label39_Copy;

		internal Label label1_Copy;

		internal TextBox platform_reference_no;

		internal ComboBox invoice_type;

		internal Label label39_Copy1;

		internal Label label49_Copy;

		internal TextBox invoice_url;

		internal Button open_invoice_url;

		internal StackPanel stac_kargo_teslimat;

		internal GroupBox groupBoxKargoTeslimat;

		internal Label label36;

		internal TextBox t_cargo_code;

		internal Label label37;

		internal Label label38;

		internal ComboBox t_cargo_fee_type;

		internal ComboBox t_cargo_company;

		internal Label label45;

		internal TextBox t_cargo_code2;

		internal TextBox kargo_takip_url;

		internal Button cargoArama;

		internal Label label50;

		internal TextBox t_kargo_paket_adet;

		internal Label label45_Copy;

		internal ComboBox cargo_packet_type;

		internal Label label130_Copy1;

		internal TextBox delivered_person_name;

		internal Label label45_Copy1;

		internal DatePicker delivered_date;

		internal Label label45_Copy2;

		internal StackPanel stac_alici_bilgisi;

		internal GroupBox groupBoxAliciBilgisi;

		internal Label label4;

		internal Label label5;

		internal Label label6;

		internal Label label7;

		internal Label label8;

		internal Label label9;

		internal Label label10;

		internal Label label11;

		internal Label label12;

		internal TextBox t_tax_office;

		internal TextBox t_tax_number;

		internal TextBox t_firstname;

		internal TextBox t_tc_id;

		internal TextBox t_email;

		internal TextBox t_mobil_phone;

		internal TextBox t_telephone;

		internal TextBox t_company;

		internal TextBox t_fax;

		internal Label label40;

		internal TextBox customer_code;

		internal TextBox t_lastname;

		internal Button customerSearch;

		internal StackPanel stac_fatura_bilgisi;

		internal GroupBox groupBoxFaturaBilgisi;

		internal Label label13;

		internal Label label14;

		internal Label label15;

		internal Label label16;

		internal Label label17;

		internal Label label18;

		internal Label label19;

		internal TextBox t_invoice_fullname;

		internal TextBox t_invoice_address;

		internal TextBox t_invoice_city;

		internal TextBox t_invoice_district;

		internal TextBox t_invoice_postcode;

		internal TextBox t_invoice_tel;

		internal TextBox t_invoice_gsm;

		internal Label label30;

		internal TextBox invoice_number;

		internal Label label31;

		internal DatePicker invoice_date;

		internal Label label32;

		internal TextBox invoice_hour;

		internal Label label54;

		internal TextBox t_invoice_country;

		internal StackPanel stac_sevk_bilgisi;

		internal GroupBox groupBoxSevkBilgisi;

		internal Label label20;

		internal Label label21;

		internal Label label22;

		internal Label label23;

		internal Label label24;

		internal Label label25;

		internal Label label26;

		internal TextBox t_ship_fullname;

		internal TextBox t_ship_address;

		internal TextBox t_ship_city;

		internal TextBox t_ship_district;

		internal TextBox t_ship_postcode;

		internal TextBox t_ship_tel;

		internal TextBox t_ship_gsm;

		internal Label label33;

		internal TextBox ship_number;

		internal Label label34;

		internal DatePicker ship_date;

		internal Label label35;

		internal TextBox ship_hour;

		internal Label label56;

		internal TextBox t_ship_country;

		internal StackPanel stac_odeme_bilgisi;

		internal GroupBox groupBoxOdemeBilgisi;

		internal ComboBox paymentType;

		internal Label label41;

		internal Label label43;

		internal ComboBox bank_code;

		internal Label label44;

		internal TextBox installment;

		internal StackPanel stac_teslimat;

		internal GroupBox groupBoxTeslimat;

		internal Label label42;

		internal ComboBox t_delivery_method;

		internal Label label52;

		internal TextBox t_cargo_service_information;

		internal StackPanel stac_odeme;

		internal GroupBox groupBoxpazaryeriOdemeBilgisi;

		internal Label label47;

		internal TextBox t_total_paid_price;

		internal CheckBox t_payment_status;

		internal DataGrid serino_list;

		internal TabItem product_undefined;

		internal TextBox textBox1;

		internal Label İsim;

		internal TextBox textBox2;

		internal Label label57;

		internal Button button1;

		internal TextBox p_id_txt;

		internal Label label58;

		internal Image image1;

		internal GroupBox groupBox1;

		internal TextBox t_productName;

		internal Label label59;

		internal Label l_productCode;

		internal TextBox t_productCode;

		internal Label label60;

		internal TextBox t_quantity;

		internal Label label61;

		internal TextBox t_c_price;

		internal Label label62;

		internal TextBox t_price;

		internal Label label63;

		internal TextBox t_barcode;

		internal Label label64;

		internal Label p_con;

		internal Label label66;

		internal TextBox t_kategori;

		internal Label p_cat;

		internal Label label65;

		internal Label label67;

		internal Label l_supplier;

		internal Button button3;

		internal TextBox textBox3;

		internal Button button2;

		internal TabItem transaction;

		internal DataGrid dtg_order_transaction;

		internal GroupBox groupBox3;

		internal Label label71;

		internal Label label_hakedis;

		internal Label label73;

		internal Label label_maliyet;

		internal Label label75;

		internal Label label_kar;

		internal GroupBox groupBox2;

		internal Label label68;

		internal Label label69;

		internal Label label70;

		internal Label t_alacak;

		internal Label t_borc;

		internal Label t_fark;

		internal System.Windows.Controls.Primitives.Popup TooltipPopup;

		internal ListBox youtube_list;

		internal Button btn;

		internal Button b_save;

		internal Button b_kaydet_cik;

		internal Label kayitbilgisi;

		internal CheckBox update_product_kdv;

		internal Button b_add_product;

		internal Button b_delete_product;

		internal Button b_printInvoice;

		internal Label label27;

		internal Label label28;

		internal Label label29;

		internal Label total;

		internal Label tax;

		internal Label grand_total;

		internal Label label48;

		internal Label label53;

		internal Label discount;

		internal Label label55;

		internal Label first_grand_total;

		internal Label label29_Copy;

		internal Label grand_total_desi;

		internal Label label77;

		private bool changed;

		/// <summary>
		/// Opens the window for the order whose key is passed in; the key is kept in the public id
		/// field so Window_Loaded can load that order once the window is shown.
		/// </summary>
		public orderForm(long id)
		{
			// Initializer.Run is called before anything else in the constructor, ahead of field
			// assignment and InitializeComponent.
			Initializer.Run();
			this.id = id;
			InitializeComponent();
			// The result of this permission check is discarded, so the constructor never blocks
			// opening the window; access is enforced only in Window_Loaded.
			users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999449140));
		}

		/// <summary>
		/// Runs after the visual tree exists, so the menu items and combo boxes below are already
		/// created. The order of steps matters: access is checked first, then the title,
		/// marketplace menus and supplier list are set up, definitions are loaded and the order is
		/// read last, so its values can be matched against filled lists.
		/// </summary>
		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			// A failed permission check shows a message and closes the window before any order
			// data is read; the return keeps the remaining setup from running on a closing window.
			if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1214961278)))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101682151));
				Close();
				return;
			}
			// The title is a fixed text followed by a value read from Database.settings; ToString
			// throws if that settings entry holds null.
			Title = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1515196796) + Database.settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790070836)].ToString();
			// Each marketplace's order actions are shown only when that marketplace is enabled.
			// The code here only ever makes them visible and never hides them, so their default
			// hidden state must come from the markup.
			if (lamoda.enable)
			{
				Lamoda_ReadyToShip.Visibility = Visibility.Visible;
				Lamoda_SetStatusToShipped.Visibility = Visibility.Visible;
				Lamoda_Canceled.Visibility = Visibility.Visible;
			}
			if (trendyol.enable)
			{
				trendyol_Checked.Visibility = Visibility.Visible;
				trendyol_Canceled.Visibility = Visibility.Visible;
			}
			if (modanisa.enable)
			{
				orderMissingProductByOrderProductId.Visibility = Visibility.Visible;
			}
			if (birvbiry.enable)
			{
				birvbiry_Canceled.Visibility = Visibility.Visible;
			}
			if (vodafonemall.enable)
			{
				vodafonemall_Canceled.Visibility = Visibility.Visible;
			}
			// The display and value paths are set before ItemsSource so each supplier row is shown
			// and selected by the right columns as soon as the list is bound.
			c_supplier.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177038718);
			c_supplier.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946710);
			// The supplier source is cast to IEnumerable because ItemsSource needs an enumerable;
			// the true argument is passed through to Database.getSuppliers unchanged.
			c_supplier.ItemsSource = (IEnumerable)Database.getSuppliers(true);
			// Definitions are loaded before the order, so the order's stored values can be matched
			// against the filled lists when loadOrder sets them.
			loadDefinitions(false);
			// The order is loaded by the id kept from the constructor, after all lists it depends
			// on are filled.
			loadOrder(id);
		}
	}
}
