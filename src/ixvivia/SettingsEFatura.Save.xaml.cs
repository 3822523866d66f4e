/*
 * Reads the current state of this settings control's named inputs and writes each one into the
 * shared settings_values Hashtable, under a key that is built at run time, then returns that same
 * table. The single method save walks the inputs in blocks, one block per name prefix, and no
 * assignment depends on another except through the shared table. Check boxes become one of two
 * values chosen by a conditional. Text boxes and password boxes supply their strings, and combo
 * boxes supply their SelectedValue objects. The settings_values field must already hold a table
 * before save runs, and save must run on the thread that owns the controls.
 */
using System.Collections;
using System.Windows.Controls;

namespace ixvivia
{
    using Strings = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

    public partial class SettingsEFatura : UserControl
    {
        /// <summary>
        /// Copies every provider's on-screen options into the settings_values field and returns that
        /// same table. It does not return a new one. Keys are only ever assigned, never removed, so
        /// entries from an earlier load or save that this method does not write stay in the table.
        /// Each assignment replaces any value already stored under its key. The key and value
        /// expressions are evaluated at run time. Each one must keep producing exactly the same
        /// integer, or the option will be stored under a different key from the one it is read back
        /// with.
        /// </summary>
        public Hashtable save()
        {
            // Every check-box line follows this pattern. IsChecked is a nullable bool, and
            // comparing it with true sends both false and the indeterminate null state to the
            // second branch, so only a definite tick picks the first value. Both values come from
            // Strings.y4qEyDjTuTl, just as the key does, so the bool itself is never stored. If
            // settings_values were null, this first write would throw a NullReferenceException
            // before anything was saved.
            settings_values[Strings.y4qEyDjTuTl(934979683 ^ 934985913)] = fastfatura_enable.IsChecked == true ? Strings.y4qEyDjTuTl(226356521 ^ 226349491) : Strings.y4qEyDjTuTl(1609985964 ^ 1610011362);
            // Operator precedence decides which integer is passed in. Shift and additive operators
            // bind tighter than ^, so a << b ^ c means (a << b) ^ c. With small numbers, 1 << 2 ^
            // 1 is 4 ^ 1 = 5, while 1 << (2 ^ 1) would be 1 << 3 = 8. Adding brackets or swapping
            // operands therefore changes the key.
            settings_values[Strings.y4qEyDjTuTl(-2099699273 << 3 ^ 382815860)] = fastfaturaV2_enable.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022364674) : Strings.y4qEyDjTuTl(1208300203 << 4 ^ -2142005250);
            // Text is stored as typed, with no trimming or checks, so leading or trailing spaces
            // reach the table unchanged. Reading Text, IsChecked, Password or SelectedValue from a
            // thread other than the control's dispatcher thread throws InvalidOperationException.
            settings_values[Strings.y4qEyDjTuTl(~-655669231 ^ 655160344)] = fastfatura_username.Text;
            // PasswordBox.Password returns the entered characters as an ordinary string. The table
            // therefore holds password entries as plain strings, alongside the text values.
            settings_values[Strings.y4qEyDjTuTl(-383541636 ^ -381953444)] = fastfatura_password.Password;
            // unchecked(...) lets a constant addition or subtraction wrap modulo 2^32. Without it,
            // a constant expression that overflows is a compile-time error in C#. For example,
            // unchecked(int.MaxValue + 1) is -2147483648. The wrapped result is then XORed with
            // the right-hand constant.
            settings_values[Strings.y4qEyDjTuTl(2074276026 >> 5 ^ 63263571)] = fastfatura_create_invoice_date.IsChecked == true ? Strings.y4qEyDjTuTl(553977593 ^ 553990755) : Strings.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500017643);
            settings_values[Strings.y4qEyDjTuTl(282399150 ^ 281892024)] = fastfatura_n11parapuan_cikar.IsChecked == true ? Strings.y4qEyDjTuTl(-459328755 ^ -459337833) : Strings.y4qEyDjTuTl(1683595271 << 1 ^ -927728320);
            settings_values[Strings.y4qEyDjTuTl(194244701 ^ 193705231)] = fastfatura_send_delivery_address.IsChecked == true ? Strings.y4qEyDjTuTl(1208300203 << 4 ^ -2142038486) : Strings.y4qEyDjTuTl(-2003745307 ^ -2003699541);
            // Keys within a block need not share a starting constant, and keys that do share one
            // still differ. This key and the fastfatura_company_city key both begin with the same
            // unchecked sum but XOR it with different constants, so they pass different integers.
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449392341)] = fastfatura_invoice_add_option_value_name.IsChecked == true ? Strings.y4qEyDjTuTl(1742318155 ^ 1742313169) : Strings.y4qEyDjTuTl(-472381259 ^ -472336901);
            // Every key written here exists in the table once save returns, even when its box is
            // blank or its selection is null. The presence of a key therefore says nothing about
            // whether the user filled the control in.
            settings_values[Strings.y4qEyDjTuTl(1290234427 ^ 1291791951)] = fastfatura_efatura_seri.Text;
            settings_values[Strings.y4qEyDjTuTl(1789391138 ^ 1790948740)] = fastfatura_earsiv_seri.Text;
            settings_values[Strings.y4qEyDjTuTl(1020136101 << 6 ^ 865789376)] = fastfatura_tasiyici_vno.Text;
            settings_values[Strings.y4qEyDjTuTl(-383541636 ^ -381955542)] = fastfatura_tasiyici.Text;
            settings_values[Strings.y4qEyDjTuTl(-354588003 ^ -356176169)] = fastfatura_site_URL.Text;
            // SelectedValue is an object, not a string. It is whatever the combo box resolves
            // through SelectedValuePath, or the selected item itself when no path is set, and it
            // is null when nothing is selected. Hashtable accepts null values, so an empty
            // selection is stored as a null entry rather than skipped.
            settings_values[Strings.y4qEyDjTuTl(226356521 ^ 224764315)] = fastfatura_InvoiceType.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(-1458930905 ^ -1458424139)] = fastfatura_ozel_matrah_reason.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(669228370 ^ 670814258)] = fastfatura_eInvoiceType.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(1609985964 ^ 1609442126)] = fastfatura_product_storename_use.SelectedValue;
            // A three-operand XOR chain is evaluated left to right. Because XOR is associative and
            // commutative, regrouping would not change the integer, but each of the three
            // constants must stay exactly as written.
            settings_values[Strings.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870753520)] = fastfatura_kdv_istisna.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713488099)] = fastfatura_company_vkn.Text;
            settings_values[Strings.y4qEyDjTuTl(798137453 ^ 797629047)] = fastfatura_company_tax_office.Text;
            settings_values[Strings.y4qEyDjTuTl(798137453 ^ 797628981)] = fastfatura_company_alias.Text;
            // unchecked(-(x)) just negates x. The unchecked only matters for negating
            // int.MinValue, whose negation does not fit in an int and would otherwise fail to
            // compile as a constant.
            settings_values[Strings.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766066701)] = fastfatura_company.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449393143)] = fastfatura_company_city.Text;
            settings_values[Strings.y4qEyDjTuTl(1683595271 << 1 ^ -928315672)] = fastfatura_company_districts.Text;
            settings_values[Strings.y4qEyDjTuTl(-1765112627 ^ -1764572177)] = fastfatura_company_adress.Text;
            settings_values[Strings.y4qEyDjTuTl(673162933 << 4 ^ -2115884024)] = fastfatura_company_mail.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644358473)] = fastfatura_company_phone.Text;
            settings_values[Strings.y4qEyDjTuTl(-1003404536 ^ -1003944778)] = fastfatura_order_note.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022876860)] = fastfatura_product_code.SelectedValue;
            // The ~ operator gives the bitwise complement, which equals -x - 1, so ~-5 is 4. It
            // binds tighter than ^, so the complement is taken before the XOR.
            settings_values[Strings.y4qEyDjTuTl(~-589544876 ^ 591130747)] = fastfatura_product_note_use_warehouse_rack_number.IsChecked == true ? Strings.y4qEyDjTuTl(-1481632218 ^ -1481626948) : Strings.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579456);

            // The nesbilgi block starts here. Its unticked value uses the same argument expression
            // as the unticked value of fastfatura_n11parapuan_cikar, so both send the same integer
            // to Strings.y4qEyDjTuTl. Value expressions are reused like this across blocks in
            // several places.
            settings_values[Strings.y4qEyDjTuTl(1020136101 << 6 ^ 864206866)] = nesbilgi_enable.IsChecked == true ? Strings.y4qEyDjTuTl(1291551628 ^ 1291566870) : Strings.y4qEyDjTuTl(1683595271 << 1 ^ -927728320);
            // Assignments run strictly in the order written. If two key expressions ever gave the
            // same key, the value written later would be the one left in the table, and the
            // earlier control's setting would be lost.
            settings_values[Strings.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368524345)] = nesbilgi_username.Text;
            settings_values[Strings.y4qEyDjTuTl(-1702120700 ^ -1701577384)] = nesbilgi_password.Password;
            settings_values[Strings.y4qEyDjTuTl(673162933 << 4 ^ -2115885690)] = nesbilgi_earsiv_seri.Text;
            settings_values[Strings.y4qEyDjTuTl(970527997 ^ 968967105)] = nesbilgi_tasiyici_vno.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45710146)] = nesbilgi_tasiyici.Text;
            settings_values[Strings.y4qEyDjTuTl(1997367644 ^ 1997875166)] = nesbilgi_site_URL.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541177639)] = nesbilgi_InvoiceType.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(1212846870 ^ 1213385492)] = nesbilgi_eInvoiceType.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111289350)] = nesbilgi_product_storename_use.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(226356521 ^ 224770815)] = nesbilgi_kdv_istisna.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622496676)] = nesbilgi_n11parapuan_cikar.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823372142) : Strings.y4qEyDjTuTl(1742318155 ^ 1742280453);
            // Which two values this switch can take is fixed entirely by the two argument
            // expressions in its conditional. Editing either one changes how a ticked or unticked
            // nesbilgi_use_new_system is stored, without any change to its key.
            settings_values[Strings.y4qEyDjTuTl(796849109 ^ 795255607)] = nesbilgi_use_new_system.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541005212) : Strings.y4qEyDjTuTl(1789391138 ^ 1789348972);
            settings_values[Strings.y4qEyDjTuTl(1683595271 << 1 ^ -928313062)] = nesbilgi_company_vkn.Text;
            settings_values[Strings.y4qEyDjTuTl(1609985964 ^ 1609449196)] = nesbilgi_company_tax_office.Text;
            settings_values[Strings.y4qEyDjTuTl(1043030741 ^ 1043542959)] = nesbilgi_company_alias.Text;
            settings_values[Strings.y4qEyDjTuTl(-355606773 ^ -355103071)] = nesbilgi_company.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100074188)] = nesbilgi_company_city.Text;
            settings_values[Strings.y4qEyDjTuTl(~-997005526 ^ 997542185)] = nesbilgi_company_districts.Text;
            settings_values[Strings.y4qEyDjTuTl(553977593 ^ 555570381)] = nesbilgi_company_adress.Text;
            settings_values[Strings.y4qEyDjTuTl(-1991632490 ^ -1991095312)] = nesbilgi_company_mail.Text;
            settings_values[Strings.y4qEyDjTuTl(947948394 ^ 949541374)] = nesbilgi_company_phone.Text;
            settings_values[Strings.y4qEyDjTuTl(307308871 ^ 306803063)] = nesbilgi_order_note.Text;
            // The ticked value here uses the same argument expression as the ticked value of
            // n11faturam_create_gib. This is another place where two switches from different
            // blocks send the same integer.
            settings_values[Strings.y4qEyDjTuTl(2074276026 >> 5 ^ 63259969)] = nesbilgi_product_note_use_warehouse_rack_number.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062929) : Strings.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539599107);
            // Negative operands are XORed as two's-complement bit patterns, so the sign bit
            // combines like any other bit, and a chain mixing negative and positive constants can
            // give either sign.
            settings_values[Strings.y4qEyDjTuTl(1037470286 << 2 ^ -146640470)] = nesbilgi_send_delivery_address.IsChecked == true ? Strings.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244718566) : Strings.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646136296);
            // nesbilgi_efatura_seri is written after the block's switches rather than next to
            // nesbilgi_earsiv_seri. Its position has no effect on the result unless two keys
            // coincide.
            settings_values[Strings.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822860636)] = nesbilgi_efatura_seri.Text;

            // Only the turkkep enable switch, credentials and one combo selection are written
            // here. turkkep_site_url and the two turkkep_tasiyici entries come later, after
            // crssoft_enable. Because each write stands alone, that split does not change what is
            // stored.
            settings_values[Strings.y4qEyDjTuTl(1291551628 ^ 1291577866)] = turkkep_enable.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646168628) : Strings.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823339194);
            settings_values[Strings.y4qEyDjTuTl(516789130 ^ 517327704)] = turkkep_username.Text;
            // A left shift on a negative int works on the two's-complement bits and drops whatever
            // passes bit 31. It never throws and needs no unchecked: -3 << 1 is -6.
            settings_values[Strings.y4qEyDjTuTl(-77732692 << 1 ^ -157052498)] = turkkep_password.Password;
            settings_values[Strings.y4qEyDjTuTl(934979683 ^ 933425779)] = turkkep_product_storename_use.SelectedValue;

            // Apart from foriba_enable, the foriba block has no switches. It writes plain text
            // fields, one password and two combo selections, foriba_product_storename_use and
            // foriba_kdv_istisna.
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44136424)] = foriba_enable.IsChecked == true ? Strings.y4qEyDjTuTl(~-347850646 ^ 347863823) : Strings.y4qEyDjTuTl(-472381259 ^ -472336901);
            settings_values[Strings.y4qEyDjTuTl(214573872 ^ 215106884)] = foriba_username.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768795384)] = foriba_odeme_notu.Text;
            settings_values[Strings.y4qEyDjTuTl(728032741 ^ 729580377)] = foriba_VKN.Text;
            settings_values[Strings.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626070422)] = foriba_role.Text;
            settings_values[Strings.y4qEyDjTuTl(1037470286 << 2 ^ -146649138)] = foriba_identifier.Text;
            settings_values[Strings.y4qEyDjTuTl(1116436151 ^ 1116934571)] = foriba_password.Password;
            settings_values[Strings.y4qEyDjTuTl(-1870360784 ^ -1868765170)] = foriba_product_storename_use.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(1102173331 ^ 1101640453)] = foriba_website_url.Text;
            settings_values[Strings.y4qEyDjTuTl(-1702120700 ^ -1701587782)] = foriba_company_name.Text;
            settings_values[Strings.y4qEyDjTuTl(340054105 ^ 341620657)] = foriba_address.Text;
            settings_values[Strings.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738923835)] = foriba_district.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111276986)] = foriba_city.Text;
            settings_values[Strings.y4qEyDjTuTl(947948394 ^ 949543726)] = foriba_tax_office.Text;
            settings_values[Strings.y4qEyDjTuTl(~1982248345 ^ -1983831540)] = foriba_tel.Text;
            settings_values[Strings.y4qEyDjTuTl(735049426 << 2 ^ -1356350414)] = foriba_email.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571878978)] = foriba_earsiv_onek.Text;
            settings_values[Strings.y4qEyDjTuTl(1043030741 ^ 1043532415)] = foriba_earsiv_sube.Text;
            settings_values[Strings.y4qEyDjTuTl(673162933 << 4 ^ -2115894398)] = foriba_kdv_istisna.SelectedValue;

            // Besides uyumsoftEfatura_enable, the uyumsoftEfatura block saves three more switches:
            // create_invoice_date, esmm_send_website and earsiv_info_enable. It also saves six
            // combo selections, one of which is read from uyumsoftFatura_type.
            settings_values[Strings.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925693027)] = uyumsoftEfatura_enable.IsChecked == true ? Strings.y4qEyDjTuTl(735049426 << 2 ^ -1354766382) : Strings.y4qEyDjTuTl(923817986 ^ 923854156);
            settings_values[Strings.y4qEyDjTuTl(947948394 ^ 949543488)] = uyumsoftEfatura_create_invoice_date.IsChecked == true ? Strings.y4qEyDjTuTl(-1870360784 ^ -1870351446) : Strings.y4qEyDjTuTl(27065882 ^ 27018068);
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643520626)] = uyumsoftEfatura_username.Text;
            settings_values[Strings.y4qEyDjTuTl(403397299 ^ 403911451)] = uyumsoftEfatura_odeme_notu.Text;
            settings_values[Strings.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569633084)] = uyumsoftEfatura_vkn.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38047162)] = uyumsoftEfatura_identifier.Text;
            settings_values[Strings.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536488332)] = uyumsoftEfatura_mail.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647730888)] = uyumsoftEfatura_password.Password;
            settings_values[Strings.y4qEyDjTuTl(516789130 ^ 517339432)] = uyumsoftEfatura_product_storename_use.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(1102173331 ^ 1101643363)] = uyumsoftEfatura_product_note.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(282399150 ^ 281901698)] = uyumsoftEfatura_product_code.SelectedValue;
            // uyumsoftEfatura_type and uyumsoftFatura_type are different controls with different
            // key expressions. Both are saved, each from its own SelectedValue.
            settings_values[Strings.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381392597)] = uyumsoftEfatura_type.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(1609985964 ^ 1609434140)] = uyumsoftEfatura_site.Text;
            settings_values[Strings.y4qEyDjTuTl(1291551628 ^ 1290004560)] = uyumsoftEfatura_tax_office.Text;
            settings_values[Strings.y4qEyDjTuTl(706973412 << 2 ^ -1466542204)] = uyumsoftEfatura_invoice_name.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945579678)] = uyumsoftEfatura_districts.Text;
            settings_values[Strings.y4qEyDjTuTl(~-347850646 ^ 346270483)] = uyumsoftEfatura_city.Text;
            // For a positive int, >> shifts right and fills with zeros. The shift is applied
            // before the XOR that follows.
            settings_values[Strings.y4qEyDjTuTl(1676378108 >> 6 ^ 26722637)] = uyumsoftEfatura_adress.Text;
            settings_values[Strings.y4qEyDjTuTl(81569053 ^ 80005631)] = uyumsoftEfatura_tel.Text;
            settings_values[Strings.y4qEyDjTuTl(-492603605 ^ -491054423)] = uyumsoftFatura_type.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(1020136101 << 6 ^ 865780986)] = uyumsoftEfatura_vergiMuhafiyetKodu.Text;
            settings_values[Strings.y4qEyDjTuTl(-1269718958 ^ -1270231458)] = uyumsoftEfatura_vergiMuhafiyetAciklamasi.Text;
            settings_values[Strings.y4qEyDjTuTl(1646283853 << 1 ^ -1000802796)] = uyumsoftEfatura_esmm_send_website.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99577752) : Strings.y4qEyDjTuTl(-1991632490 ^ -1991596840);
            settings_values[Strings.y4qEyDjTuTl(-354588003 ^ -356187063)] = uyumsoftEfatura_magaza.Text;
            settings_values[Strings.y4qEyDjTuTl(709329892 ^ 710929576)] = uyumsoftEfatura_deliveryType.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(1239844418 >> 2 ^ 308399764)] = uyumsoftEfatura_earsiv_info_enable.IsChecked == true ? Strings.y4qEyDjTuTl(923817986 ^ 923821208) : Strings.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324942906);
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541192513)] = uyumsoftEfatura_efatura_onek.Text;
            settings_values[Strings.y4qEyDjTuTl(-472381259 ^ -473930243)] = uyumsoftEfatura_earsiv_onek.Text;

            // crssoft_enable is the only enable entry in this method taken from a combo box's
            // SelectedValue instead of a check box. The table therefore gets whatever object is
            // selected, possibly null, rather than one of a fixed pair of values.
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215223429)] = crssoft_enable.SelectedValue;
            // These three turkkep entries belong with the earlier turkkep block. They are separate
            // assignments with their own keys.
            settings_values[Strings.y4qEyDjTuTl(1290234427 ^ 1291793185)] = turkkep_site_url.Text;
            settings_values[Strings.y4qEyDjTuTl(1291551628 ^ 1290001074)] = turkkep_tasiyici.Text;
            settings_values[Strings.y4qEyDjTuTl(1683383904 ^ 1682849538)] = turkkep_tasiyici_vkn.Text;

            // The n11faturam block uses two prefixes, n11faturam_ and n11_faturam_, as they stand.
            // Its six *_kargo_kullan switches have six matching *_kargo combo selections further
            // down, each under its own key.
            settings_values[Strings.y4qEyDjTuTl(1665780206 ^ 1666290590)] = n11faturam_create_gib.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062929) : Strings.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251409774);
            settings_values[Strings.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534915738)] = n11faturam_enable.IsChecked == true ? Strings.y4qEyDjTuTl(2074276026 >> 5 ^ 64826143) : Strings.y4qEyDjTuTl(-1388278023 ^ -1388301385);
            // The ticked value repeats the argument expression of uyumsoftEfatura_enable's ticked
            // value. The unticked value repeats the one used for
            // fastfatura_invoice_add_option_value_name.
            settings_values[Strings.y4qEyDjTuTl(-77732692 << 1 ^ -157051618)] = n11_faturam_gg_kargo_kullan.IsChecked == true ? Strings.y4qEyDjTuTl(735049426 << 2 ^ -1354766382) : Strings.y4qEyDjTuTl(1742318155 ^ 1742280453);
            settings_values[Strings.y4qEyDjTuTl(553977593 ^ 555572195)] = n11_faturam_eptt_kargo_kullan.IsChecked == true ? Strings.y4qEyDjTuTl(1230485496 ^ 1230474082) : Strings.y4qEyDjTuTl(~-997005526 ^ 997041563);
            settings_values[Strings.y4qEyDjTuTl(728032741 ^ 729595771)] = n11_faturam_trendyol_kargo_kullan.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871028467) : Strings.y4qEyDjTuTl(~1982248345 ^ -1982204120);
            settings_values[Strings.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124459930)] = n11_faturam_eticaret_kargo_kullan.IsChecked == true ? Strings.y4qEyDjTuTl(669228370 ^ 669229512) : Strings.y4qEyDjTuTl(81569053 ^ 81533011);
            settings_values[Strings.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516769218)] = n11_faturam_n11_kargo_kullan.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39639830) : Strings.y4qEyDjTuTl(934979683 ^ 934941997);
            settings_values[Strings.y4qEyDjTuTl(934979683 ^ 933425925)] = n11_faturam_amazon_kargo_kullan.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517316210) : Strings.y4qEyDjTuTl(-1699816614 ^ -1699846636);
            settings_values[Strings.y4qEyDjTuTl(1646283853 << 1 ^ -1000815342)] = n11_faturam_use_barcode.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715059091) : Strings.y4qEyDjTuTl(1301834705 ^ 1301862047);
            settings_values[Strings.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603692618)] = n11faturam_username.Text;
            settings_values[Strings.y4qEyDjTuTl(-355606773 ^ -355106451)] = n11_faturam_odeme_notu.Text;
            settings_values[Strings.y4qEyDjTuTl(1102173331 ^ 1101629555)] = n11faturam_earsiv_onek.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38058604)] = n11faturam_firma_kodu.Text;
            settings_values[Strings.y4qEyDjTuTl(709329892 ^ 710925784)] = n11faturam_site_URL.Text;
            settings_values[Strings.y4qEyDjTuTl(923817986 ^ 923272720)] = n11faturam_password.Password;
            settings_values[Strings.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647733824)] = n11_faturam_invoiceType.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(796849109 ^ 795258141)] = n11faturam_product_storename_use.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(1609985964 ^ 1609445536)] = n11faturam_product_note.SelectedValue;
            // The six *_kargo combo selections use the same six names as the switches above, in a
            // different order. Each switch and each combo is an independent entry, so one of a
            // pair can be null or unticked while the other is set.
            settings_values[Strings.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870756896)] = n11_faturam_trendyol_kargo.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215236409)] = n11_faturam_eticaret_kargo.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381388309)] = n11_faturam_n11_kargo.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(1665780206 ^ 1666291054)] = n11_faturam_gg_kargo.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(214573872 ^ 215121512)] = n11_faturam_eptt_kargo.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(~-347850646 ^ 346266425)] = n11_faturam_amazon_kargo.SelectedValue;
            // The argument expressions for both values of this switch also appear elsewhere: the
            // ticked one in uyumsoftEfatura_enable and the unticked one in n11faturam_create_gib.
            settings_values[Strings.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124460612)] = n11faturam_send_order_note.IsChecked == true ? Strings.y4qEyDjTuTl(735049426 << 2 ^ -1354766382) : Strings.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251409774);
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114499654)] = n11faturam_n11parapuan_cikar.IsChecked == true ? Strings.y4qEyDjTuTl(~-347850646 ^ 347863823) : Strings.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324942906);
            settings_values[Strings.y4qEyDjTuTl(-2060130344 ^ -2060666774)] = n11faturam_kdv_istisna.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100076768)] = n11faturam_firma_vkn.Text;

            // digitalPlanet_parapuan_cikar and digitalPlanet_use_barcode in this block use the
            // same ticked-value expression, so a tick sends the same integer for both. Their
            // unticked values are written with different expressions.
            settings_values[Strings.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822867450)] = digitalPlanet_enable.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517316210) : Strings.y4qEyDjTuTl(1291551628 ^ 1291534018);
            settings_values[Strings.y4qEyDjTuTl(-771588689 << 4 ^ 541047498)] = digitalPlanet_firma_kodu.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925695223)] = digitalPlanet_username.Text;
            settings_values[Strings.y4qEyDjTuTl(-1702120700 ^ -1701588070)] = digitalPlanet_password.Password;
            settings_values[Strings.y4qEyDjTuTl(1609985964 ^ 1609437026)] = digitalPlanet_invoiceType.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938739916)] = digitalPlanet_create_gib.IsChecked == true ? Strings.y4qEyDjTuTl(1116436151 ^ 1116424749) : Strings.y4qEyDjTuTl(-383541636 ^ -383573198);
            settings_values[Strings.y4qEyDjTuTl(-1847785865 ^ -1849333937)] = digitalPlanet_parapuan_cikar.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500049983) : Strings.y4qEyDjTuTl(1035527797 ^ 1035492155);
            settings_values[Strings.y4qEyDjTuTl(-1699816614 ^ -1699300818)] = digitalPlanet_use_barcode.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500049983) : Strings.y4qEyDjTuTl(1891673640 >> 3 ^ 236497291);
            settings_values[Strings.y4qEyDjTuTl(-850904237 ^ -850371909)] = digitalPlanet_send_order_note_text.Text;
            settings_values[Strings.y4qEyDjTuTl(~-600617197 ^ 601150172)] = digitalPlanet_earsiv_onek.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106391685)] = digitalPlanet_efatura_onek.Text;
            settings_values[Strings.y4qEyDjTuTl(1291551628 ^ 1290002706)] = digitalPlanet_kdv_istisna.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215220707)] = digitalPlanet_product_storename_use.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536486048)] = digitalPlanet_site_URL.Text;

            // Besides edm_enable, the edm block saves many sender text fields, three more switches
            // (n11parapuan_cikar, create_efatura_url and kamu_efatura) and three combo selections.
            settings_values[Strings.y4qEyDjTuTl(214573872 ^ 215105662)] = edm_enable.IsChecked == true ? Strings.y4qEyDjTuTl(-1100103795 << 2 ^ -105463122) : Strings.y4qEyDjTuTl(970527997 ^ 970566067);
            settings_values[Strings.y4qEyDjTuTl(1043030741 ^ 1043530163)] = edm_username.Text;
            settings_values[Strings.y4qEyDjTuTl(-1702120700 ^ -1701588858)] = edm_password.Password;
            settings_values[Strings.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539445912)] = edm_company_vkn.Text;
            settings_values[Strings.y4qEyDjTuTl(-2003745307 ^ -2004277723)] = edm_sender_mail.Text;
            settings_values[Strings.y4qEyDjTuTl(1116436151 ^ 1116935509)] = edm_sender_il.Text;
            settings_values[Strings.y4qEyDjTuTl(-1100103795 << 2 ^ -105997772)] = edm_sender_ilce.Text;
            // unchecked only takes effect when a sum or difference actually leaves the int range.
            // When the result fits, the value is the same as without it.
            settings_values[Strings.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613656665)] = edm_sender_kapino.Text;
            settings_values[Strings.y4qEyDjTuTl(1102173331 ^ 1101639899)] = edm_sender_postakodu.Text;
            settings_values[Strings.y4qEyDjTuTl(-1458930905 ^ -1458430125)] = edm_sender_adres.Text;
            settings_values[Strings.y4qEyDjTuTl(105393670 ^ 105925278)] = edm_sender_sirketismi.Text;
            settings_values[Strings.y4qEyDjTuTl(-1222200801 ^ -1220618535)] = edm_sender_vergidairesi.Text;
            settings_values[Strings.y4qEyDjTuTl(307308871 ^ 306793919)] = edm_sender_telefonno.Text;
            settings_values[Strings.y4qEyDjTuTl(-492603605 ^ -491056625)] = edm_sender_odemenotu.Text;
            settings_values[Strings.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626069522)] = edm_product_name.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(1177036046 ^ 1177567388)] = edm_kdv_istisna.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(923817986 ^ 923286966)] = edm_sender_urn.Text;
            settings_values[Strings.y4qEyDjTuTl(1020136101 << 6 ^ 865782836)] = edm_WebAdresi.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215221987)] = edm_profileID.SelectedValue;
            // This chain mixes two negative constants with a positive one. Two negatives XOR to a
            // non-negative value, and XOR with a further non-negative constant keeps it
            // non-negative.
            settings_values[Strings.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 900767)] = edm_n11parapuan_cikar.IsChecked == true ? Strings.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740475305) : Strings.y4qEyDjTuTl(1020136101 << 6 ^ 864162830);
            settings_values[Strings.y4qEyDjTuTl(1037470286 << 2 ^ -146649320)] = edm_create_efatura_url.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766589467) : Strings.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620916408);
            settings_values[Strings.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738920291)] = edm_kamu_efatura.IsChecked == true ? Strings.y4qEyDjTuTl(1683383904 ^ 1683380986) : Strings.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44142874);

            // The izibiz block repeats edm's sender text fields with izibiz_ names. Instead of
            // edm's create_efatura_url, kamu_efatura and profileID entries, it adds the
            // earsiv_send_mail and earsiv_send_sms switches along with document-name and prefix
            // texts.
            settings_values[Strings.y4qEyDjTuTl(796849109 ^ 795253767)] = izibiz_enable.IsChecked == true ? Strings.y4qEyDjTuTl(-77732692 << 1 ^ -155454014) : Strings.y4qEyDjTuTl(105393670 ^ 105419592);
            settings_values[Strings.y4qEyDjTuTl(970527997 ^ 968981261)] = izibiz_username.Text;
            settings_values[Strings.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626066768)] = izibiz_password.Password;
            settings_values[Strings.y4qEyDjTuTl(1665780206 ^ 1666300378)] = izibiz_company_vkn.Text;
            settings_values[Strings.y4qEyDjTuTl(-1702120700 ^ -1701592232)] = izibiz_sender_mail.Text;
            settings_values[Strings.y4qEyDjTuTl(~-655669231 ^ 655148906)] = izibiz_WebAdresi.Text;
            settings_values[Strings.y4qEyDjTuTl(923817986 ^ 923281578)] = izibiz_sender_il.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207649031)] = izibiz_sender_ilce.Text;
            settings_values[Strings.y4qEyDjTuTl(-1100103795 << 2 ^ -106000704)] = izibiz_sender_kapino.Text;
            settings_values[Strings.y4qEyDjTuTl(-1870360784 ^ -1868759536)] = izibiz_sender_postakodu.Text;
            settings_values[Strings.y4qEyDjTuTl(-2060130344 ^ -2060675446)] = izibiz_sender_adres.Text;
            settings_values[Strings.y4qEyDjTuTl(-1991632490 ^ -1991087894)] = izibiz_sender_sirketismi.Text;
            // The shift runs first on the negative constant, and its wrapped bit pattern is what
            // gets XORed.
            settings_values[Strings.y4qEyDjTuTl(-238965190 << 3 ^ -1911226272)] = izibiz_sender_vergidairesi.Text;
            settings_values[Strings.y4qEyDjTuTl(226356521 ^ 224763073)] = izibiz_sender_telefonno.Text;
            settings_values[Strings.y4qEyDjTuTl(1177036046 ^ 1177573140)] = izibiz_sender_odemenotu.Text;
            settings_values[Strings.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381399025)] = izibiz_product_name.SelectedValue;
            // >> on a negative int is an arithmetic shift that fills with ones, so the sign is
            // kept: -16 >> 2 is -4, not a large positive number.
            settings_values[Strings.y4qEyDjTuTl(-1275714290 >> 3 ^ -161040681)] = izibiz_kdv_istisna.SelectedValue;
            // Shifting a large positive value left by six pushes set bits past bit 31. Those bits
            // are dropped silently, and the result may come out negative without any overflow
            // error.
            settings_values[Strings.y4qEyDjTuTl(1566613992 << 6 ^ 1479542942)] = izibiz_sender_urn.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622502206)] = izibiz_earsiv_send_mail.IsChecked == true ? Strings.y4qEyDjTuTl(1291551628 ^ 1291566870) : Strings.y4qEyDjTuTl(709329892 ^ 709312170);
            settings_values[Strings.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603697414)] = izibiz_earsiv_send_sms.IsChecked == true ? Strings.y4qEyDjTuTl(-2099699273 << 3 ^ 382284066) : Strings.y4qEyDjTuTl(~-2080826038 ^ 2080792571);
            settings_values[Strings.y4qEyDjTuTl(673162933 << 4 ^ -2115889034)] = izibiz_earsiv_seri.Text;
            settings_values[Strings.y4qEyDjTuTl(~1982248345 ^ -1983825624)] = izibiz_document_name.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822863502)] = izibiz_einvoice_document_name.Text;
            settings_values[Strings.y4qEyDjTuTl(-1765112627 ^ -1764558987)] = izibiz_earsiv_onek.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713501929)] = izibiz_efatura_onek.Text;

            // elogo is the only block in this method with two PasswordBox reads, elogo_password
            // and elogo_apikey. Both are stored as plain strings, like every other Password entry.
            settings_values[Strings.y4qEyDjTuTl(1102173331 ^ 1101635737)] = elogo_enable.IsChecked == true ? Strings.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768260348) : Strings.y4qEyDjTuTl(934979683 ^ 934941997);
            settings_values[Strings.y4qEyDjTuTl(81569053 ^ 80007483)] = elogo_username.Text;
            settings_values[Strings.y4qEyDjTuTl(27065882 ^ 25463388)] = elogo_password.Password;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022874878)] = elogo_apikey.Password;
            settings_values[Strings.y4qEyDjTuTl(1208300203 << 4 ^ -2142544334)] = elogo_company_vkn.Text;
            settings_values[Strings.y4qEyDjTuTl(673162933 << 4 ^ -2115887112)] = elogo_sender_mail.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014433925)] = elogo_WebAdresi.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644354611)] = elogo_sender_il.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789586913)] = elogo_sender_ilce.Text;
            settings_values[Strings.y4qEyDjTuTl(1177036046 ^ 1177571382)] = elogo_sender_kapino.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51200684)] = elogo_sender_postakodu.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945577820)] = elogo_sender_adres.Text;
            settings_values[Strings.y4qEyDjTuTl(~-347850646 ^ 346272303)] = elogo_sender_sirketismi.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207649831)] = elogo_sender_vergidairesi.Text;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208571492)] = elogo_sender_telefonno.Text;
            settings_values[Strings.y4qEyDjTuTl(1290234427 ^ 1291787369)] = elogo_sender_odemenotu.Text;
            settings_values[Strings.y4qEyDjTuTl(-472381259 ^ -473924041)] = elogo_product_name.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208571530)] = elogo_kdv_istisna.SelectedValue;
            settings_values[Strings.y4qEyDjTuTl(934979683 ^ 933420689)] = elogo_sender_urn.Text;
            settings_values[Strings.y4qEyDjTuTl(-2099699273 << 3 ^ 382827182)] = elogo_document_name.Text;
            settings_values[Strings.y4qEyDjTuTl(-383541636 ^ -381949636)] = elogo_einvoice_document_name.Text;
            settings_values[Strings.y4qEyDjTuTl(1742318155 ^ 1740758327)] = elogo_earsiv_onek.Text;
            settings_values[Strings.y4qEyDjTuTl(~-997005526 ^ 997551991)] = elogo_efatura_onek.Text;
            // The unticked value shares its argument expression with the unticked value of
            // digitalPlanet_parapuan_cikar.
            settings_values[Strings.y4qEyDjTuTl(-355606773 ^ -355096383)] = elogo_use_barcode.IsChecked == true ? Strings.y4qEyDjTuTl(194244701 ^ 194235591) : Strings.y4qEyDjTuTl(1035527797 ^ 1035492155);
            // This is the final write. If any earlier line throws, for example on a cross-thread
            // read, the writes before it stay in the table, because Hashtable assignments are not
            // rolled back. The table is then left partly updated and is not returned.
            settings_values[Strings.y4qEyDjTuTl(1997367644 ^ 1997873142)] = elogo_ProfileID.SelectedValue;

            // The caller receives the live field, not a copy, so any changes it makes to the table
            // also affect the control's own settings_values.
            return settings_values;
        }
    }
}
