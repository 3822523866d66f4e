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

            // Of the Etsy buttons only the token button has a handler.
            etsy_getToken.Click += btn_etsy_token_Click;

            // Of the AliExpress buttons only the code button has a handler.
            get_aliexpress_code.Click += btn_aliexpress_code_Click;

            // Many password boxes on different tabs share `PasswordBox_PasswordChanged`. That
            // handler has to work out which box fired from the sender, not from a fixed field.
            // Changing it affects every marketplace listed with it below.
            wish_client_secret.PasswordChanged += PasswordBox_PasswordChanged;
            get_wish_code.Click += btn_wish_code_Click;

            // For this tab, only the password box gets an event. The seller id text box and the
            // check boxes are not subscribed here.
            zoodmall_password.PasswordChanged += PasswordBox_PasswordChanged;

            n11_apisecret.PasswordChanged += PasswordBox_PasswordChanged;

            // n11pro has no password box on this screen; its connect button runs the connection test.
            n11pro_connect.Click += n11pro_link_Click;

            gg_apisecret.PasswordChanged += PasswordBox_PasswordChanged;

            sp_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Modanisa wires its password box.
            modanisa_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Only the panel password is subscribed for Hepsiburada. The merchant id and panel
            // username text boxes get no handlers here.
            hepsiburada_panel_password.PasswordChanged += PasswordBox_PasswordChanged;
            // The date-range button runs the Hepsiburada reconciliation over the picked days.
            btn_hb_mut_dt.Click += pfTh_pazar_Click;

            // eptt has two password boxes, and both go to the shared handler. That handler
            // therefore gets two different senders from this one tab.
            eptt_password.PasswordChanged += PasswordBox_PasswordChanged;
            eptt_panel_password.PasswordChanged += PasswordBox_PasswordChanged;
            // The warehouse button fetches the eptt warehouses.
            eptt_order_get_warehouse.Click += btn_add_eptt_warehouse;

            // For this tab only the password box is subscribed. None of the order options have
            // events here.
            akakce_password.PasswordChanged += PasswordBox_PasswordChanged;

            lamoda_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Bamilo wires its password box.
            bamilo_password.PasswordChanged += PasswordBox_PasswordChanged;

            // For eanShip only the password box gets an event. The timer text box is not
            // subscribed.
            eanship_password.PasswordChanged += PasswordBox_PasswordChanged;

            // For cdiscount only the password box is subscribed.
            cdiscount_password.PasswordChanged += PasswordBox_PasswordChanged;

            // For Ozon only the password box is subscribed.
            ozon_password.PasswordChanged += PasswordBox_PasswordChanged;

            // For Rozetka only the password box is subscribed.
            rozetka_password.PasswordChanged += PasswordBox_PasswordChanged;

            // The ciceksepeti API key is a PasswordBox, so it goes to the same shared password
            // handler.
            cicek_sepeti_api_key.PasswordChanged += PasswordBox_PasswordChanged;
            btn_ciceksepeti_mut_dt.Click += ciceksepeti_cek;

            // Farmazon wires its password box.
            farmazon_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Trendyol wires its password box and the brand sync button.
            trendyol_password.PasswordChanged += PasswordBox_PasswordChanged;
            trendyol_brand_senk.Click += trendyol_get_brand_Click;

            // For Lidyana only the password box is subscribed.
            lidyana_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Flo wires its password box.
            flo_password.PasswordChanged += PasswordBox_PasswordChanged;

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
            get_joom_code.Click += joom_link_Click;

            // Omnitron wires its password box. The URL text box is not subscribed.
            omnitron_password.PasswordChanged += PasswordBox_PasswordChanged;

            // For bpazar only the password box is subscribed.
            bpazar_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Narwoo wires its password box and the token button.
            narwoo_userpassword.PasswordChanged += PasswordBox_PasswordChanged;
            get_narwoo_token.Click += btn_narwoo_token_Click;

            // Aliniyor wires its secret box.
            aliniyor_apisecret.PasswordChanged += PasswordBox_PasswordChanged;

            // For farmaborsa only the password box is subscribed, even though there is also an API
            // key text box.
            farmaborsa_password.PasswordChanged += PasswordBox_PasswordChanged;

            // `gordumAldim_client_id` is a PasswordBox, so it goes to the shared password handler
            // even though its name says id.
            gordumAldim_client_id.PasswordChanged += PasswordBox_PasswordChanged;

            // Needion wires its password box.
            needion_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Bisifirat wires its password box and the token button.
            bisifirat_password.PasswordChanged += PasswordBox_PasswordChanged;
            get_bisifirat_token.Click += btn_bisifirat_token_Click;

            // Pazarama's client secret shares the password handler with all the other tabs.
            pazarama_client_secret.PasswordChanged += PasswordBox_PasswordChanged;
            get_pazarama_token.Click += btn_pazarama_token_Click;

            // Vodafonemall wires its password box and the token button.
            vodafonemall_password.PasswordChanged += PasswordBox_PasswordChanged;
            get_vodafonemall_token.Click += btn_vodafonemall_token_Click;

            // Iyifiyat wires its password box.
            iyifiyat_password.PasswordChanged += PasswordBox_PasswordChanged;

            // YapiSepeti uses text boxes for its credentials, so only the token button gets a
            // handler.
            get_yapisepeti_token.Click += btn_yapisepeti_token_Click;

            // op1001 wires its secret key box.
            op1001_api_secret_key.PasswordChanged += PasswordBox_PasswordChanged;

            // Telvarel wires its secret key box.
            telvarel_api_secret_key.PasswordChanged += PasswordBox_PasswordChanged;

            // Zalratra wires its secret box.
            zalratra_apisecret.PasswordChanged += PasswordBox_PasswordChanged;

            // Beymen wires its API password box.
            beymen_api_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Sumka uses text boxes for its credentials, so only its token button is wired.
            get_sumka_token.Click += btn_sumka_token_Click;

            // Idefix is wired last: its password box and the category fetch button.
            idefix_api_password.PasswordChanged += PasswordBox_PasswordChanged;
            idefix_get_category.Click += idefix_get_cat;
        }
    }
}
