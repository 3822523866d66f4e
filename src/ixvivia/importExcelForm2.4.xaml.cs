namespace ixvivia {
    using System.ComponentModel;
    using System.Printing;
    using System.Windows;
    using System.Windows.Controls;
    
    
    /// <summary>
    /// importExcelForm2
    /// </summary>
    public partial class importExcelForm2 : System.Windows.Window, System.Windows.Markup.IComponentConnector, System.Windows.Markup.IStyleConnector {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            ((importExcelForm2)(target)).Loaded += new System.Windows.RoutedEventHandler(this.Window_Loaded);
            return;
            case 2:
            this.tabControl1 = ((System.Windows.Controls.TabControl)(target));
            return;
            case 3:
            this.ExcellData = ((System.Windows.Controls.TabItem)(target));
            return;
            case 4:
            this.excellDataGrid = ((System.Windows.Controls.DataGrid)(target));
            return;
            case 5:
            this.fileselect_button = ((System.Windows.Controls.Button)(target));
            this.fileselect_button.Click += new System.Windows.RoutedEventHandler(this.fileselect_button_Click);
            return;
            case 6:
            this.FileName = ((System.Windows.Controls.TextBox)(target));
            return;
            case 7:
            this.maincontrol = ((System.Windows.Controls.TabControl)(target));
            return;
            case 8:
            this.tab_genel = ((System.Windows.Controls.TabItem)(target));
            return;
            case 9:
            this.label1 = ((System.Windows.Controls.Label)(target));
            return;
            case 10:
            this.p_productCode = ((System.Windows.Controls.TextBox)(target));
            return;
            case 11:
            this.label2 = ((System.Windows.Controls.Label)(target));
            return;
            case 12:
            this.p_productName = ((System.Windows.Controls.TextBox)(target));
            return;
            case 13:
            this.label3 = ((System.Windows.Controls.Label)(target));
            return;
            case 14:
            this.p_productSubName = ((System.Windows.Controls.TextBox)(target));
            return;
            case 15:
            this.label4 = ((System.Windows.Controls.Label)(target));
            return;
            case 16:
            this.p_description = ((System.Windows.Controls.TextBox)(target));
            return;
            case 17:
            this.label5 = ((System.Windows.Controls.Label)(target));
            return;
            case 18:
            this.p_group = ((System.Windows.Controls.TextBox)(target));
            return;
            case 19:
            this.label6 = ((System.Windows.Controls.Label)(target));
            return;
            case 20:
            this.p_quantity = ((System.Windows.Controls.TextBox)(target));
            return;
            case 21:
            this.label49 = ((System.Windows.Controls.Label)(target));
            return;
            case 22:
            this.picture_path = ((System.Windows.Controls.TextBox)(target));
            return;
            case 23:
            this.label50 = ((System.Windows.Controls.Label)(target));
            return;
            case 24:
            this.picture_url = ((System.Windows.Controls.TextBox)(target));
            return;
            case 25:
            this.label51 = ((System.Windows.Controls.Label)(target));
            return;
            case 26:
            this.picture_group_code = ((System.Windows.Controls.TextBox)(target));
            return;
            case 27:
            this.label52 = ((System.Windows.Controls.Label)(target));
            return;
            case 28:
            this.pov_parentProductCode = ((System.Windows.Controls.TextBox)(target));
            return;
            case 29:
            this.label53 = ((System.Windows.Controls.Label)(target));
            return;
            case 30:
            this.p_barcode = ((System.Windows.Controls.TextBox)(target));
            return;
            case 31:
            this.label55 = ((System.Windows.Controls.Label)(target));
            return;
            case 32:
            this.pov_varyant1_name = ((System.Windows.Controls.TextBox)(target));
            return;
            case 33:
            this.label56 = ((System.Windows.Controls.Label)(target));
            return;
            case 34:
            this.pov_varyant1_deger = ((System.Windows.Controls.TextBox)(target));
            return;
            case 35:
            this.label57 = ((System.Windows.Controls.Label)(target));
            return;
            case 36:
            this.pov_varyant2_name = ((System.Windows.Controls.TextBox)(target));
            return;
            case 37:
            this.label58 = ((System.Windows.Controls.Label)(target));
            return;
            case 38:
            this.pov_varyant2_deger = ((System.Windows.Controls.TextBox)(target));
            return;
            case 39:
            this.label59 = ((System.Windows.Controls.Label)(target));
            return;
            case 40:
            this.p_category = ((System.Windows.Controls.TextBox)(target));
            return;
            case 41:
            this.label60 = ((System.Windows.Controls.Label)(target));
            return;
            case 42:
            this.pov_varyant_price = ((System.Windows.Controls.TextBox)(target));
            return;
            case 43:
            this.label76 = ((System.Windows.Controls.Label)(target));
            return;
            case 44:
            this.p_quantity2 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 45:
            this.label77 = ((System.Windows.Controls.Label)(target));
            return;
            case 46:
            this.label78 = ((System.Windows.Controls.Label)(target));
            return;
            case 47:
            this.label79 = ((System.Windows.Controls.Label)(target));
            return;
            case 48:
            this.p_invoiceName = ((System.Windows.Controls.TextBox)(target));
            return;
            case 49:
            this.p_desi = ((System.Windows.Controls.TextBox)(target));
            return;
            case 50:
            this.p_agirlik = ((System.Windows.Controls.TextBox)(target));
            return;
            case 51:
            this.label82 = ((System.Windows.Controls.Label)(target));
            return;
            case 52:
            this.p_id = ((System.Windows.Controls.TextBox)(target));
            return;
            case 53:
            this.label83 = ((System.Windows.Controls.Label)(target));
            return;
            case 54:
            this.p_gtin = ((System.Windows.Controls.TextBox)(target));
            return;
            case 55:
            this.label84 = ((System.Windows.Controls.Label)(target));
            return;
            case 56:
            this.p_mpn = ((System.Windows.Controls.TextBox)(target));
            return;
            case 57:
            this.label88 = ((System.Windows.Controls.Label)(target));
            return;
            case 58:
            this.label89 = ((System.Windows.Controls.Label)(target));
            return;
            case 59:
            this.p_en = ((System.Windows.Controls.TextBox)(target));
            return;
            case 60:
            this.p_boy = ((System.Windows.Controls.TextBox)(target));
            return;
            case 61:
            this.label90 = ((System.Windows.Controls.Label)(target));
            return;
            case 62:
            this.p_derinlik = ((System.Windows.Controls.TextBox)(target));
            return;
            case 63:
            this.label91 = ((System.Windows.Controls.Label)(target));
            return;
            case 64:
            this.p_description1 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 65:
            this.label92 = ((System.Windows.Controls.Label)(target));
            return;
            case 66:
            this.p_description2 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 67:
            this.label93 = ((System.Windows.Controls.Label)(target));
            return;
            case 68:
            this.p_description4 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 69:
            this.label94 = ((System.Windows.Controls.Label)(target));
            return;
            case 70:
            this.p_description3 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 71:
            this.label95 = ((System.Windows.Controls.Label)(target));
            return;
            case 72:
            this.p_description5 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 73:
            this.label119 = ((System.Windows.Controls.Label)(target));
            return;
            case 74:
            this.p_hb_max_count = ((System.Windows.Controls.TextBox)(target));
            return;
            case 75:
            this.label122 = ((System.Windows.Controls.Label)(target));
            return;
            case 76:
            this.pov_varyant3_name = ((System.Windows.Controls.TextBox)(target));
            return;
            case 77:
            this.label123 = ((System.Windows.Controls.Label)(target));
            return;
            case 78:
            this.pov_varyant3_deger = ((System.Windows.Controls.TextBox)(target));
            return;
            case 79:
            this.label124 = ((System.Windows.Controls.Label)(target));
            return;
            case 80:
            this.pov_varyant4_name = ((System.Windows.Controls.TextBox)(target));
            return;
            case 81:
            this.label125 = ((System.Windows.Controls.Label)(target));
            return;
            case 82:
            this.pov_varyant4_deger = ((System.Windows.Controls.TextBox)(target));
            return;
            case 83:
            this.label126 = ((System.Windows.Controls.Label)(target));
            return;
            case 84:
            this.p_miad = ((System.Windows.Controls.TextBox)(target));
            return;
            case 85:
            this.label127 = ((System.Windows.Controls.Label)(target));
            return;
            case 86:
            this.p_shipment_cost = ((System.Windows.Controls.TextBox)(target));
            return;
            case 87:
            this.label132 = ((System.Windows.Controls.Label)(target));
            return;
            case 88:
            this.p_status = ((System.Windows.Controls.TextBox)(target));
            return;
            case 89:
            this.label136 = ((System.Windows.Controls.Label)(target));
            return;
            case 90:
            this.p_productSubName2 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 91:
            this.label136_Copy = ((System.Windows.Controls.Label)(target));
            return;
            case 92:
            this.p_magaza_template = ((System.Windows.Controls.TextBox)(target));
            return;
            case 93:
            this.label76_Copy = ((System.Windows.Controls.Label)(target));
            return;
            case 94:
            this.p_quantity2_enable = ((System.Windows.Controls.TextBox)(target));
            return;
            case 95:
            this.p_joom_product_tags_l = ((System.Windows.Controls.Label)(target));
            return;
            case 96:
            this.p_joom_product_tags = ((System.Windows.Controls.TextBox)(target));
            return;
            case 97:
            this.p_joom_product_shipping_price_l = ((System.Windows.Controls.Label)(target));
            return;
            case 98:
            this.p_joom_product_shipping_price = ((System.Windows.Controls.TextBox)(target));
            return;
            case 99:
            this.p_warehouse_rack_number_label = ((System.Windows.Controls.Label)(target));
            return;
            case 100:
            this.p_warehouse_rack_number = ((System.Windows.Controls.TextBox)(target));
            return;
            case 101:
            this.p_country_of_origin_label = ((System.Windows.Controls.Label)(target));
            return;
            case 102:
            this.p_country_of_origin = ((System.Windows.Controls.TextBox)(target));
            return;
            case 103:
            this.p_critical_stock_label = ((System.Windows.Controls.Label)(target));
            return;
            case 104:
            this.p_critical_stock = ((System.Windows.Controls.TextBox)(target));
            return;
            case 105:
            this.p_critical_stock_enable_label = ((System.Windows.Controls.Label)(target));
            return;
            case 106:
            this.p_critical_stock_enable = ((System.Windows.Controls.TextBox)(target));
            return;
            case 107:
            this.p_etsy_product_tags_label = ((System.Windows.Controls.Label)(target));
            return;
            case 108:
            this.p_etsy_product_tags = ((System.Windows.Controls.TextBox)(target));
            return;
            case 109:
            this.pov_id = ((System.Windows.Controls.TextBox)(target));
            return;
            case 110:
            this.p_wish_shipment_price = ((System.Windows.Controls.TextBox)(target));
            return;
            case 111:
            this.tab_send = ((System.Windows.Controls.TabItem)(target));
            return;
            case 112:
            this.groupBox2Grid = ((System.Windows.Controls.Grid)(target));
            return;
            case 113:
            this.label106 = ((System.Windows.Controls.Label)(target));
            return;
            case 114:
            this.p_send_gg = ((System.Windows.Controls.TextBox)(target));
            return;
            case 115:
            this.label107 = ((System.Windows.Controls.Label)(target));
            return;
            case 116:
            this.p_send_trendyol = ((System.Windows.Controls.TextBox)(target));
            return;
            case 117:
            this.label108 = ((System.Windows.Controls.Label)(target));
            return;
            case 118:
            this.p_send_amazon = ((System.Windows.Controls.TextBox)(target));
            return;
            case 119:
            this.label109 = ((System.Windows.Controls.Label)(target));
            return;
            case 120:
            this.p_send_zebramo = ((System.Windows.Controls.TextBox)(target));
            return;
            case 121:
            this.label110 = ((System.Windows.Controls.Label)(target));
            return;
            case 122:
            this.p_send_n11pro = ((System.Windows.Controls.TextBox)(target));
            return;
            case 123:
            this.label111 = ((System.Windows.Controls.Label)(target));
            return;
            case 124:
            this.p_send_hb = ((System.Windows.Controls.TextBox)(target));
            return;
            case 125:
            this.label112 = ((System.Windows.Controls.Label)(target));
            return;
            case 126:
            this.p_send_sp = ((System.Windows.Controls.TextBox)(target));
            return;
            case 127:
            this.label113 = ((System.Windows.Controls.Label)(target));
            return;
            case 128:
            this.p_send_eticaret = ((System.Windows.Controls.TextBox)(target));
            return;
            case 129:
            this.label114 = ((System.Windows.Controls.Label)(target));
            return;
            case 130:
            this.p_send_eptt = ((System.Windows.Controls.TextBox)(target));
            return;
            case 131:
            this.label115 = ((System.Windows.Controls.Label)(target));
            return;
            case 132:
            this.p_send_n11 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 133:
            this.label116 = ((System.Windows.Controls.Label)(target));
            return;
            case 134:
            this.p_send_xml = ((System.Windows.Controls.TextBox)(target));
            return;
            case 135:
            this.label117 = ((System.Windows.Controls.Label)(target));
            return;
            case 136:
            this.p_send_farmazon = ((System.Windows.Controls.TextBox)(target));
            return;
            case 137:
            this.label120 = ((System.Windows.Controls.Label)(target));
            return;
            case 138:
            this.p_send_morhipo = ((System.Windows.Controls.TextBox)(target));
            return;
            case 139:
            this.label145 = ((System.Windows.Controls.Label)(target));
            return;
            case 140:
            this.p_send_mizu = ((System.Windows.Controls.TextBox)(target));
            return;
            case 141:
            this.label147 = ((System.Windows.Controls.Label)(target));
            return;
            case 142:
            this.p_send_lidyana = ((System.Windows.Controls.TextBox)(target));
            return;
            case 143:
            this.p_send_flo_label = ((System.Windows.Controls.Label)(target));
            return;
            case 144:
            this.p_send_flo = ((System.Windows.Controls.TextBox)(target));
            return;
            case 145:
            this.p_send_aliniyor_label = ((System.Windows.Controls.Label)(target));
            return;
            case 146:
            this.p_send_aliniyor = ((System.Windows.Controls.TextBox)(target));
            return;
            case 147:
            this.p_send_joom_label = ((System.Windows.Controls.Label)(target));
            return;
            case 148:
            this.p_send_joom = ((System.Windows.Controls.TextBox)(target));
            return;
            case 149:
            this.p_send_novadan_l = ((System.Windows.Controls.Label)(target));
            return;
            case 150:
            this.p_send_novadan = ((System.Windows.Controls.TextBox)(target));
            return;
            case 151:
            this.p_send_vfmall_l = ((System.Windows.Controls.Label)(target));
            return;
            case 152:
            this.p_send_vfmall = ((System.Windows.Controls.TextBox)(target));
            return;
            case 153:
            this.p_send_bisifirat_l = ((System.Windows.Controls.Label)(target));
            return;
            case 154:
            this.p_send_bisifirat = ((System.Windows.Controls.TextBox)(target));
            return;
            case 155:
            this.p_send_omnitron_l_Copy = ((System.Windows.Controls.Label)(target));
            return;
            case 156:
            this.p_send_omnitron = ((System.Windows.Controls.TextBox)(target));
            return;
            case 157:
            this.p_send_pazarama_l = ((System.Windows.Controls.Label)(target));
            return;
            case 158:
            this.p_send_pazarama = ((System.Windows.Controls.TextBox)(target));
            return;
            case 159:
            this.p_send_aliexpress_l = ((System.Windows.Controls.Label)(target));
            return;
            case 160:
            this.p_send_aliexpress = ((System.Windows.Controls.TextBox)(target));
            return;
            case 161:
            this.p_send_etsy_label = ((System.Windows.Controls.Label)(target));
            return;
            case 162:
            this.p_send_etsy = ((System.Windows.Controls.TextBox)(target));
            return;
            case 163:
            this.p_send_op1001_l = ((System.Windows.Controls.Label)(target));
            return;
            case 164:
            this.p_send_op1001 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 165:
            this.p_send_iyifiyat_label = ((System.Windows.Controls.Label)(target));
            return;
            case 166:
            this.p_send_iyifiyat = ((System.Windows.Controls.TextBox)(target));
            return;
            case 167:
            this.p_send_nevade_label = ((System.Windows.Controls.Label)(target));
            return;
            case 168:
            this.p_send_nevade = ((System.Windows.Controls.TextBox)(target));
            return;
            case 169:
            this.p_send_yapisepeti_label = ((System.Windows.Controls.Label)(target));
            return;
            case 170:
            this.p_send_yapisepeti = ((System.Windows.Controls.TextBox)(target));
            return;
            case 171:
            this.p_send_wish_label = ((System.Windows.Controls.Label)(target));
            return;
            case 172:
            this.p_send_wish = ((System.Windows.Controls.TextBox)(target));
            return;
            case 173:
            this.p_send_turkcellpasaj_label = ((System.Windows.Controls.Label)(target));
            return;
            case 174:
            this.p_send_turkcellpasaj = ((System.Windows.Controls.TextBox)(target));
            return;
            case 175:
            this.p_send_etolye_label = ((System.Windows.Controls.Label)(target));
            return;
            case 176:
            this.p_send_etolye = ((System.Windows.Controls.TextBox)(target));
            return;
            case 177:
            this.p_telvarel_label = ((System.Windows.Controls.Label)(target));
            return;
            case 178:
            this.p_send_telvarel = ((System.Windows.Controls.TextBox)(target));
            return;
            case 179:
            this.p_zalratra_label = ((System.Windows.Controls.Label)(target));
            return;
            case 180:
            this.p_send_zalratra = ((System.Windows.Controls.TextBox)(target));
            return;
            case 181:
            this.p_send_trendyolgo = ((System.Windows.Controls.TextBox)(target));
            return;
            case 182:
            this.p_send_beymen = ((System.Windows.Controls.TextBox)(target));
            return;
            case 183:
            this.p_send_bpazar = ((System.Windows.Controls.TextBox)(target));
            return;
            case 184:
            this.p_send_narwoo = ((System.Windows.Controls.TextBox)(target));
            return;
            case 185:
            this.p_send_needion = ((System.Windows.Controls.TextBox)(target));
            return;
            case 186:
            this.p_send_ozon = ((System.Windows.Controls.TextBox)(target));
            return;
            case 187:
            this.p_send_idefix = ((System.Windows.Controls.TextBox)(target));
            return;
            case 188:
            this.p_send_aliexpressRu = ((System.Windows.Controls.TextBox)(target));
            return;
            case 189:
            this.tab_fiyatlar = ((System.Windows.Controls.TabItem)(target));
            return;
            case 190:
            this.groupBox1 = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 191:
            this.datagrid_store_pov_prices = ((System.Windows.Controls.DataGrid)(target));
            return;
            case 192:
            this.groupBoxFiyatlar = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 193:
            this.label27 = ((System.Windows.Controls.Label)(target));
            return;
            case 194:
            this.p_n11_discountType = ((System.Windows.Controls.TextBox)(target));
            return;
            case 195:
            this.p_gg_cargo_price = ((System.Windows.Controls.TextBox)(target));
            return;
            case 196:
            this.label143_Copy4 = ((System.Windows.Controls.Label)(target));
            return;
            case 197:
            this.label121 = ((System.Windows.Controls.Label)(target));
            return;
            case 198:
            this.p_critical_price = ((System.Windows.Controls.TextBox)(target));
            return;
            case 199:
            this.label18 = ((System.Windows.Controls.Label)(target));
            return;
            case 200:
            this.p_currencyType = ((System.Windows.Controls.TextBox)(target));
            return;
            case 201:
            this.label19 = ((System.Windows.Controls.Label)(target));
            return;
            case 202:
            this.p_kdv_id = ((System.Windows.Controls.TextBox)(target));
            return;
            case 203:
            this.datagrid_store_prices = ((System.Windows.Controls.DataGrid)(target));
            return;
            case 204:
            this.tab_compatibles = ((System.Windows.Controls.TabItem)(target));
            return;
            case 205:
            this.label39 = ((System.Windows.Controls.Label)(target));
            return;
            case 206:
            this.pc_yil = ((System.Windows.Controls.TextBox)(target));
            return;
            case 207:
            this.label40 = ((System.Windows.Controls.Label)(target));
            return;
            case 208:
            this.pc_numara = ((System.Windows.Controls.TextBox)(target));
            return;
            case 209:
            this.label41 = ((System.Windows.Controls.Label)(target));
            return;
            case 210:
            this.pc_beden = ((System.Windows.Controls.TextBox)(target));
            return;
            case 211:
            this.label42 = ((System.Windows.Controls.Label)(target));
            return;
            case 212:
            this.pc_renk = ((System.Windows.Controls.TextBox)(target));
            return;
            case 213:
            this.label35 = ((System.Windows.Controls.Label)(target));
            return;
            case 214:
            this.pc_marka = ((System.Windows.Controls.TextBox)(target));
            return;
            case 215:
            this.label36 = ((System.Windows.Controls.Label)(target));
            return;
            case 216:
            this.pc_model = ((System.Windows.Controls.TextBox)(target));
            return;
            case 217:
            this.label38 = ((System.Windows.Controls.Label)(target));
            return;
            case 218:
            this.pc_hacim = ((System.Windows.Controls.TextBox)(target));
            return;
            case 219:
            this.pc_seri = ((System.Windows.Controls.TextBox)(target));
            return;
            case 220:
            this.label37 = ((System.Windows.Controls.Label)(target));
            return;
            case 221:
            this.label43 = ((System.Windows.Controls.Label)(target));
            return;
            case 222:
            this.pc_desen = ((System.Windows.Controls.TextBox)(target));
            return;
            case 223:
            this.label44 = ((System.Windows.Controls.Label)(target));
            return;
            case 224:
            this.pc_alan1 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 225:
            this.label45 = ((System.Windows.Controls.Label)(target));
            return;
            case 226:
            this.pc_alan2 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 227:
            this.label46 = ((System.Windows.Controls.Label)(target));
            return;
            case 228:
            this.pc_alan3 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 229:
            this.label47 = ((System.Windows.Controls.Label)(target));
            return;
            case 230:
            this.pc_alan4 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 231:
            this.label48 = ((System.Windows.Controls.Label)(target));
            return;
            case 232:
            this.pc_alan5 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 233:
            this.label96 = ((System.Windows.Controls.Label)(target));
            return;
            case 234:
            this.pc_gender = ((System.Windows.Controls.TextBox)(target));
            return;
            case 235:
            this.tab_n11 = ((System.Windows.Controls.TabItem)(target));
            return;
            case 236:
            this.label24 = ((System.Windows.Controls.Label)(target));
            return;
            case 237:
            this.p_n11_category = ((System.Windows.Controls.TextBox)(target));
            return;
            case 238:
            this.label25 = ((System.Windows.Controls.Label)(target));
            return;
            case 239:
            this.p_n11_shipmenttemplate = ((System.Windows.Controls.TextBox)(target));
            return;
            case 240:
            this.label26 = ((System.Windows.Controls.Label)(target));
            return;
            case 241:
            this.p_n11_productcondition = ((System.Windows.Controls.TextBox)(target));
            return;
            case 242:
            this.label54 = ((System.Windows.Controls.Label)(target));
            return;
            case 243:
            this.p_n11_preparingday = ((System.Windows.Controls.TextBox)(target));
            return;
            case 244:
            this.label69 = ((System.Windows.Controls.Label)(target));
            return;
            case 245:
            this.p_n11_price_max = ((System.Windows.Controls.TextBox)(target));
            return;
            case 246:
            this.label70 = ((System.Windows.Controls.Label)(target));
            return;
            case 247:
            this.p_n11_price_min = ((System.Windows.Controls.TextBox)(target));
            return;
            case 248:
            this.label71 = ((System.Windows.Controls.Label)(target));
            return;
            case 249:
            this.p_n11_price_barem = ((System.Windows.Controls.TextBox)(target));
            return;
            case 250:
            this.label72 = ((System.Windows.Controls.Label)(target));
            return;
            case 251:
            this.p_n11_product_url = ((System.Windows.Controls.TextBox)(target));
            return;
            case 252:
            this.label73 = ((System.Windows.Controls.Label)(target));
            return;
            case 253:
            this.p_n11_autoprice_enable = ((System.Windows.Controls.TextBox)(target));
            return;
            case 254:
            this.p_n11_catalog_id = ((System.Windows.Controls.TextBox)(target));
            return;
            case 255:
            this.p_n11_integration_code = ((System.Windows.Controls.TextBox)(target));
            return;
            case 256:
            this.tab_n11pro = ((System.Windows.Controls.TabItem)(target));
            return;
            case 257:
            this.label73n11pro = ((System.Windows.Controls.Label)(target));
            return;
            case 258:
            this.n11pro_box_quantity = ((System.Windows.Controls.TextBox)(target));
            return;
            case 259:
            this.label118 = ((System.Windows.Controls.Label)(target));
            return;
            case 260:
            this.n11pro_minimumSaleQuantity = ((System.Windows.Controls.TextBox)(target));
            return;
            case 261:
            this.tab_gg = ((System.Windows.Controls.TabItem)(target));
            return;
            case 262:
            this.label65 = ((System.Windows.Controls.Label)(target));
            return;
            case 263:
            this.p_gg_price_max = ((System.Windows.Controls.TextBox)(target));
            return;
            case 264:
            this.label66 = ((System.Windows.Controls.Label)(target));
            return;
            case 265:
            this.p_gg_price_min = ((System.Windows.Controls.TextBox)(target));
            return;
            case 266:
            this.label67 = ((System.Windows.Controls.Label)(target));
            return;
            case 267:
            this.p_gg_price_barem = ((System.Windows.Controls.TextBox)(target));
            return;
            case 268:
            this.label68 = ((System.Windows.Controls.Label)(target));
            return;
            case 269:
            this.p_gg_product_url = ((System.Windows.Controls.TextBox)(target));
            return;
            case 270:
            this.label74 = ((System.Windows.Controls.Label)(target));
            return;
            case 271:
            this.p_gg_autoprice_enable = ((System.Windows.Controls.TextBox)(target));
            return;
            case 272:
            this.tab_hb = ((System.Windows.Controls.TabItem)(target));
            return;
            case 273:
            this.label20 = ((System.Windows.Controls.Label)(target));
            return;
            case 274:
            this.p_hb_sku = ((System.Windows.Controls.TextBox)(target));
            return;
            case 275:
            this.label21 = ((System.Windows.Controls.Label)(target));
            return;
            case 276:
            this.p_hb_st_sku = ((System.Windows.Controls.TextBox)(target));
            return;
            case 277:
            this.label22 = ((System.Windows.Controls.Label)(target));
            return;
            case 278:
            this.p_hb_dispatch_time = ((System.Windows.Controls.TextBox)(target));
            return;
            case 279:
            this.label23 = ((System.Windows.Controls.Label)(target));
            return;
            case 280:
            this.p_hb_barcode = ((System.Windows.Controls.TextBox)(target));
            return;
            case 281:
            this.label61 = ((System.Windows.Controls.Label)(target));
            return;
            case 282:
            this.p_hb_max_price = ((System.Windows.Controls.TextBox)(target));
            return;
            case 283:
            this.label62 = ((System.Windows.Controls.Label)(target));
            return;
            case 284:
            this.p_hb_min_price = ((System.Windows.Controls.TextBox)(target));
            return;
            case 285:
            this.label63 = ((System.Windows.Controls.Label)(target));
            return;
            case 286:
            this.p_hb_barem_price = ((System.Windows.Controls.TextBox)(target));
            return;
            case 287:
            this.label64 = ((System.Windows.Controls.Label)(target));
            return;
            case 288:
            this.p_hb_product_url = ((System.Windows.Controls.TextBox)(target));
            return;
            case 289:
            this.label75 = ((System.Windows.Controls.Label)(target));
            return;
            case 290:
            this.p_hb_autoprice_enable = ((System.Windows.Controls.TextBox)(target));
            return;
            case 291:
            this.tab_trendyol = ((System.Windows.Controls.TabItem)(target));
            return;
            case 292:
            this.label65trd = ((System.Windows.Controls.Label)(target));
            return;
            case 293:
            this.p_trendyol_price_max = ((System.Windows.Controls.TextBox)(target));
            return;
            case 294:
            this.label66trd = ((System.Windows.Controls.Label)(target));
            return;
            case 295:
            this.p_trendyol_price_min = ((System.Windows.Controls.TextBox)(target));
            return;
            case 296:
            this.label67trd = ((System.Windows.Controls.Label)(target));
            return;
            case 297:
            this.p_trendyol_price_barem = ((System.Windows.Controls.TextBox)(target));
            return;
            case 298:
            this.label68trd = ((System.Windows.Controls.Label)(target));
            return;
            case 299:
            this.p_trendyol_product_url = ((System.Windows.Controls.TextBox)(target));
            return;
            case 300:
            this.label74trd = ((System.Windows.Controls.Label)(target));
            return;
            case 301:
            this.p_trendyol_autoprice_enable = ((System.Windows.Controls.TextBox)(target));
            return;
            case 302:
            this.label = ((System.Windows.Controls.Label)(target));
            return;
            case 303:
            this.p_trendyol_deliveryDuration = ((System.Windows.Controls.TextBox)(target));
            return;
            case 304:
            this.tab_amazon = ((System.Windows.Controls.TabItem)(target));
            return;
            case 305:
            this.label65amz = ((System.Windows.Controls.Label)(target));
            return;
            case 306:
            this.p_amazon_price_max = ((System.Windows.Controls.TextBox)(target));
            return;
            case 307:
            this.label66amz = ((System.Windows.Controls.Label)(target));
            return;
            case 308:
            this.p_amazon_price_min = ((System.Windows.Controls.TextBox)(target));
            return;
            case 309:
            this.label67amz = ((System.Windows.Controls.Label)(target));
            return;
            case 310:
            this.p_amazon_price_barem = ((System.Windows.Controls.TextBox)(target));
            return;
            case 311:
            this.label68amz = ((System.Windows.Controls.Label)(target));
            return;
            case 312:
            this.p_amazon_product_url = ((System.Windows.Controls.TextBox)(target));
            return;
            case 313:
            this.label74amz = ((System.Windows.Controls.Label)(target));
            return;
            case 314:
            this.p_amazon_autoprice_enable = ((System.Windows.Controls.TextBox)(target));
            return;
            case 315:
            this.label_amazon_gtin_type = ((System.Windows.Controls.Label)(target));
            return;
            case 316:
            this.p_amazon_gtin_type = ((System.Windows.Controls.TextBox)(target));
            return;
            case 317:
            this.label_amazon_gtin = ((System.Windows.Controls.Label)(target));
            return;
            case 318:
            this.p_amazon_gtin = ((System.Windows.Controls.TextBox)(target));
            return;
            case 319:
            this.label_amazon_gtin_variation = ((System.Windows.Controls.Label)(target));
            return;
            case 320:
            this.v_amazon_gtin_type = ((System.Windows.Controls.TextBox)(target));
            return;
            case 321:
            this.label_amazon_product_quantity = ((System.Windows.Controls.Label)(target));
            return;
            case 322:
            this.p_amazon_number_of_items = ((System.Windows.Controls.TextBox)(target));
            return;
            case 323:
            this.tab_specs = ((System.Windows.Controls.TabItem)(target));
            return;
            case 324:
            this.product_spec = ((System.Windows.Controls.DataGrid)(target));
            return;
            case 325:
            this.specNameColumn = ((System.Windows.Controls.DataGridComboBoxColumn)(target));
            return;
            case 326:
            this.specValueColumn = ((System.Windows.Controls.DataGridComboBoxColumn)(target));
            return;
            case 327:
            this.specs_spec_add = ((System.Windows.Controls.Button)(target));
            this.specs_spec_add.Click += new System.Windows.RoutedEventHandler(this.specs_spec_add_Click);
            return;
            case 328:
            this.specs_spec_delete = ((System.Windows.Controls.Button)(target));
            this.specs_spec_delete.Click += new System.Windows.RoutedEventHandler(this.specs_spec_delete_Click);
            return;
            case 329:
            this.tab_bamilo = ((System.Windows.Controls.TabItem)(target));
            return;
            case 330:
            this.bamilo_spec = ((System.Windows.Controls.DataGrid)(target));
            return;
            case 331:
            this.bamilo_spec_add = ((System.Windows.Controls.Button)(target));
            this.bamilo_spec_add.Click += new System.Windows.RoutedEventHandler(this.bamilo_spec_add_Click);
            return;
            case 332:
            this.label32 = ((System.Windows.Controls.Label)(target));
            return;
            case 333:
            this.p_bamilo_category = ((System.Windows.Controls.TextBox)(target));
            return;
            case 334:
            this.label33 = ((System.Windows.Controls.Label)(target));
            return;
            case 335:
            this.p_bamilo_price = ((System.Windows.Controls.TextBox)(target));
            return;
            case 336:
            this.label34 = ((System.Windows.Controls.Label)(target));
            return;
            case 337:
            this.p_bamilo_price2 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 338:
            this.bamilo_spec_delete = ((System.Windows.Controls.Button)(target));
            this.bamilo_spec_delete.Click += new System.Windows.RoutedEventHandler(this.bamilo_spec_delete_Click);
            return;
            case 339:
            this.tab_lamoda = ((System.Windows.Controls.TabItem)(target));
            return;
            case 340:
            this.lamoda_spec = ((System.Windows.Controls.DataGrid)(target));
            return;
            case 341:
            this.lamoda_spec_add = ((System.Windows.Controls.Button)(target));
            this.lamoda_spec_add.Click += new System.Windows.RoutedEventHandler(this.lamoda_spec_add_Click);
            return;
            case 342:
            this.label29 = ((System.Windows.Controls.Label)(target));
            return;
            case 343:
            this.p_lamoda_category = ((System.Windows.Controls.TextBox)(target));
            return;
            case 344:
            this.label30 = ((System.Windows.Controls.Label)(target));
            return;
            case 345:
            this.p_lamoda_price = ((System.Windows.Controls.TextBox)(target));
            return;
            case 346:
            this.label31 = ((System.Windows.Controls.Label)(target));
            return;
            case 347:
            this.p_lamoda_price2 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 348:
            this.lamoda_spec_delete = ((System.Windows.Controls.Button)(target));
            this.lamoda_spec_delete.Click += new System.Windows.RoutedEventHandler(this.lamoda_spec_delete_Click);
            return;
            case 349:
            this.tab_ozon = ((System.Windows.Controls.TabItem)(target));
            return;
            case 350:
            this.ozon_spec = ((System.Windows.Controls.DataGrid)(target));
            return;
            case 351:
            this.ozon_spec_add = ((System.Windows.Controls.Button)(target));
            this.ozon_spec_add.Click += new System.Windows.RoutedEventHandler(this.ozon_spec_add_Click);
            return;
            case 352:
            this.ozon_category = ((System.Windows.Controls.Label)(target));
            return;
            case 353:
            this.p_ozon_category = ((System.Windows.Controls.TextBox)(target));
            return;
            case 354:
            this.ozonFiyat = ((System.Windows.Controls.Label)(target));
            return;
            case 355:
            this.p_ozon_price = ((System.Windows.Controls.TextBox)(target));
            return;
            case 356:
            this.ozonFiyat2 = ((System.Windows.Controls.Label)(target));
            return;
            case 357:
            this.p_ozon_price2 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 358:
            this.ozon_spec_delete = ((System.Windows.Controls.Button)(target));
            this.ozon_spec_delete.Click += new System.Windows.RoutedEventHandler(this.ozon_spec_delete_Click);
            return;
            case 359:
            this.tab_rozetka = ((System.Windows.Controls.TabItem)(target));
            return;
            case 360:
            this.rozetka_spec = ((System.Windows.Controls.DataGrid)(target));
            return;
            case 361:
            this.rozetka_spec_add = ((System.Windows.Controls.Button)(target));
            this.rozetka_spec_add.Click += new System.Windows.RoutedEventHandler(this.rozetka_spec_add_Click);
            return;
            case 362:
            this.rozetka_category = ((System.Windows.Controls.Label)(target));
            return;
            case 363:
            this.p_rozetka_category = ((System.Windows.Controls.TextBox)(target));
            return;
            case 364:
            this.rozetkaFiyat = ((System.Windows.Controls.Label)(target));
            return;
            case 365:
            this.p_rozetka_price = ((System.Windows.Controls.TextBox)(target));
            return;
            case 366:
            this.rozetkaFiyat2 = ((System.Windows.Controls.Label)(target));
            return;
            case 367:
            this.p_rozetka_price2 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 368:
            this.rozetka_spec_delete = ((System.Windows.Controls.Button)(target));
            this.rozetka_spec_delete.Click += new System.Windows.RoutedEventHandler(this.rozetka_spec_delete_Click);
            return;
            case 369:
            this.button1 = ((System.Windows.Controls.Button)(target));
            this.button1.Click += new System.Windows.RoutedEventHandler(this.button1_Click);
            return;
            case 370:
            this.setting_product_add = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 371:
            this.setting_tax_included = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 372:
            this.setting_product_id = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 373:
            this.filter_product_supplier = ((System.Windows.Controls.ComboBox)(target));
            return;
            case 374:
            this.setting_product_fark = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 375:
            this.excel_save_button = ((System.Windows.Controls.Button)(target));
            this.excel_save_button.Click += new System.Windows.RoutedEventHandler(this.excel_save_button_Click);
            return;
            case 376:
            this.name = ((System.Windows.Controls.TextBox)(target));
            return;
            case 377:
            this.name_label = ((System.Windows.Controls.Label)(target));
            return;
            case 378:
            this.setting_quantity_add = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 379:
            this.setting_quantity_interest = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 380:
            this.EData = ((System.Windows.Controls.TabItem)(target));
            return;
            case 381:
            this.dataGrid1 = ((System.Windows.Controls.DataGrid)(target));
            return;
            case 382:
            this.button2 = ((System.Windows.Controls.Button)(target));
            this.button2.Click += new System.Windows.RoutedEventHandler(this.button2_Click);
            return;
            case 383:
            this.label137 = ((System.Windows.Controls.Label)(target));
            return;
            case 384:
            this.label138 = ((System.Windows.Controls.Label)(target));
            return;
            case 385:
            this.statusBar1 = ((System.Windows.Controls.Primitives.StatusBar)(target));
            return;
            case 386:
            this.statusMain = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 387:
            this.TooltipPopup = ((System.Windows.Controls.Primitives.Popup)(target));
            return;
            case 388:
            this.youtube_list = ((System.Windows.Controls.ListBox)(target));
            return;
            case 390:
            this.btn = ((System.Windows.Controls.Button)(target));
            this.btn.Click += new System.Windows.RoutedEventHandler(this.btn_Click);
            return;
            }
            this._contentLoaded = true;
        }
    }
}
