namespace PrVjLBOPJUjPViBdZLc {
    
    
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase {

        public static global::System.Data.DataTable ClOYowx3qf(global::System.Collections.Hashtable filters) {
            try {
                global::System.Data.DataTable result = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                string filterSql = "";
                string columnSql = "";

                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64545939)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579856285)].ToString() != "") {
                    filterSql += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81350943);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927550696)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927760226) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571644374)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27016842);
                }
                if (filterSql != "") {
                    filterSql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230468704) + filterSql;
                }
                foreach (ixvivia.miraklSettings setting in ixvivia.mirakl.getMiraklSettings()) {
                    columnSql += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614012953) + setting.integration_name + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871308817) + setting.integration_name + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600392776);
                }

                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80919692)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517384500)] != null) {
                    long limit = ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742245249)].ToString());
                    long offset = (ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1375413)].ToString()) - 1) * limit;
                    filterSql += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655724554);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81625815)] = limit;
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699744902)] = offset;
                }
                result = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222424925) + columnSql + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647596793) + filterSql + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003800727), parameters);
                return result;
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269541994) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        public static long WvOYAQ9Ebg(global::System.Collections.Hashtable filters) {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                string filterSql = "";
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1375399)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145027360)] != null) {
                    long limit = ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383600202)].ToString());
                    long offset = (ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939313688)].ToString()) - 1) * limit;
                    filterSql += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768320390);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540937932)] = limit;
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683443264)] = offset;
                }
                return (long)DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380454311) + filterSql + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566929542), parameters).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477028878)];
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080433859) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// veri tabanı tablolarını günceller
        /// </summary>
        public static void oU8Y0bqr8j() {
            ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621074248), new global::System.Collections.Hashtable());

            ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700209038), new global::System.Collections.Hashtable());

            if (DatabaseKind != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289842599)) {
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 339924461), new global::System.Collections.Hashtable());
            }
            ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105785368), new global::System.Collections.Hashtable());
        }
        public static void a44YyU58EL() {
            try {
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51589372), new global::System.Collections.Hashtable());
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727903311) + ex.ToString(), 0, null);
            }
        }


        public static global::System.Data.DataTable M7VYrje6eV(long id) {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646313282);
                if (DatabaseKind == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355161900)) {
                    query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926057995);
                }
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105907296)] = id;
                return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467477828) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        public static global::System.Threading.Tasks.Task<global::System.Data.DataTable> mQ9YmoZIWS(long id) {
            return global::System.Threading.Tasks.Task.Run(() => {
                return amRfXaOSEbqOdVCyXdE.M7VYrje6eV(id);
            });
        }

        public static global::System.Data.DataTable yLEYUgrsvg(long id) {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991494924);
                if (DatabaseKind == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567117206)) {
                    query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155327434);
                }
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51661772)] = id;
                return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214583323) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        public static global::System.Data.DataTable oseYTeO81k() {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733801808), parameters);
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991499362) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        public static global::System.Data.DataTable kLcYQJ3PqL(string segment_name) {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571319950)] = segment_name;
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106012379), parameters);
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110379932) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        public static global::System.Data.DataTable GetStoreList() {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39509788), parameters);
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230081850) + ex.ToString(), 0, null);
                return null;
            }
        }

        public static global::System.Data.DataTable QAaYznoqOv() {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727899407), parameters);
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467481462) + ex.ToString(), 0, null);
                return null;
            }
        }

        public static int g5Msqioipf(int integration_code) {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997383728)] = integration_code;
                return ixvivia.genel.intConvert(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788987496), parameters).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106282738)].ToString());
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579611953) + ex.ToString(), 0, null);
                return 9999;
            }
        }

        public static int iG5sjsfCAE() {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                return ixvivia.genel.intConvert(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864325820), parameters).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116268303)].ToString());
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715453803) + ex.ToString(), 0, null);
                return 9999;
            }
        }

        public static int Y4Cs8vBd8M() {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                return ixvivia.genel.intConvert(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997231094), parameters).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059962784)].ToString());
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567130902) + ex.ToString(), 0, null);
                return 9999;
            }
        }

        public static global::System.Data.DataTable qjlsFFuHBM() {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                string shopIds = "";
                foreach (ixvivia.ComboBoxItemEx shop in U3Ddvd6tmU()) {
                    shopIds = shopIds + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467033386) + shop.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214654944);
                }
                shopIds = shopIds.TrimEnd(new char[] { ',' });
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177427552) + shopIds + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002997530), parameters);
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708950034) + ex.ToString(), 0, null);
                return null;
            }
        }

        public static global::System.Data.DataTable AMusEdmYi1() {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                string shopIds = "";
                foreach (ixvivia.ComboBoxItemEx shop in U3Ddvd6tmU()) {
                    shopIds = shopIds + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125018684) + shop.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459386915);
                }
                shopIds = shopIds.TrimEnd(new char[] { ',' });
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935105579) + shopIds + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212983544), parameters);
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324582838) + ex.ToString(), 0, null);
                return null;
            }
        }

        public static global::System.Data.DataTable xp2s2ObpAQ(string status_shop_id) {
            try {
                global::System.Data.DataTable table = new global::System.Data.DataTable();
                global::System.Collections.Hashtable parameters = new global::System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530990072)] = status_shop_id;
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458813399), parameters);
            }
            catch (global::System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682987682) + ex.ToString(), 0, null);
                return null;
            }
        }
    }
}
