using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms.Integration;

using Newtonsoft.Json;
using System.Web.Services;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for SettingsPazaryeri.xaml
    /// </summary>
    public partial class SettingsPazaryeri : UserControl
    {

        #region Amazon
        #endregion

        #region Etsy
        #endregion

        #region AmazonEu
        #endregion

        #region AliExpress
        #endregion

        #region AliExpressRu
        #endregion

        #region Wish
        #endregion

        #region ZoodMall
        #endregion

        #region n11
        #endregion

        #region n11pro
        #endregion

        #region GG
        #endregion

        #region sp
        #endregion

        #region Modanisa
        #endregion

        #region Hepsiburada
        #endregion

        #region eptt
        #endregion

        #region akakce
        #endregion

        #region mizu
        #endregion

        #region Lamoda
        #endregion

        #region Bamilo
        #endregion

        #region eanShip
        #endregion

        #region cdiscount
        #endregion

        #region ozon
        #endregion

        #region Rozetka
        #endregion

        #region birvbiry
        #endregion

        #region ciceksepeti
        #endregion

        #region farmazon
        #endregion

        #region trendyol
        #endregion

        #region lidyana
        #endregion

        #region flo
        #endregion

        #region Morhipo
        #endregion

        #region evidea
        #endregion

        #region zebramo
        #endregion

        #region novadan
        #endregion

        #region Joom
        #endregion

        #region omnitron
        #endregion

        #region bpazar
        #endregion

        #region narwoo
        #endregion

        #region aliniyor
        #endregion

        #region farmaborsa
        #endregion

        #region gordumAldim
        #endregion

        #region needion
        #endregion

        #region bisifirat
        #endregion

        #region pazarama
        #endregion

        #region vodafonemall
        #endregion

        #region iyifiyat
        #endregion

        #region nevade
        #endregion

        #region YapiSepeti
        #endregion

        #region turkcellpasaj
        #endregion

        #region op1001
        #endregion

        #region Telvarel
        #endregion

        #region Etolye
        #endregion

        #region zalratra
        #endregion

        #region beymen
        #endregion

        #region Sumka
        #endregion

        #region Idefix
        #endregion

        /// <summary>
        /// Wires every button, password box and the tab control on this screen to its handler. Each
        /// `+=` adds one more subscription, so calling this a second time on the same instance
        /// makes every handler run twice per event. Every field used here must already hold its
        /// control when this runs. A field that is still null throws a NullReferenceException at
        /// that line, and the subscriptions after it are never made.
        /// </summary>
        private void AttachControlEvents()
        {
            // This is the only subscription that is not tied to a single marketplace. Switching
            // tabs anywhere in the marketplace tab control raises it.
            tab_sanalpazarlar.SelectionChanged += SettingsTab_SelectionChanged;

            // The handler names follow the pattern control name plus `_Click`. Renaming a button
            // field without renaming its handler still compiles, but it breaks that naming link.
            amazon_authorize.Click += amazon_authorize_Click;
            amazon_category_update_button.Click += amazon_category_update_button_Click;
            amazon_category_export_button.Click += amazon_category_export_button_Click;

            // Etsy has four buttons, and each one gets its own handler.
            etsy_getToken.Click += btn_etsy_token_Click;
            buttonEtsyCategor.Click += buttonEtsyCategor_Click;
            etsyCache.Click += etsyCache_Click;
            get_etsy_templates.Click += get_etsy_templates_Click;

            // For the EU Amazon tab, only the category update button is wired here. Its check
            // boxes and combo boxes have no handlers attached in this method.
            amazonEu_category_update_button.Click += amazonEu_category_update_button_Click;

            // The AliExpress buttons include the generically named `button8`. Its handler is found
            // by that name, not by what the button does.
            get_aliexpress_code.Click += btn_aliexpress_code_Click;
            button8.Click += button8_Click;
            aliexpressCache.Click += aliexpressCache_Click;
            createAliExpressAttributes.Click += createAliExpressAttributes_Click;
            get_aliexpress_templates.Click += get_aliexpress_templates_Click;

            // The token, category, template and currency buttons for this tab are wired separately
            // from the plain AliExpress tab. The two tabs share no handlers.
            button_aliexpressRu_token.Click += button_aliexpressRu_token_Click;
            aliexpressRu_sync_category.Click += aliexpressRu_sync_category_Click;
            aliexpressRu_sync_template.Click += aliexpressRu_sync_template_Click;
            aliexpressRu_get_currency.Click += aliexpressRu_get_currency_Click;

            // Many password boxes on different tabs share `PasswordBox_PasswordChanged`. That
            // handler has to work out which box fired from the sender, not from a fixed field.
            // Changing it affects every marketplace listed with it below.
            wish_client_secret.PasswordChanged += PasswordBox_PasswordChanged;
            get_wish_code.Click += btn_wish_code_Click;
            get_wish_templates.Click += get_wish_templates_Click;
            wishCache.Click += wishCache_Click;
            get_wish_category.Click += get_wish_category_Click;

            // For this tab, only the password box gets an event. The seller id text box and the
            // check boxes are not subscribed here.
            zoodmall_password.PasswordChanged += PasswordBox_PasswordChanged;

            // The n11 buttons have generic names. `button18`, `button30`, `button34`, `button2`,
            // `button33` and `button_mut` each map to the handler with the same name.
            n11_apisecret.PasswordChanged += PasswordBox_PasswordChanged;
            button18.Click += button18_Click;
            button30.Click += button30_Click;
            button34.Click += button34_Click;
            button2.Click += button2_Click;
            button33.Click += button33_Click;
            button_mut.Click += button_mut_Click;
            // The date-range button is wired apart from `button_mut`, so the two actions run
            // independently.
            btn_n11_mut_dt.Click += btn_n11_mut_dt_Click;

            // n11pro has no password box on this screen, so only its three buttons are wired.
            n11pro_connect.Click += n11pro_connect_Click;
            n11pro_sync_category.Click += n11pro_sync_category_Click;
            n11pro_sync_offer_product_button.Click += n11pro_sync_offer_product_button_Click;

            // `button36` and `btn_gg_mut_dt` are wired apart, in the same pairing used for n11,
            // Hepsiburada and Trendyol.
            button36.Click += button36_Click;
            btn_gg_mut_dt.Click += btn_gg_mut_dt_Click;
            // `gg_apikey` is the only plain text box on this screen with a change handler. It
            // fires on every keystroke, not only when the box loses focus.
            gg_apikey.TextChanged += gg_apikey_TextChanged;
            // The GG secret uses the shared password handler, while its key has its own
            // TextChanged handler just above.
            gg_apisecret.PasswordChanged += PasswordBox_PasswordChanged;
            // The eight GG buttons below each have a separate handler. `gg_city_create` is the
            // only one with a descriptive name.
            gg_import_category.Click += gg_import_category_Click;
            button21.Click += button21_Click;
            button25.Click += button25_Click;
            button26.Click += button26_Click;
            gg_city_create.Click += gg_city_create_Click;
            button32.Click += button32_Click;
            button3.Click += button3_Click;
            button29.Click += button29_Click;

            // `button28` and `button31` are subscribed before the password box for the same tab.
            // The order does not matter, because these are independent events.
            button28.Click += button28_Click;
            button31.Click += button31_Click;
            sp_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Modanisa wires its password box plus four sync buttons: category, brand, fabrics and
            // seasons, and origin.
            modanisa_password.PasswordChanged += PasswordBox_PasswordChanged;
            modanisa_sync_category.Click += modanisa_sync_category_Click;
            modanisa_sync_brand.Click += modanisa_sync_brand_Click;
            modanisa_sync_fabrics_seasons.Click += modanisa_sync_fabrics_seasons_Click;
            modanisa_sync_origin.Click += modanisa_sync_origin_Click;

            // Only the panel password is subscribed for Hepsiburada. The merchant id and panel
            // username text boxes get no handlers here.
            hepsiburada_panel_password.PasswordChanged += PasswordBox_PasswordChanged;
            hepsiburada_create_category.Click += hepsiburada_create_category_Click;
            // `button37` and `btn_hb_mut_dt` follow the same pairing as the other tabs' date-range
            // buttons.
            button37.Click += button37_Click;
            btn_hb_mut_dt.Click += btn_hb_mut_dt_Click;

            // eptt has two password boxes, and both go to the shared handler. That handler
            // therefore gets two different senders from this one tab.
            eptt_password.PasswordChanged += PasswordBox_PasswordChanged;
            eptt_panel_password.PasswordChanged += PasswordBox_PasswordChanged;
            // The warehouse button is wired next to the two generic eptt buttons, each to its own
            // handler.
            eptt_order_get_warehouse.Click += eptt_order_get_warehouse_Click;
            eptt_button18.Click += eptt_button18_Click;
            eptt_button30.Click += eptt_button30_Click;

            // For this tab only the password box is subscribed. None of the order options have
            // events here.
            akakce_password.PasswordChanged += PasswordBox_PasswordChanged;

            // The mizu XML button is the only control wired in the mizu region.
            mizu_create_xml.Click += mizu_create_xml_Click;

            // The two generic Lamoda buttons, `button12` and `button13`, are wired together with
            // the product spec button.
            lamoda_password.PasswordChanged += PasswordBox_PasswordChanged;
            button12.Click += button12_Click;
            button13.Click += button13_Click;
            lamoda_createProductSpec.Click += lamoda_createProductSpec_Click;

            // Bamilo wires its password and two create buttons, one for categories and one for
            // attributes.
            bamilo_password.PasswordChanged += PasswordBox_PasswordChanged;
            bamilo_create_category_button.Click += bamilo_create_category_button_Click;
            bamilo_create_attribute_button.Click += bamilo_create_attribute_button_Click;

            // For eanShip only the password box gets an event. The timer text box is not
            // subscribed.
            eanship_password.PasswordChanged += PasswordBox_PasswordChanged;

            // For cdiscount only the password box is subscribed.
            cdiscount_password.PasswordChanged += PasswordBox_PasswordChanged;

            // `button15` sits in the Ozon region and is wired next to the Ozon password box.
            ozon_password.PasswordChanged += PasswordBox_PasswordChanged;
            button15.Click += button15_Click;

            // For Rozetka only the password box is subscribed.
            rozetka_password.PasswordChanged += PasswordBox_PasswordChanged;

            // The ciceksepeti API key is a PasswordBox, so it goes to the same shared password
            // handler.
            cicek_sepeti_api_key.PasswordChanged += PasswordBox_PasswordChanged;
            ciceksepeti_mutabakat.Click += ciceksepeti_mutabakat_Click;
            btn_ciceksepeti_mut_dt.Click += btn_ciceksepeti_mut_dt_Click;
            // `mizu_sync_category` is declared among the ciceksepeti fields and wired in this
            // group. Its handler is found by the `mizu_` name, not by the region it sits in.
            mizu_sync_category.Click += mizu_sync_category_Click;

            // Farmazon wires its password box and the generic `button35`.
            farmazon_password.PasswordChanged += PasswordBox_PasswordChanged;
            button35.Click += button35_Click;

            // Trendyol wires its password box, four catalog buttons, and the `button38` /
            // date-range pair.
            trendyol_password.PasswordChanged += PasswordBox_PasswordChanged;
            trendyol_create_category.Click += trendyol_create_category_Click;
            trendyol_category_cache.Click += trendyol_category_cache_Click;
            trendyol_create_options.Click += trendyol_create_options_Click;
            trendyol_brand_senk.Click += trendyol_brand_senk_Click;
            button38.Click += button38_Click;
            btn_trd_mut_dt.Click += btn_trd_mut_dt_Click;

            // For Lidyana only the password box is subscribed.
            lidyana_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Flo wires its password box and five buttons. The cargo company button has no
            // matching button on the Trendyol tab.
            flo_password.PasswordChanged += PasswordBox_PasswordChanged;
            flo_create_category.Click += flo_create_category_Click;
            flo_category_cache.Click += flo_category_cache_Click;
            flo_create_options.Click += flo_create_options_Click;
            flo_brand_senk.Click += flo_brand_senk_Click;
            flo_update_cargo_company.Click += flo_update_cargo_company_Click;

            // For Morhipo only the password box is subscribed.
            morhipo_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Only the marketplace Evidea tab's password is a PasswordBox. The other Evidea
            // password field is a TextBox and gets no handler.
            evideapazaryeri_password.PasswordChanged += PasswordBox_PasswordChanged;

            // The login test button is wired before the secret box. The two events are
            // independent.
            novadan_login_test.Click += btn_novadan_login_Click;
            novadan_api_secret.PasswordChanged += PasswordBox_PasswordChanged;

            // Joom wires its secret box and the code button.
            joom_client_secret.PasswordChanged += PasswordBox_PasswordChanged;
            get_joom_code.Click += get_joom_code_Click;

            // Omnitron wires its password box and the options button. The URL text box is not
            // subscribed.
            omnitron_password.PasswordChanged += PasswordBox_PasswordChanged;
            omnitron_create_options.Click += omnitron_create_options_Click;

            // For bpazar only the password box is subscribed.
            bpazar_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Narwoo wires its password box, the token button and the category button.
            narwoo_userpassword.PasswordChanged += PasswordBox_PasswordChanged;
            get_narwoo_token.Click += btn_narwoo_token_Click;
            narwoo_sync_category.Click += narwoo_sync_category_Click;

            // Aliniyor wires its secret box and three sync buttons.
            aliniyor_apisecret.PasswordChanged += PasswordBox_PasswordChanged;
            aliniyor_sync_category.Click += aliniyor_sync_category_Click;
            aliniyor_sync_brand.Click += aliniyor_sync_brand_Click;
            aliniyor_sync_shippmenttemplate.Click += aliniyor_sync_shippmenttemplate_Click;

            // For farmaborsa only the password box is subscribed, even though there is also an API
            // key text box.
            farmaborsa_password.PasswordChanged += PasswordBox_PasswordChanged;

            // `gordumAldim_client_id` is a PasswordBox, so it goes to the shared password handler
            // even though its name says id.
            gordumAldim_client_id.PasswordChanged += PasswordBox_PasswordChanged;
            gordumAldim_sync_category.Click += gordumAldim_sync_category_Click;

            // Needion wires its password box, the token button and three sync buttons.
            needion_password.PasswordChanged += PasswordBox_PasswordChanged;
            needion_getToken.Click += needion_getToken_Click;
            needion_sync_category.Click += needion_sync_category_Click;
            needion_sync_brand.Click += needion_sync_brand_Click;
            needion_sync_attributeValue.Click += needion_sync_attributeValue_Click;

            // Bisifirat wires its password box, the token button and category, brand and colour
            // sync.
            bisifirat_password.PasswordChanged += PasswordBox_PasswordChanged;
            get_bisifirat_token.Click += btn_bisifirat_token_Click;
            bisifirat_sync_category.Click += bisifirat_sync_category_Click;
            bisifirat_sync_brands.Click += bisifirat_sync_brands_Click;
            bisifirat_sync_colors.Click += bisifirat_sync_colors_Click;

            // Pazarama's client secret shares the password handler with all the other tabs.
            pazarama_client_secret.PasswordChanged += PasswordBox_PasswordChanged;
            get_pazarama_token.Click += btn_pazarama_token_Click;
            pazarama_sync_category.Click += pazarama_sync_category_Click;
            pazarama_sync_brand.Click += pazarama_sync_brand_Click;

            // Vodafonemall wires its password box, the token button, and category and brand sync.
            vodafonemall_password.PasswordChanged += PasswordBox_PasswordChanged;
            get_vodafonemall_token.Click += btn_vodafonemall_token_Click;
            vodafonemall_sync_category.Click += vodafonemall_sync_category_Click;
            vodafonemall_sync_brand.Click += vodafonemall_sync_brand_Click;

            // Iyifiyat follows the same layout: password box, token button, then category and
            // brand.
            iyifiyat_password.PasswordChanged += PasswordBox_PasswordChanged;
            get_iyifiyat_token.Click += get_iyifiyat_token_Click;
            iyifiyat_sync_category.Click += iyifiyat_sync_category_Click;
            iyifiyat_sync_brand.Click += iyifiyat_sync_brand_Click;

            // Nevade has no PasswordBox on this screen, so only its two sync buttons are wired.
            nevade_sync_category.Click += nevade_sync_category_Click;
            nevade_sync_brand.Click += nevade_sync_brand_Click;

            // YapiSepeti uses text boxes for its credentials, so only the token and sync buttons
            // get handlers.
            get_yapisepeti_token.Click += btn_yapisepeti_token_Click;
            yapisepeti_sync_category.Click += yapisepeti_sync_category_Click;
            yapisepeti_sync_brand.Click += yapisepeti_sync_brand_Click;
            yapisepeti_sync_attribute.Click += yapisepeti_sync_attribute_Click;

            // op1001 wires its secret key box and the category button.
            op1001_api_secret_key.PasswordChanged += PasswordBox_PasswordChanged;
            op1001_sync_category.Click += op1001_sync_category_Click;

            // Telvarel wires its secret key box, plus category and brand sync.
            telvarel_api_secret_key.PasswordChanged += PasswordBox_PasswordChanged;
            telvarel_sync_category.Click += telvarel_sync_category_Click;
            telvarel_sync_brand.Click += telvarel_sync_brand_Click;

            // Etolye's client secret is a TextBox, so no password handler is attached. Only the
            // two sync buttons are wired.
            etolye_sync_category.Click += etolye_sync_category_Click;
            etolye_sync_brand.Click += etolye_sync_brand_Click;

            // Zalratra wires its secret box, plus category and brand sync.
            zalratra_apisecret.PasswordChanged += PasswordBox_PasswordChanged;
            zalratra_sync_category.Click += zalratra_sync_category_Click;
            zalratra_sync_brand.Click += zalratra_sync_brand_Click;

            // Beymen wires its API password box and three fetch buttons.
            beymen_api_password.PasswordChanged += PasswordBox_PasswordChanged;
            beymen_get_category.Click += beymen_get_category_Click;
            beymen_get_color_size.Click += beymen_get_color_size_Click;
            beymen_get_brand.Click += beymen_get_brand_Click;

            // Sumka uses text boxes for its credentials, so only its buttons are wired.
            get_sumka_token.Click += btn_sumka_token_Click;
            sumka_sync_category.Click += sumka_sync_category_Click;
            sumka_sync_brand.Click += sumka_sync_brand_Click;
            sumka_sync_attribute.Click += sumka_sync_attribute_Click;

            // Idefix is wired last. It has its password box and four fetch buttons: category,
            // brand, address and cargo company.
            idefix_api_password.PasswordChanged += PasswordBox_PasswordChanged;
            idefix_get_category.Click += idefix_get_category_Click;
            idefix_get_brand.Click += idefix_get_brand_Click;
            idefix_get_address.Click += idefix_get_address_Click;
            idefix_get_cargoCompany.Click += idefix_get_cargoCompany_Click;
        }
    }
}
