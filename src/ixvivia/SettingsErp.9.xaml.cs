using System;
using System.Windows;
using System.Windows.Controls;
using idkqlSMfpesidm07vDv.oUZxNpM7SiknywBEfCo;
using dOEXCXMeQJ1P2lggK7m.mNIf6VMtiKKZv3FBXA4;
using static fI3gCWMmMEUJwfAeAIf.GAH1cbMrnIFnfCDHwf6;
using static Hb8GLU4euHxJg977Jjn.l74CmT4tqdcElUr62JO;
using static BVXKZennFMGcdWyX69o.upg8lhn4V9KcCxjowCH;
using static MikroV14.MikroV14Javascript;
using static x4ClqXxSnWikrli5NMD.RQjOXaxgfC60egpsHpL;
using static R0axdDxbv742lBB58Hw.dkO4kBx2BoqLTGh0210;
using static Mikro.MikroJavascript;

namespace ixvivia
{
    public partial class SettingsErp : UserControl
    {
        /// <summary>
        /// Appends one new default row, then calls the refresh step so the on-screen list shows it.
        /// Every Add handler in this class follows this add-then-refresh order: the refresh must
        /// come after the collection change, or the list would show the old rows.
        /// </summary>
        private void AddLogoGoProductCompatiblesSetting_Click(object sender, RoutedEventArgs e)
        {
            nWvFGw5ZU6l.Add(new DdYGCqnFCv0iiQiWJkp.MappingOptions.SpecialCodeMapping());
            ICKFVXHhKlp();
        }

        private void RemoveLogoGoProductCompatiblesSetting_Click(object sender, RoutedEventArgs e)
        {
            // The foreach casts every selected object to the row type, so a selected object of any
            // other type throws InvalidCastException. With nothing selected the loop does nothing,
            // but the refresh below still runs. Every Remove handler in this class follows this
            // pattern.
            foreach (DdYGCqnFCv0iiQiWJkp.MappingOptions.SpecialCodeMapping item in logogo_product_compatibles_settings_list.SelectedItems)
            {
                nWvFGw5ZU6l.Remove(item);
            }
            // Refresh runs once after all removals, not once per row, so a multi-row delete
            // redraws the list a single time.
            ICKFVXHhKlp();
        }

        /// <summary>
        /// Adds one new default order-supplier row to this collection, then refreshes its list.
        /// </summary>
        private void AddBizimHesapOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            wOxFGgE47uZ.Add(new vF8h0fEO8fcbEWBo9uEI());
            j6oFVD89o4T();
        }

