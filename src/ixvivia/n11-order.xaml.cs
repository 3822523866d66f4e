/*
 * Builds, in code, a WPF window for one n11 order whose detail is fetched by id before any control
 * exists. InitializeComponent creates the labels, text boxes, combo box and print buttons and
 * places them in three two-column field grids through CreateFieldGrid and AddFieldRow. It lays
 * those grids and the button panel side by side in a single tab, with the tab control above the
 * product grid.
 */
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class n11OrderForm : Window
    {
        /// <summary>
        /// Set on the first InitializeComponent call, so a later call returns early instead of
        /// creating the controls and subscribing the handlers again.
        /// </summary>
        private bool componentsBuilt;
        /// <summary>
        /// The n11 order detail the form shows and prints, read member by member.
        /// </summary>
        private dynamic order;

        internal DataGrid dtg_order_product;
        internal TabControl tabControl1;
        internal TabItem tabItem1;
        internal Label label1, label2, label3, label4, label5, label6, label7, label8, label9, label10, label11, label12, label13, label14;
        internal Label label15, label16, label17, label18, label19, label20, label21, label22, label23, label24, label25, label26, label27;
        internal TextBox t_id, t_ixviviation, t_no, t_tax_office, t_tax_number, t_firstname, t_tc_id, t_email, t_mobil_phone, t_telephone, t_company, t_fax;
        internal TextBox t_invoice_fullname, t_invoice_address, t_invoice_city, t_invoice_district, t_invoice_postcode, t_invoice_tel, t_invoice_gsm;
        internal TextBox t_ship_fullname, t_ship_address, t_ship_city, t_ship_district, t_ship_postcode, t_ship_tel, t_ship_gsm;
        internal TextBox textBox1;
        internal ComboBox kdv_id;
        internal Button b_printInvoice, b_printShip;

        /// <summary>
        /// Opens the n11 order with the given id; its detail is read before the window is built.
        /// </summary>
        public n11OrderForm(long id)
        {
            // The order is read before the controls are built, so it is already set when the
            // window's Loaded event fires.
            order = n11.N11_Siparis_Detay(id, true);
            InitializeComponent();
        }

        public void InitializeComponent()
        {
            if (componentsBuilt)
                return;
            componentsBuilt = true;

            this.Loaded += new RoutedEventHandler(Window_Loaded);

            dtg_order_product = new DataGrid();
            dtg_order_product.SelectionChanged += new SelectionChangedEventHandler(OnSelectionChanged);

            tabControl1 = new TabControl();
            tabControl1.SelectionChanged += new SelectionChangedEventHandler(OrderTabs_SelectionChanged);

            tabItem1 = new TabItem();

            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();

            t_id = new TextBox();
            t_ixviviation = new TextBox();
            t_no = new TextBox();
            t_tax_office = new TextBox();
            t_tax_number = new TextBox();
            t_firstname = new TextBox();
            t_tc_id = new TextBox();
            t_email = new TextBox();
            t_mobil_phone = new TextBox();
            t_telephone = new TextBox();
            t_company = new TextBox();
            t_fax = new TextBox();
            t_fax.TextChanged += new TextChangedEventHandler(FaxText_TextChanged);

            b_printInvoice = new Button { Content = "Fatura Yazdır" };
            b_printInvoice.Click += new RoutedEventHandler(faturaYazdir_Click);

            b_printShip = new Button { Content = "İrsaliye Yazdır" };
            b_printShip.Click += new RoutedEventHandler(FaturaYazdir_Click);

            textBox1 = new TextBox();
            kdv_id = new ComboBox();
            label27 = new Label();

            label13 = new Label();
            label14 = new Label();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            label18 = new Label();
            label19 = new Label();

            t_invoice_fullname = new TextBox();
            t_invoice_fullname.TextChanged += new TextChangedEventHandler(t_invoice_fullname_TextChanged);
            t_invoice_address = new TextBox();
            t_invoice_city = new TextBox();
            t_invoice_district = new TextBox();
            t_invoice_postcode = new TextBox();
            t_invoice_tel = new TextBox();
            t_invoice_gsm = new TextBox();

            label20 = new Label();
            label21 = new Label();
            label22 = new Label();
            label23 = new Label();
            label24 = new Label();
            label25 = new Label();
            label26 = new Label();

            t_ship_fullname = new TextBox();
            t_ship_address = new TextBox();
            t_ship_city = new TextBox();
            t_ship_district = new TextBox();
            t_ship_postcode = new TextBox();
            t_ship_tel = new TextBox();
            t_ship_gsm = new TextBox();

            Grid customerGrid = CreateFieldGrid();
            AddFieldRow(customerGrid, label1, t_id);
            AddFieldRow(customerGrid, label2, t_ixviviation);
            AddFieldRow(customerGrid, label3, t_no);
            AddFieldRow(customerGrid, label4, t_tax_office);
            AddFieldRow(customerGrid, label5, t_tax_number);
            AddFieldRow(customerGrid, label6, t_firstname);
            AddFieldRow(customerGrid, label7, t_tc_id);
            AddFieldRow(customerGrid, label8, t_email);
            AddFieldRow(customerGrid, label9, t_mobil_phone);
            AddFieldRow(customerGrid, label10, t_telephone);
            AddFieldRow(customerGrid, label11, t_company);
            AddFieldRow(customerGrid, label12, t_fax);
            AddFieldRow(customerGrid, label27, kdv_id);

            Grid invoiceGrid = CreateFieldGrid();
            AddFieldRow(invoiceGrid, label13, t_invoice_fullname);
            AddFieldRow(invoiceGrid, label14, t_invoice_address);
            AddFieldRow(invoiceGrid, label15, t_invoice_city);
            AddFieldRow(invoiceGrid, label16, t_invoice_district);
            AddFieldRow(invoiceGrid, label17, t_invoice_postcode);
            AddFieldRow(invoiceGrid, label18, t_invoice_tel);
            AddFieldRow(invoiceGrid, label19, t_invoice_gsm);

            Grid shipGrid = CreateFieldGrid();
            AddFieldRow(shipGrid, label20, t_ship_fullname);
            AddFieldRow(shipGrid, label21, t_ship_address);
            AddFieldRow(shipGrid, label22, t_ship_city);
            AddFieldRow(shipGrid, label23, t_ship_district);
            AddFieldRow(shipGrid, label24, t_ship_postcode);
            AddFieldRow(shipGrid, label25, t_ship_tel);
            AddFieldRow(shipGrid, label26, t_ship_gsm);

            StackPanel buttonPanel = new StackPanel();
            buttonPanel.Children.Add(b_printInvoice);
            buttonPanel.Children.Add(b_printShip);
            buttonPanel.Children.Add(textBox1);

            StackPanel tabContent = new StackPanel();
            tabContent.Orientation = Orientation.Horizontal;
            tabContent.Children.Add(customerGrid);
            tabContent.Children.Add(invoiceGrid);
            tabContent.Children.Add(shipGrid);
            tabContent.Children.Add(buttonPanel);

            tabItem1.Content = tabContent;
            tabControl1.Items.Add(tabItem1);

            Grid root = new Grid();
            root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            root.RowDefinitions.Add(new RowDefinition());
            Grid.SetRow(tabControl1, 0);
            Grid.SetRow(dtg_order_product, 1);
            root.Children.Add(tabControl1);
            root.Children.Add(dtg_order_product);

            this.Content = root;
        }

        private static Grid CreateFieldGrid()
        {
            Grid grid = new Grid();
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            // The label column sizes to its text, while every input column has the same fixed
            // width.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(180) });
            return grid;
        }

        private static void AddFieldRow(Grid grid, Label label, Control field)
        {
            // The new row's index is the current row count, so rows follow call order: the first
            // call lands in row 0 and the third in row 2.
            int row = grid.RowDefinitions.Count;
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            Grid.SetRow(label, row);
            Grid.SetColumn(label, 0);
            Grid.SetRow(field, row);
            Grid.SetColumn(field, 1);

            grid.Children.Add(label);
            grid.Children.Add(field);
        }

        private void t_invoice_fullname_TextChanged(object sender, TextChangedEventArgs e)
        {

        }
    }
}
