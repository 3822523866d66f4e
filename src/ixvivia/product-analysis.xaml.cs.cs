namespace ixvivia
{
    /// <summary>
    /// product_analysis.xaml etkileşim mantığı
    /// </summary>
    public partial class producyAnalysis : System.Windows.Window, System.Windows.Markup.IComponentConnector, System.Windows.Markup.IStyleConnector
    {
        static producyAnalysis()
        {
            listCounter = 0;
            dataList1 = new Newtonsoft.Json.Linq.JArray();
            dataList2 = new Newtonsoft.Json.Linq.JArray();
            dataList3 = new Newtonsoft.Json.Linq.JArray();
            dataList4 = new Newtonsoft.Json.Linq.JArray();
            dataList5 = new Newtonsoft.Json.Linq.JArray();
            dataList6 = new Newtonsoft.Json.Linq.JArray();
            dataList7 = new Newtonsoft.Json.Linq.JArray();
            dataList8 = new Newtonsoft.Json.Linq.JArray();
            dataList9 = new Newtonsoft.Json.Linq.JArray();
            dataList10 = new Newtonsoft.Json.Linq.JArray();
        }

        /// <summary>
        /// Connect
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                
                #line 1 "..\..\..\product-analysis.xaml"
                ((ixvivia.producyAnalysis)(target)).Loaded += new System.Windows.RoutedEventHandler(this.Window_Loaded_1);
                
                #line default
                #line hidden
                return;
                case 2:
                this.tabControl1 = ((System.Windows.Controls.TabControl)(target));
                
                #line 8 "..\..\..\product-analysis.xaml"
                this.tabControl1.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.tabControl1_SelectionChanged);
                
                #line default
                #line hidden
                return;
                case 3:
                this.tabItem1 = ((System.Windows.Controls.TabItem)(target));
                return;
                case 4:
                this.gridAnalysis = ((System.Windows.Controls.DataGrid)(target));
                
                #line 10 "..\..\..\product-analysis.xaml"
                this.gridAnalysis.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.gridAnalysis_SelectionChanged);
                
                #line default
                #line hidden
                
                #line 10 "..\..\..\product-analysis.xaml"
                this.gridAnalysis.PreviewMouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.gridAnalysis_PreviewMouseDoubleClick);
                
                #line default
                #line hidden
                return;
                case 5:
                this.groupBox1 = ((System.Windows.Controls.GroupBox)(target));
                return;
                case 6:
                this.wrapPanel1 = ((System.Windows.Controls.WrapPanel)(target));
                return;
                case 7:
                this.bd_price_1_visible = ((System.Windows.Controls.Border)(target));
                return;
                case 8:
                this.label18 = ((System.Windows.Controls.Label)(target));
                return;
                case 9:
                this.label10 = ((System.Windows.Controls.Label)(target));
                return;
                case 10:
                this.label11 = ((System.Windows.Controls.Label)(target));
                return;
                case 11:
                this.urun_yorum = ((System.Windows.Controls.Border)(target));
                return;
                case 12:
                this.label3 = ((System.Windows.Controls.Label)(target));
                return;
                case 13:
                this.min_product_s = ((System.Windows.Controls.TextBox)(target));
                return;
                case 14:
                this.max_product_s = ((System.Windows.Controls.TextBox)(target));
                return;
                case 15:
                this.urun_yorumk = ((System.Windows.Controls.Border)(target));
                return;
                case 16:
                this.label4 = ((System.Windows.Controls.Label)(target));
                return;
                case 17:
                this.min_merchant = ((System.Windows.Controls.TextBox)(target));
                return;
                case 18:
                this.max_merchant = ((System.Windows.Controls.TextBox)(target));
                return;
                case 19:
                this.urun_yorumkr = ((System.Windows.Controls.Border)(target));
                return;
                case 20:
                this.label7 = ((System.Windows.Controls.Label)(target));
                return;
                case 21:
                this.min_order = ((System.Windows.Controls.TextBox)(target));
                return;
                case 22:
                this.max_order = ((System.Windows.Controls.TextBox)(target));
                return;
                case 23:
                this.urunf_yorumkr = ((System.Windows.Controls.Border)(target));
                return;
                case 24:
                this.label8 = ((System.Windows.Controls.Label)(target));
                return;
                case 25:
                this.min_price = ((System.Windows.Controls.TextBox)(target));
                return;
                case 26:
                this.max_price = ((System.Windows.Controls.TextBox)(target));
                return;
                case 27:
                this.urunf_yofdrumkr = ((System.Windows.Controls.Border)(target));
                return;
                case 28:
                this.label9 = ((System.Windows.Controls.Label)(target));
                return;
                case 29:
                this.min_merchant_s = ((System.Windows.Controls.TextBox)(target));
                return;
                case 30:
                this.max_merchant_s = ((System.Windows.Controls.TextBox)(target));
                return;
                case 31:
                this.urunf_yoffdrumkr = ((System.Windows.Controls.Border)(target));
                return;
                case 32:
                this.label5 = ((System.Windows.Controls.Label)(target));
                return;
                case 33:
                this.mim_last_h = ((System.Windows.Controls.TextBox)(target));
                return;
                case 34:
                this.max_last_h = ((System.Windows.Controls.TextBox)(target));
                return;
                case 35:
                this.urunfre_yoffdrumkr = ((System.Windows.Controls.Border)(target));
                return;
                case 36:
                this.label6 = ((System.Windows.Controls.Label)(target));
                return;
                case 37:
                this.analysis_cargo = ((System.Windows.Controls.ComboBox)(target));
                return;
                case 38:
                this.groupBox4 = ((System.Windows.Controls.GroupBox)(target));
                return;
                case 39:
                this.label1 = ((System.Windows.Controls.Label)(target));
                return;
                case 40:
                this.analysis_pazar = ((System.Windows.Controls.ComboBox)(target));
                
                #line 46 "..\..\..\product-analysis.xaml"
                this.analysis_pazar.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.analysis_pazar_SelectionChanged);
                
                #line default
                #line hidden
                return;
                case 41:
                this.label12 = ((System.Windows.Controls.Label)(target));
                return;
                case 42:
                this.product_search = ((System.Windows.Controls.TextBox)(target));
                return;
                case 43:
                this.label2 = ((System.Windows.Controls.Label)(target));
                return;
                case 44:
                this.analysis_kategori = ((System.Windows.Controls.TextBox)(target));
                return;
                case 45:
                this.button3 = ((System.Windows.Controls.Button)(target));
                
                #line 53 "..\..\..\product-analysis.xaml"
                this.button3.Click += new System.Windows.RoutedEventHandler(this.button3_Click);
                
                #line default
                #line hidden
                return;
                case 46:
                this.label14 = ((System.Windows.Controls.Label)(target));
                return;
                case 47:
                this.merchant_search_combo = ((System.Windows.Controls.ComboBox)(target));
                
                #line 55 "..\..\..\product-analysis.xaml"
                this.merchant_search_combo.AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(this.merchant_search_combo_TextChanged));
                
                #line default
                #line hidden
                return;
                case 48:
                this.groupBox2 = ((System.Windows.Controls.GroupBox)(target));
                return;
                case 49:
                this.auto_url_img = ((System.Windows.Controls.Image)(target));
                return;
                case 50:
                this.button2 = ((System.Windows.Controls.Button)(target));
                
                #line 60 "..\..\..\product-analysis.xaml"
                this.button2.Click += new System.Windows.RoutedEventHandler(this.button2_Click);
                
                #line default
                #line hidden
                return;
                case 51:
                this.groupBox3 = ((System.Windows.Controls.GroupBox)(target));
                return;
                case 52:
                this.lineChart = ((System.Windows.Controls.DataVisualization.Charting.Chart)(target));
                return;
                case 53:
                this.KWG = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 54:
                this.KWP = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 55:
                this.KWY = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 56:
                this.KWI = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 57:
                this.chart_fiyat = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 58:
                this.listBox1 = ((System.Windows.Controls.ListBox)(target));
                return;
                case 59:
                this.chk_filter_steady = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 60:
                this.selected_excel_report = ((System.Windows.Controls.Button)(target));
                
                #line 73 "..\..\..\product-analysis.xaml"
                this.selected_excel_report.Click += new System.Windows.RoutedEventHandler(this.selected_excel_report_Click);
                
                #line default
                #line hidden
                return;
                case 61:
                this.chart_adet = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 62:
                this.chart_yorum = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 63:
                this.chart_izlenme = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 64:
                this.wrapPanel3 = ((System.Windows.Controls.WrapPanel)(target));
                return;
                case 65:
                this.border6 = ((System.Windows.Controls.Border)(target));
                return;
                case 66:
                this.label28 = ((System.Windows.Controls.Label)(target));
                return;
                case 67:
                this.label29 = ((System.Windows.Controls.Label)(target));
                return;
                case 68:
                this.label30 = ((System.Windows.Controls.Label)(target));
                return;
                case 69:
                this.n11_scan_grid = ((System.Windows.Controls.DataGrid)(target));
                
                #line 90 "..\..\..\product-analysis.xaml"
                this.n11_scan_grid.PreviewMouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.n11_scan_grid_PreviewMouseDoubleClick);
                
                #line default
                #line hidden
                
                #line 93 "..\..\..\product-analysis.xaml"
                this.n11_scan_grid.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.n11_scan_grid_SelectionChanged);
                
                #line default
                #line hidden
                return;
                case 70:
                this.groupBox12 = ((System.Windows.Controls.GroupBox)(target));
                return;
                case 71:
                this.n11_magaza_image = ((System.Windows.Controls.Image)(target));
                return;
                case 72:
                this.button4 = ((System.Windows.Controls.Button)(target));
                
                #line 95 "..\..\..\product-analysis.xaml"
                this.button4.Click += new System.Windows.RoutedEventHandler(this.button4_Click);
                
                #line default
                #line hidden
                return;
                case 73:
                this.label13 = ((System.Windows.Controls.Label)(target));
                return;
                case 74:
                this.viewbox1 = ((System.Windows.Controls.Canvas)(target));
                return;
                case 75:
                this.lineChar = ((System.Windows.Controls.DataVisualization.Charting.Chart)(target));
                return;
                case 76:
                this.MC = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 77:
                this.MDP = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 78:
                this.MDN = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 79:
                this.MPP = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 80:
                this.MPN = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 81:
                this.MCP = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 82:
                this.MCN = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 83:
                this.s5 = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 84:
                this.s4 = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 85:
                this.s3 = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 86:
                this.s2 = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 87:
                this.s1 = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 88:
                this.button8 = ((System.Windows.Controls.Button)(target));
                
                #line 101 "..\..\..\product-analysis.xaml"
                this.button8.Click += new System.Windows.RoutedEventHandler(this.button8_Click);
                
                #line default
                #line hidden
                return;
                case 89:
                this.checkBox1 = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 90:
                this.checkBox2 = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 91:
                this.checkBox3 = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 92:
                this.checkBox4 = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 93:
                this.checkBox5 = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 94:
                this.checkBox6 = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 95:
                this.checkBox7 = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 96:
                this.checkBox8 = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 97:
                this.checkBox9 = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 98:
                this.checkBox10 = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 99:
                this.checkBox11 = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 100:
                this.checkBox12 = ((System.Windows.Controls.CheckBox)(target));
                return;
                case 101:
                this.merhant_name = ((System.Windows.Controls.ComboBox)(target));
                
                #line 120 "..\..\..\product-analysis.xaml"
                this.merhant_name.AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(this.merchant_search_combo_TextChanged));
                
                #line default
                #line hidden
                return;
                case 102:
                this.label15 = ((System.Windows.Controls.Label)(target));
                return;
                case 103:
                this.merchant_product_day = ((System.Windows.Controls.TextBox)(target));
                return;
                case 104:
                this.info_gg_update_price_quantity = ((System.Windows.Controls.Label)(target));
                return;
                case 105:
                this.label16 = ((System.Windows.Controls.Label)(target));
                return;
                case 106:
                this.label17 = ((System.Windows.Controls.Label)(target));
                return;
                case 107:
                this.label19 = ((System.Windows.Controls.Label)(target));
                return;
                case 108:
                this.label20 = ((System.Windows.Controls.Label)(target));
                return;
                case 109:
                this.label21 = ((System.Windows.Controls.Label)(target));
                return;
                case 110:
                this.chart1 = ((System.Windows.Controls.DataVisualization.Charting.Chart)(target));
                return;
                case 111:
                this.m_fiyat = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 112:
                this.m_yorum = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 113:
                this.m_izlenme = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 114:
                this.groupBox7 = ((System.Windows.Controls.GroupBox)(target));
                return;
                case 115:
                this.image2 = ((System.Windows.Controls.Image)(target));
                return;
                case 116:
                this.tabItem3 = ((System.Windows.Controls.TabItem)(target));
                return;
                case 117:
                this.tabItem4 = ((System.Windows.Controls.TabItem)(target));
                return;
                case 118:
                this.gridAnalysisday = ((System.Windows.Controls.DataGrid)(target));
                
                #line 131 "..\..\..\product-analysis.xaml"
                this.gridAnalysisday.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.gridAnalysisday_SelectionChanged);
                
                #line default
                #line hidden
                
                #line 131 "..\..\..\product-analysis.xaml"
                this.gridAnalysisday.PreviewMouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.gridAnalysisday_PreviewMouseDoubleClick);
                
                #line default
                #line hidden
                return;
                case 119:
                this.groupBox5 = ((System.Windows.Controls.GroupBox)(target));
                return;
                case 120:
                this.lineChartday = ((System.Windows.Controls.DataVisualization.Charting.Chart)(target));
                return;
                case 121:
                this.KWG1 = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 122:
                this.KWP1 = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 123:
                this.KWY1 = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 124:
                this.KWI1 = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 125:
                this.groupBox6 = ((System.Windows.Controls.GroupBox)(target));
                return;
                case 126:
                this.auto_url_img1 = ((System.Windows.Controls.Image)(target));
                return;
                case 127:
                this.month = ((System.Windows.Controls.Button)(target));
                
                #line 156 "..\..\..\product-analysis.xaml"
                this.month.Click += new System.Windows.RoutedEventHandler(this.month_Click);
                
                #line default
                #line hidden
                return;
                case 128:
                this.week = ((System.Windows.Controls.Button)(target));
                
                #line 157 "..\..\..\product-analysis.xaml"
                this.week.Click += new System.Windows.RoutedEventHandler(this.week_Click);
                
                #line default
                #line hidden
                return;
                case 129:
                this.button6 = ((System.Windows.Controls.Button)(target));
                
                #line 158 "..\..\..\product-analysis.xaml"
                this.button6.Click += new System.Windows.RoutedEventHandler(this.button6_Click);
                
                #line default
                #line hidden
                return;
                case 130:
                this.dataGrid1 = ((System.Windows.Controls.DataGrid)(target));
                return;
                case 131:
                this.n11_category_search = ((System.Windows.Controls.ComboBox)(target));
                
                #line 172 "..\..\..\product-analysis.xaml"
                this.n11_category_search.AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(this.n11_category_search_TextChanged));
                
                #line default
                #line hidden
                
                #line 174 "..\..\..\product-analysis.xaml"
                this.n11_category_search.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.n11_category_search_SelectionChanged);
                
                #line default
                #line hidden
                return;
                case 132:
                this.cat_list = ((System.Windows.Controls.DataGrid)(target));
                return;
                case 134:
                this.wrapPanel2 = ((System.Windows.Controls.WrapPanel)(target));
                return;
                case 135:
                this.border1 = ((System.Windows.Controls.Border)(target));
                return;
                case 136:
                this.label22 = ((System.Windows.Controls.Label)(target));
                return;
                case 137:
                this.label23 = ((System.Windows.Controls.Label)(target));
                return;
                case 138:
                this.label24 = ((System.Windows.Controls.Label)(target));
                return;
                case 139:
                this.border2 = ((System.Windows.Controls.Border)(target));
                return;
                case 140:
                this.label25 = ((System.Windows.Controls.Label)(target));
                return;
                case 141:
                this.n_fark_min = ((System.Windows.Controls.TextBox)(target));
                return;
                case 142:
                this.n_fark_max = ((System.Windows.Controls.TextBox)(target));
                return;
                case 143:
                this.border3 = ((System.Windows.Controls.Border)(target));
                return;
                case 144:
                this.label26 = ((System.Windows.Controls.Label)(target));
                return;
                case 145:
                this.n_price_min = ((System.Windows.Controls.TextBox)(target));
                return;
                case 146:
                this.n_price_max = ((System.Windows.Controls.TextBox)(target));
                return;
                case 147:
                this.border4 = ((System.Windows.Controls.Border)(target));
                return;
                case 148:
                this.label_star = ((System.Windows.Controls.Label)(target));
                return;
                case 149:
                this.n_star_min = ((System.Windows.Controls.TextBox)(target));
                return;
                case 150:
                this.n_star_max = ((System.Windows.Controls.TextBox)(target));
                return;
                case 151:
                this.border5 = ((System.Windows.Controls.Border)(target));
                return;
                case 152:
                this.label_yorum = ((System.Windows.Controls.Label)(target));
                return;
                case 153:
                this.n_yorum_min = ((System.Windows.Controls.TextBox)(target));
                return;
                case 154:
                this.n_yorum_max = ((System.Windows.Controls.TextBox)(target));
                return;
                case 155:
                this.label27 = ((System.Windows.Controls.Label)(target));
                return;
                case 156:
                this.button9 = ((System.Windows.Controls.Button)(target));
                
                #line 187 "..\..\..\product-analysis.xaml"
                this.button9.Click += new System.Windows.RoutedEventHandler(this.button9_Click);
                
                #line default
                #line hidden
                return;
                case 157:
                this.trendyol_analysis_grid = ((System.Windows.Controls.DataGrid)(target));
                
                #line 196 "..\..\..\product-analysis.xaml"
                this.trendyol_analysis_grid.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.trendyol_analysis_grid_SelectionChanged);
                
                #line default
                #line hidden
                
                #line 196 "..\..\..\product-analysis.xaml"
                this.trendyol_analysis_grid.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.trendyol_analysis_grid_MouseDoubleClick);
                
                #line default
                #line hidden
                return;
                case 158:
                this.button1 = ((System.Windows.Controls.Button)(target));
                
                #line 188 "..\..\..\product-analysis.xaml"
                this.button1.Click += new System.Windows.RoutedEventHandler(this.button1_Click);
                
                #line default
                #line hidden
                return;
                case 159:
                this.button5 = ((System.Windows.Controls.Button)(target));
                
                #line 276 "..\..\..\product-analysis.xaml"
                this.button5.Click += new System.Windows.RoutedEventHandler(this.trendyol_category_grid_clear_Click);
                
                #line default
                #line hidden
                return;
                case 160:
                this.button7 = ((System.Windows.Controls.Button)(target));
                
                #line 286 "..\..\..\product-analysis.xaml"
                this.button7.Click += new System.Windows.RoutedEventHandler(this.trendyol_match_hopiburada_Click);
                
                #line default
                #line hidden
                return;
                case 161:
                this.groupBox8 = ((System.Windows.Controls.GroupBox)(target));
                return;
                case 162:
                this.t_image = ((System.Windows.Controls.Image)(target));
                return;
                case 163:
                this.groupBox9 = ((System.Windows.Controls.GroupBox)(target));
                return;
                case 164:
                this.chart2 = ((System.Windows.Controls.DataVisualization.Charting.Chart)(target));
                return;
                case 165:
                this.TP = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 166:
                this.TS = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 167:
                this.TY = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 168:
                this.wrapPanel4 = ((System.Windows.Controls.WrapPanel)(target));
                return;
                case 169:
                this.border7 = ((System.Windows.Controls.Border)(target));
                return;
                case 170:
                this.label31 = ((System.Windows.Controls.Label)(target));
                return;
                case 171:
                this.label32 = ((System.Windows.Controls.Label)(target));
                return;
                case 172:
                this.label33 = ((System.Windows.Controls.Label)(target));
                return;
                case 173:
                this.border8 = ((System.Windows.Controls.Border)(target));
                return;
                case 174:
                this.label34 = ((System.Windows.Controls.Label)(target));
                return;
                case 175:
                this.t_fark_min = ((System.Windows.Controls.TextBox)(target));
                return;
                case 176:
                this.t_fark_max = ((System.Windows.Controls.TextBox)(target));
                return;
                case 177:
                this.border9 = ((System.Windows.Controls.Border)(target));
                return;
                case 178:
                this.label35 = ((System.Windows.Controls.Label)(target));
                return;
                case 179:
                this.t_price_min = ((System.Windows.Controls.TextBox)(target));
                return;
                case 180:
                this.t_price_max = ((System.Windows.Controls.TextBox)(target));
                return;
                case 181:
                this.border10 = ((System.Windows.Controls.Border)(target));
                return;
                case 182:
                this.label36 = ((System.Windows.Controls.Label)(target));
                return;
                case 183:
                this.t_star_min = ((System.Windows.Controls.TextBox)(target));
                return;
                case 184:
                this.t_star_max = ((System.Windows.Controls.TextBox)(target));
                return;
                case 185:
                this.border11 = ((System.Windows.Controls.Border)(target));
                return;
                case 186:
                this.label37 = ((System.Windows.Controls.Label)(target));
                return;
                case 187:
                this.t_yorum_min = ((System.Windows.Controls.TextBox)(target));
                return;
                case 188:
                this.t_yorum_max = ((System.Windows.Controls.TextBox)(target));
                return;
                case 189:
                this.label38 = ((System.Windows.Controls.Label)(target));
                return;
                case 190:
                this.trendyol_category_search = ((System.Windows.Controls.ComboBox)(target));
                
                #line 247 "..\..\..\product-analysis.xaml"
                this.trendyol_category_search.AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(this.trendyol_category_search_TextChanged));
                
                #line default
                #line hidden
                
                #line 249 "..\..\..\product-analysis.xaml"
                this.trendyol_category_search.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.trendyol_category_search_SelectionChanged);
                
                #line default
                #line hidden
                return;
                case 191:
                this.t_cat_list = ((System.Windows.Controls.DataGrid)(target));
                return;
                case 193:
                this.button10 = ((System.Windows.Controls.Button)(target));
                
                #line 264 "..\..\..\product-analysis.xaml"
                this.button10.Click += new System.Windows.RoutedEventHandler(this.trendyol_category_grid_load_Click);
                
                #line default
                #line hidden
                return;
                case 194:
                this.hepsiburada_analysis_grid = ((System.Windows.Controls.DataGrid)(target));
                
                #line 307 "..\..\..\product-analysis.xaml"
                this.hepsiburada_analysis_grid.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.hepsiburada_analysis_grid_SelectionChanged);
                
                #line default
                #line hidden
                
                #line 307 "..\..\..\product-analysis.xaml"
                this.hepsiburada_analysis_grid.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.hepsiburada_analysis_grid_MouseDoubleClick);
                
                #line default
                #line hidden
                return;
                case 195:
                this.groupBox10 = ((System.Windows.Controls.GroupBox)(target));
                return;
                case 196:
                this.chart3 = ((System.Windows.Controls.DataVisualization.Charting.Chart)(target));
                return;
                case 197:
                this.HP = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 198:
                this.HDP = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 199:
                this.HEP = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 200:
                this.HS = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 201:
                this.HY = ((System.Windows.Controls.DataVisualization.Charting.LineSeries)(target));
                return;
                case 202:
                this.groupBox11 = ((System.Windows.Controls.GroupBox)(target));
                return;
                case 203:
                this.h_image = ((System.Windows.Controls.Image)(target));
                return;
                case 204:
                this.wrapPanel5 = ((System.Windows.Controls.WrapPanel)(target));
                return;
                case 205:
                this.border12 = ((System.Windows.Controls.Border)(target));
                return;
                case 206:
                this.label39 = ((System.Windows.Controls.Label)(target));
                return;
                case 207:
                this.label40 = ((System.Windows.Controls.Label)(target));
                return;
                case 208:
                this.label41 = ((System.Windows.Controls.Label)(target));
                return;
                case 209:
                this.border13 = ((System.Windows.Controls.Border)(target));
                return;
                case 210:
                this.label42 = ((System.Windows.Controls.Label)(target));
                return;
                case 211:
                this.h_fark_min = ((System.Windows.Controls.TextBox)(target));
                return;
                case 212:
                this.h_fark_max = ((System.Windows.Controls.TextBox)(target));
                return;
                case 213:
                this.border14 = ((System.Windows.Controls.Border)(target));
                return;
                case 214:
                this.label43 = ((System.Windows.Controls.Label)(target));
                return;
                case 215:
                this.h_price_min = ((System.Windows.Controls.TextBox)(target));
                return;
                case 216:
                this.h_price_max = ((System.Windows.Controls.TextBox)(target));
                return;
                case 217:
                this.border15 = ((System.Windows.Controls.Border)(target));
                return;
                case 218:
                this.label44 = ((System.Windows.Controls.Label)(target));
                return;
                case 219:
                this.h_star_min = ((System.Windows.Controls.TextBox)(target));
                return;
                case 220:
                this.h_star_max = ((System.Windows.Controls.TextBox)(target));
                return;
                case 221:
                this.border16 = ((System.Windows.Controls.Border)(target));
                return;
                case 222:
                this.label45 = ((System.Windows.Controls.Label)(target));
                return;
                case 223:
                this.h_yorum_min = ((System.Windows.Controls.TextBox)(target));
                return;
                case 224:
                this.h_yorum_max = ((System.Windows.Controls.TextBox)(target));
                return;
                case 225:
                this.label46 = ((System.Windows.Controls.Label)(target));
                return;
                case 226:
                this.hepsiburada_category_search = ((System.Windows.Controls.ComboBox)(target));
                
                #line 358 "..\..\..\product-analysis.xaml"
                this.hepsiburada_category_search.AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(this.hepsiburada_category_search_TextChanged));
                
                #line default
                #line hidden
                
                #line 360 "..\..\..\product-analysis.xaml"
                this.hepsiburada_category_search.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.hepsiburada_category_search_SelectionChanged);
                
                #line default
                #line hidden
                return;
                case 227:
                this.h_cat_list = ((System.Windows.Controls.DataGrid)(target));
                return;
                case 229:
                this.hb_month = ((System.Windows.Controls.Button)(target));
                
                #line 376 "..\..\..\product-analysis.xaml"
                this.hb_month.Click += new System.Windows.RoutedEventHandler(this.hb_month_Click);
                
                #line default
                #line hidden
                return;
                case 230:
                this.hb_week = ((System.Windows.Controls.Button)(target));
                
                #line 377 "..\..\..\product-analysis.xaml"
                this.hb_week.Click += new System.Windows.RoutedEventHandler(this.hb_week_Click);
                
                #line default
                #line hidden
                return;
                case 231:
                this.hb_day = ((System.Windows.Controls.Button)(target));
                
                #line 378 "..\..\..\product-analysis.xaml"
                this.hb_day.Click += new System.Windows.RoutedEventHandler(this.hb_day_Click);
                
                #line default
                #line hidden
                return;
            }
            this._contentLoaded = true;
        }
        /// <summary>
        /// Connect
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IStyleConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 133:
                
                #line 179 "..\..\..\product-analysis.xaml"
                ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.button22_Click);
                
                #line default
                #line hidden
                break;
                case 192:
                
                #line 271 "..\..\..\product-analysis.xaml"
                ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.button23_Click);
                
                #line default
                #line hidden
                break;
                case 228:
                
                #line 366 "..\..\..\product-analysis.xaml"
                ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.button23_Click);
                
                #line default
                #line hidden
                break;
            }
        }
    }
}