        /// <summary>
        /// Removes each selected row from the backing collection, then refreshes that list once.
        /// </summary>
        private void RemoveBizimHesapOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (vF8h0fEO8fcbEWBo9uEI item in bizimhesap_siparis_supplier_settings_list.SelectedItems)
            {
                wOxFGgE47uZ.Remove(item);
            }
            j6oFVD89o4T();
        }

        /// <summary>
        /// The new row starts with the type's default values. The user fills in its fields in the
        /// editable list after the refresh.
        /// </summary>
        private void AddBizimHesapOrderSourceIdSetting_Click(object sender, RoutedEventArgs e)
        {
            SnyFGSlT9dC.Add(new oujB9REOg0iO82yZickl());
            AGhFVuaCE5m();
        }

        /// <summary>
        /// Only rows selected in bizimhesap_siparis_SourceId_settings_list are removed, and only
        /// from this one collection.
        /// </summary>
        private void RemoveBizimHesapOrderSourceIdSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (oujB9REOg0iO82yZickl item in bizimhesap_siparis_SourceId_settings_list.SelectedItems)
            {
                SnyFGSlT9dC.Remove(item);
            }
            AGhFVuaCE5m();
        }

        /// <summary>
        /// Same add-then-refresh pattern, for the cari supplier collection.
        /// </summary>
        private void AddBizimHesapCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            FJHFGPCIE6l.Add(new gCZxw5EOc7xkE44CBNl5());
            ENBFVWJs8dc();
        }

        /// <summary>
        /// Removal reads the selection of bizimhesap_cari_supplier_settings_list. Its items must be
        /// of the row type cast below.
        /// </summary>
        private void RemoveBizimHesapCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (gCZxw5EOc7xkE44CBNl5 item in bizimhesap_cari_supplier_settings_list.SelectedItems)
            {
                FJHFGPCIE6l.Remove(item);
            }
            ENBFVWJs8dc();
        }

        private void AddAymadaOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            vTQFGV5DZQ9.Add(new QMWD1fEKhqjuvcaeL16b());
            jIwFV9snYZb();
        }

        private void RemoveAymadaOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (QMWD1fEKhqjuvcaeL16b item in aymada_siparis_supplier_settings_list.SelectedItems)
            {
                vTQFGV5DZQ9.Remove(item);
            }
            jIwFV9snYZb();
        }

        private void AddAymadaCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            QngFGDQADgY.Add(new L5jqiPEKUdwHakW9y8q9());
            xdVFVISI56S();
        }

        private void RemoveAymadaCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (L5jqiPEKUdwHakW9y8q9 item in aymada_cari_supplier_settings_list.SelectedItems)
            {
                QngFGDQADgY.Remove(item);
            }
            xdVFVISI56S();
        }

        /// <summary>
        /// Here the row types have readable names, such as cari_supplier_setting. Each is used only
        /// with its own collection and list.
        /// </summary>
        private void AddDiaCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            CudFGBgK0gb.Add(new cari_supplier_setting());
            DrWFVwhpHsN();
        }

        /// <summary>
        /// The cast type in the loop must match the item type bound to
        /// dia_cari_supplier_settings_list.
        /// </summary>
        private void RemoveDiaCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (cari_supplier_setting item in dia_cari_supplier_settings_list.SelectedItems)
            {
                CudFGBgK0gb.Remove(item);
            }
            DrWFVwhpHsN();
        }

        private void AddDiaOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            JUTFGkSa5IC.Add(new siparis_supplier_setting());
            fVhFVGDJsIm();
        }

        private void RemoveDiaOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (siparis_supplier_setting item in dia_siparis_supplier_settings_list.SelectedItems)
            {
                JUTFGkSa5IC.Remove(item);
            }
            fVhFVGDJsIm();
        }

        /// <summary>
        /// Adds a payment-type mapping row. The matching Remove handler below edits the same
        /// collection.
        /// </summary>
        private void AddDiaOrderPaymentTypeSetting_Click(object sender, RoutedEventArgs e)
        {
            qHrFG3YTjY5.Add(new siparis_payment_type_setting());
            lsbFVHh1TQu();
        }

        private void RemoveDiaOrderPaymentTypeSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (siparis_payment_type_setting item in dia_siparis_payment_type_settings_list.SelectedItems)
            {
                qHrFG3YTjY5.Remove(item);
            }
            lsbFVHh1TQu();
        }

        private void AddDiaProductCompatiblesSetting_Click(object sender, RoutedEventArgs e)
        {
            NlOFGXL6bKH.Add(new product_compatibles_setting());
            orcFVLxADyC();
        }

        private void RemoveDiaProductCompatiblesSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (product_compatibles_setting item in dia_product_compatibles_settings_list.SelectedItems)
            {
                NlOFGXL6bKH.Remove(item);
            }
            orcFVLxADyC();
        }

        /// <summary>
        /// price_setting here is the unqualified type from the usings. The Webticari and Parasut
        /// handlers below name a different price_setting by its full namespace so the two do not
        /// clash.
        /// </summary>
        private void AddDiaPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            tiHFG6p9J3V.Add(new price_setting());
            o93FVM99c6x();
        }

        private void RemoveDiaPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (price_setting item in dia_price_settings_list.SelectedItems)
            {
                tiHFG6p9J3V.Remove(item);
            }
            o93FVM99c6x();
        }

        private void AddWebticariPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // The fully qualified type is required because more than one price_setting type is in
            // scope. The unqualified name would resolve to the other one or be ambiguous.
            nkYFG1MjL7X.Add(new B1MnxVxHDhN6AxTqoPF.C54OKixGiFXTpCEruML.price_setting());
            x7OFV4upY0o();
        }

        private void RemoveWebticariPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // The loop variable uses the same qualified type as the Add handler. If only the
            // unqualified name were used, selected Webticari rows would fail the cast.
            foreach (B1MnxVxHDhN6AxTqoPF.C54OKixGiFXTpCEruML.price_setting item in webticari_price_settings_list.SelectedItems)
            {
                nkYFG1MjL7X.Remove(item);
            }
            x7OFV4upY0o();
        }

        private void AddLinknovaPriceSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Add and refresh run inside a try whose catch discards every exception. If either
            // step throws, the user sees nothing and the list may not show the change.
            try
            {
                g1LFGZZSbPO.Add(new JVMKbB4m9KGy4Sue7Gl.IntegrationSettings.PriceMapping());
                qheFVnOQ3Rq();
            }
            catch (Exception)
            {
            }
        }

        private void RemoveLinknovaPriceSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // As in the Add handler, any exception from the removals or the refresh is discarded.
            // Rows removed before the failing step stay removed.
            try
            {
                foreach (JVMKbB4m9KGy4Sue7Gl.IntegrationSettings.PriceMapping item in linknova_price_supplier_settings_list.SelectedItems)
                {
                    g1LFGZZSbPO.Remove(item);
                }
                qheFVnOQ3Rq();
            }
            catch (Exception)
            {
            }
        }

        private void AddParasutPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Qualified price_setting from the Parasut namespace. It is distinct from the DIA and
            // Webticari types of the same short name.
            oBGFGiYqq0H.Add(new ParasutIntegration.ParasutModule.price_setting());
            gJxFVRqa7dw();
        }

        private void RemoveParasutPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Must use the same qualified type as the Add handler, for the same reason as above.
            foreach (ParasutIntegration.ParasutModule.price_setting item in parasut_price_settings_list.SelectedItems)
            {
                oBGFGiYqq0H.Remove(item);
            }
            gJxFVRqa7dw();
        }

        private void AddExpresPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            NU0FG8Do9EC.Add(new vsfIJNEYCoHZlE8oqQa0());
            DFKFVxAmgjb();
        }

        private void RemoveExpresPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (vsfIJNEYCoHZlE8oqQa0 item in expres_price_settings_list.SelectedItems)
            {
                NU0FG8Do9EC.Remove(item);
            }
            DFKFVxAmgjb();
        }

        private void AddMikroV16PriceSetting_Click(object sender, RoutedEventArgs e)
        {
            WxjFGdm0ED9.Add(new sBoX2gEBR5WEkHEV8M2T());
            rCeFVhDvYOQ();
        }

        private void RemoveMikroV16PriceSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (sBoX2gEBR5WEkHEV8M2T item in mikrov16_price_settings_list.SelectedItems)
            {
                WxjFGdm0ED9.Remove(item);
            }
            rCeFVhDvYOQ();
        }

        /// <summary>
        /// The Netsim Add handler's matching Remove handler is placed further down, after the
        /// MikroV14 handlers.
        /// </summary>
        private void AddNetsimPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            Oy1FGe4TmWd.Add(new uTHViORXGGSe9yp6w8g.NetsimIntegration.PriceMapping());
            veqFVACwMqR();
        }

        private void AddMikroV14PriceSetting_Click(object sender, RoutedEventArgs e)
        {
            KCCFGNL0JSB.Add(new MikroV14.MikroV14Javascript.PriceMapping());
            ylyFVo207eN();
        }

        private void RemoveMikroV14PriceSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (MikroV14.MikroV14Javascript.PriceMapping item in mikrov14_price_settings_list.SelectedItems)
            {
                KCCFGNL0JSB.Remove(item);
            }
            ylyFVo207eN();
        }

        /// <summary>
        /// Pairs with AddNetsimPriceSetting_Click. It removes from the same collection and calls
        /// the same refresh.
        /// </summary>
        private void RemoveNetsimPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (uTHViORXGGSe9yp6w8g.NetsimIntegration.PriceMapping item in netsim_price_settings_list.SelectedItems)
            {
                Oy1FGe4TmWd.Remove(item);
            }
            veqFVACwMqR();
        }

        private void AddLogoGoOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            BS4FGu20WbN.Add(new DdYGCqnFCv0iiQiWJkp.MappingOptions.SupplierPayment());
            cK7FV0swQpX();
        }

        private void RemoveLogoGoOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (DdYGCqnFCv0iiQiWJkp.MappingOptions.SupplierPayment item in logogo_siparis_supplier_settings_list.SelectedItems)
            {
                BS4FGu20WbN.Remove(item);
            }
            cK7FV0swQpX();
        }

        /// <summary>
        /// Supplier-code rows are kept in a collection separate from the supplier rows above, each
        /// with its own list and refresh.
        /// </summary>
        private void AddLogoGoOrderSupplierCodeSetting_Click(object sender, RoutedEventArgs e)
        {
            DMDFGWyBCik.Add(new DdYGCqnFCv0iiQiWJkp.MappingOptions.SupplierOrderCodes());
            GXJFVyM2NJ5();
        }

        private void RemoveLogoGoOrderSupplierCodeSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (DdYGCqnFCv0iiQiWJkp.MappingOptions.SupplierOrderCodes item in logogo_siparis_supplier_code_settings_list.SelectedItems)
            {
                DMDFGWyBCik.Remove(item);
            }
            GXJFVyM2NJ5();
        }

        private void AddLogoGoCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            vq3FG905c3m.Add(new DdYGCqnFCv0iiQiWJkp.MappingOptions.SupplierAccountCodes());
            LxGFVmCArJb();
        }

        private void RemoveLogoGoCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (DdYGCqnFCv0iiQiWJkp.MappingOptions.SupplierAccountCodes item in logogo_cari_supplier_settings_list.SelectedItems)
            {
                vq3FG905c3m.Remove(item);
            }
            LxGFVmCArJb();
        }

        /// <summary>
        /// Option-price rows are separate from the plain LogoGo price rows that follow.
        /// </summary>
        private void AddLogoGoOptionPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            YLEFGIDVaSh.Add(new DdYGCqnFCv0iiQiWJkp.MappingOptions.OptionPriceMapping());
            QkdFVrp9wg3();
        }

        private void RemoveLogoGoOptionPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (DdYGCqnFCv0iiQiWJkp.MappingOptions.OptionPriceMapping item in logogo_option_price_settings_list.SelectedItems)
            {
                YLEFGIDVaSh.Remove(item);
            }
            QkdFVrp9wg3();
        }

        private void AddLogoGoPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            x3SFHZtO9xQ.Add(new DdYGCqnFCv0iiQiWJkp.MappingOptions.PriceMapping());
            QX5FVUe7c3H();
        }

        private void RemoveLogoGoPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (DdYGCqnFCv0iiQiWJkp.MappingOptions.PriceMapping item in logogo_price_settings_list.SelectedItems)
            {
                x3SFHZtO9xQ.Remove(item);
            }
            QX5FVUe7c3H();
        }

        private void AddUyumsoftOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            DXXFGvmxsya.Add(new Tu9NvOEZC4XP2XKD1Bgl());
            tK9FVJPoLxo();
        }

        private void RemoveUyumsoftOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (Tu9NvOEZC4XP2XKD1Bgl item in uyumsoft_siparis_supplier_settings_list.SelectedItems)
            {
                DXXFGvmxsya.Remove(item);
            }
            tK9FVJPoLxo();
        }

        /// <summary>
        /// The Uyumsoft price refresh is a different method from the order-supplier refresh above.
        /// Each collection has its own refresh.
        /// </summary>
        private void AddUyumsoftPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            CP6FG72SnwU.Add(new Lb9t7FEZyxQtg0E8UCyY());
            F4sFDXUgORi();
        }

        private void RemoveUyumsoftPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (Lb9t7FEZyxQtg0E8UCyY item in uyumsoft_price_settings_list.SelectedItems)
            {
                CP6FG72SnwU.Remove(item);
            }
            F4sFDXUgORi();
        }

        private void AddUyumsoftCariSetting_Click(object sender, RoutedEventArgs e)
        {
            ivKFGfAjtN1.Add(new Lw8QjcEi2mSTdaWRrYas());
            V8MFD64bThw();
        }

        private void RemoveUyumsoftCariSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (Lw8QjcEi2mSTdaWRrYas item in uyumsoft_cari_settings_list.SelectedItems)
            {
                ivKFGfAjtN1.Remove(item);
            }
            V8MFD64bThw();
        }

        private void AddWolvoxOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            OGpFH2jhhwZ.Add(new hrpi8kxmPP6taZh9XRU.RemoteSession.SupplierSite());
            oU9FVzwHN3X();
        }

        private void RemoveWolvoxOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (hrpi8kxmPP6taZh9XRU.RemoteSession.SupplierSite item in wolvox_siparis_supplier_settings_list.SelectedItems)
            {
                OGpFH2jhhwZ.Remove(item);
            }
            oU9FVzwHN3X();
        }

        private void AddWolvoxCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            cPPFHpCJsCL.Add(new hrpi8kxmPP6taZh9XRU.RemoteSession.SupplierAccountSettings());
            q5kFDquG4PU();
        }

        private void RemoveWolvoxCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (hrpi8kxmPP6taZh9XRU.RemoteSession.SupplierAccountSettings item in wolvox_cari_supplier_settings_list.SelectedItems)
            {
                cPPFHpCJsCL.Remove(item);
            }
            q5kFDquG4PU();
        }

        private void AddWolvoxOrderSupplierCodeSetting_Click(object sender, RoutedEventArgs e)
        {
            fdKFHbdcNjR.Add(new hrpi8kxmPP6taZh9XRU.RemoteSession.SupplierOrderSettings());
            AoKFDjbt1bv();
        }

        private void RemoveWolvoxOrderSupplierCodeSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (hrpi8kxmPP6taZh9XRU.RemoteSession.SupplierOrderSettings item in wolvox_siparis_supplier_code_settings_list.SelectedItems)
            {
                fdKFHbdcNjR.Remove(item);
            }
            AoKFDjbt1bv();
        }

        private void AddWolvoxPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            x1vFHCc3AcI.Add(new hrpi8kxmPP6taZh9XRU.RemoteSession.PriceSettings());
            lwZFD8xIDnS();
        }

        private void RemoveWolvoxPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (hrpi8kxmPP6taZh9XRU.RemoteSession.PriceSettings item in wolvox_price_settings_list.SelectedItems)
            {
                x1vFHCc3AcI.Remove(item);
            }
            lwZFD8xIDnS();
        }

        /// <summary>
        /// Adds a special-column row for Sentez orders.
        /// </summary>
        private void AddSentezOrderSpecialColumnSetting_Click(object sender, RoutedEventArgs e)
        {
            aXrFHBJuvo0.Add(new ANKbQpE1B4eWr7wRrX1g());
            S3AFDF4Vt0U();
        }

        private void RemoveSentezOrderSpecialColumnSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (ANKbQpE1B4eWr7wRrX1g item in sentez_siparis_specialCol_settings_list.SelectedItems)
            {
                aXrFHBJuvo0.Remove(item);
            }
            S3AFDF4Vt0U();
        }

        private void AddSentezCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            ddiFH3KssxK.Add(new IPrEp9E1i4Js0iZfrvJF());
            SJcFDEBiSUy();
        }

        private void RemoveSentezCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (IPrEp9E1i4Js0iZfrvJF item in sentez_cari_supplier_settings_list.SelectedItems)
            {
                ddiFH3KssxK.Remove(item);
            }
            SJcFDEBiSUy();
        }

        private void AddSentezPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            YpIFHktBOBR.Add(new VKwtW0E1h77cK5icrpVu());
            xkvFD2bLQnw();
        }

        private void RemoveSentezPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (VKwtW0E1h77cK5icrpVu item in sentez_price_settings_list.SelectedItems)
            {
                YpIFHktBOBR.Remove(item);
            }
            xkvFD2bLQnw();
        }

        /// <summary>
        /// The Remove handler for order prefixes comes before its Add handler. Both use the same
        /// collection and refresh.
        /// </summary>
        private void RemoveSentezOrderPrefixSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (IVXgaJEZjgnp0Ykiv16T item in sentez_order_onek_settings_list.SelectedItems)
            {
                WBfFHXOxTRO.Remove(item);
            }
            NyjFDbpeZBy();
        }

        private void AddSentezOrderPrefixSetting_Click(object sender, RoutedEventArgs e)
        {
            WBfFHXOxTRO.Add(new IVXgaJEZjgnp0Ykiv16T());
            NyjFDbpeZBy();
        }

        /// <summary>
        /// Uyumsoft cari-supplier rows are separate from the Uyumsoft cari rows handled above.
        /// </summary>
        private void AddUyumsoftCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            It9FGaBkAo5.Add(new AGLhWZEZfZGQFr2Ju93Y());
            bsnFDp1eDa7();
        }

        private void RemoveUyumsoftCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (AGLhWZEZfZGQFr2Ju93Y item in uyumsoft_cari_supplier_settings_list.SelectedItems)
            {
                It9FGaBkAo5.Remove(item);
            }
            bsnFDp1eDa7();
        }

        /// <summary>
        /// Adds an order-code row. Unlike the Linknova price-supplier handlers, this one has no
        /// try/catch, so any exception reaches the caller.
        /// </summary>
        private void AddLinknovaOrderCodeSetting_Click(object sender, RoutedEventArgs e)
        {
            AmNFGG8wXY2.Add(new JVMKbB4m9KGy4Sue7Gl.IntegrationSettings.CodeItem());
            g62FVTNGqN8();
        }

        private void RemoveLinknovaOrderCodeSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (JVMKbB4m9KGy4Sue7Gl.IntegrationSettings.CodeItem item in linknova_siparis_kod_settings_list.SelectedItems)
            {
                AmNFGG8wXY2.Remove(item);
            }
            g62FVTNGqN8();
        }

        private void AddVegawinOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            B2wFGLvnOHC.Add(new rvkrHlxi62gQEsmEnAu.IntegrationOptions.PaymentSetting());
            sZvFDCIw8ty();
        }

        private void RemoveVegawinOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (rvkrHlxi62gQEsmEnAu.IntegrationOptions.PaymentSetting item in vegawin_siparis_supplier_settings_list.SelectedItems)
            {
                B2wFGLvnOHC.Remove(item);
            }
            sZvFDCIw8ty();
        }

        /// <summary>
        /// The Add handler for this collection is here. Its Remove handler is placed after the
        /// tax-id handlers.
        /// </summary>
        private void AddMikroV16OrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            BFVFGMXDBZ2.Add(new CPfQiOEP6tNCf5s3vjaI());
            m3iFDc0aaZm();
        }

        /// <summary>
        /// Tax-id rows have their own collection and refresh, apart from the order-supplier rows.
        /// </summary>
        private void RemoveMikroV16OrderTaxIdSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (aUwHHTEPRgpo32xeA6SY item in mikrov16_siparis_tax_id_settings_list.SelectedItems)
            {
                W9jFG4SEPR9.Remove(item);
            }
            vtFFD5F69H5();
        }

        private void AddMikroV16OrderTaxIdSetting_Click(object sender, RoutedEventArgs e)
        {
            W9jFG4SEPR9.Add(new aUwHHTEPRgpo32xeA6SY());
            vtFFD5F69H5();
        }

        /// <summary>
        /// Reads mikrov16_siparis_supplier_settings_list and casts each selected item to
        /// CPfQiOEP6tNCf5s3vjaI.
        /// </summary>
        private void RemoveMikroV16OrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (CPfQiOEP6tNCf5s3vjaI item in mikrov16_siparis_supplier_settings_list.SelectedItems)
            {
                BFVFGMXDBZ2.Remove(item);
            }
            m3iFDc0aaZm();
        }

        private void AddMikroV14OrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            gWCFGRFEXgT.Add(new MikroV14.MikroV14Javascript.SupplierProject());
            dAEFDOCtqb9();
        }

        private void RemoveMikroV14OrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (MikroV14.MikroV14Javascript.SupplierProject item in mikrov14_siparis_supplier_settings_list.SelectedItems)
            {
                gWCFGRFEXgT.Remove(item);
            }
            dAEFDOCtqb9();
        }

        /// <summary>
        /// This collection and refresh are separate from those of
        /// AddMikroV16OrderSupplierSetting_Click.
        /// </summary>
        private void AddMikroV16SupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            vg9FGnWIjEY.Add(new WZxSF3EPrJnrLZGpiRg8());
            rKEFDKaV78R();
        }

        /// <summary>
        /// Reads the same list as RemoveMikroV16OrderSupplierSetting_Click but casts to
        /// WZxSF3EPrJnrLZGpiRg8. Selected items must be of this type, or the cast throws.
        /// </summary>
        private void RemoveMikroV16SupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (WZxSF3EPrJnrLZGpiRg8 item in mikrov16_siparis_supplier_settings_list.SelectedItems)
            {
                vg9FGnWIjEY.Remove(item);
            }
            rKEFDKaV78R();
        }

        /// <summary>
        /// Mikro cari rows, kept apart from the cari accounting rows below.
        /// </summary>
        private void AddMikroCariSetting_Click(object sender, RoutedEventArgs e)
        {
            QW9FGxVhmvw.Add(new Mikro.MikroJavascript.SupplierRegion());
            IoeFDliu5Qv();
        }

        private void RemoveMikroCariSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (Mikro.MikroJavascript.SupplierRegion item in mikro_cari_settings_list.SelectedItems)
            {
                QW9FGxVhmvw.Remove(item);
            }
            IoeFDliu5Qv();
        }

        /// <summary>
        /// Cari accounting rows for Mikro. The MikroV16 variant below uses another collection.
        /// </summary>
        private void AddMikroCariAccountingSetting_Click(object sender, RoutedEventArgs e)
        {
            wGsFGhiyDWN.Add(new Mikro.MikroJavascript.SupplierAccount());
            qkuFDYLnFXG();
        }

        private void RemoveMikroCariAccountingSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (Mikro.MikroJavascript.SupplierAccount item in mikro_cari_muh_settings_list.SelectedItems)
            {
                wGsFGhiyDWN.Remove(item);
            }
            qkuFDYLnFXG();
        }

        private void AddMikroV16CariAccountingSetting_Click(object sender, RoutedEventArgs e)
        {
            OvyFGo1VYA2.Add(new E9P6rJEBXGXnLGI7UPaN());
            HvKFDsbrEM6();
        }

        private void RemoveMikroV16CariAccountingSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (E9P6rJEBXGXnLGI7UPaN item in mikrov16_cari_muh_settings_list.SelectedItems)
            {
                OvyFGo1VYA2.Remove(item);
            }
            HvKFDsbrEM6();
        }

        private void AddMikroPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            X0rFH1gQlVj.Add(new Mikro.MikroJavascript.PriceMapping());
            mbtFDwbFFG3();
        }

        private void RemoveMikroPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (Mikro.MikroJavascript.PriceMapping item in mikro_price_settings_list.SelectedItems)
            {
                X0rFH1gQlVj.Remove(item);
            }
            mbtFDwbFFG3();
        }

        /// <summary>
        /// Removes selected MikroV15 tax-id rows, then refreshes that list.
        /// </summary>
        private void RemoveMikroV15TaxIdSetting_Click(object sender, RoutedEventArgs e)
        {
            foreach (Mikro.MikroJavascript.TaxMapping item in mikrov15_tax_id_settings_list.SelectedItems)
            {
                rhiFGAxaZd1.Remove(item);
            }
            DnwFDgdEmTp();
        }
    }
}
