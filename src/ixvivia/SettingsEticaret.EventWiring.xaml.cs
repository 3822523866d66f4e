/*
 * Connects the settings page's buttons and password boxes to their handler methods by subscribing
 * to Click and PasswordChanged events. Most platform sections get an add and delete pair, and a
 * few also get test, token, code or sync buttons. The subscriptions exist only after
 * AttachEventHandlers has run, and running it again would add every handler a second time.
 */
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class SettingsEticaret
    {

        /// <summary>
        /// Every line uses +=, so each call stacks another subscription, and a second call would
        /// make each click run its handler twice. No event here gets more than one handler, so
        /// reordering these lines does not change which code runs.
        /// </summary>
        private void AttachEventHandlers()
        {
            // The nirvanaeticaret group has its connection test here and its token creation two
            // lines down, with the token box between them.
            nirvanaeticaret_connection_test.Click += new RoutedEventHandler(nirvanaeticaretApiTest_Click);
            // One handler, seePasswordClick, serves all six PasswordBoxes. It has to
            // tell them apart by its sender argument, so any new PasswordBox sent to it must be
            // one that handler can recognise.
            nirvanaeticaret_token.PasswordChanged += new RoutedEventHandler(seePasswordClick);
            nirvanaeticaret_b_setToken.Click += new RoutedEventHandler(nirvanaeticaretTokenCreate_Click);
            // button5, button4, button20 and button22 have generic names, so the handler on each
            // of their lines is the only thing here that ties the control to its action.
            button5.Click += new RoutedEventHandler(coreTestApi_Click);
            genel_token.PasswordChanged += new RoutedEventHandler(seePasswordClick);
            b_setToken.Click += new RoutedEventHandler(store_id_create_Click);
            b_dil.Click += new RoutedEventHandler(get_language_click);
            button4.Click += new RoutedEventHandler(uyelikTarihiDefault_Click);
            // The six ocart_ buttons form add and delete pairs for special prices, product filters
            // and order custom fields.
            ocart_special_price_add_button.Click += new RoutedEventHandler(WoocommerceSpecialPriceAdd_Click);
            ocart_special_price_delete_button.Click += new RoutedEventHandler(WoocommerceSpecialPriceDelete_Click);
            ocart_product_filter_add_button.Click += new RoutedEventHandler(ProductFilterAdd_Click);
            ocart_product_filter_delete_button.Click += new RoutedEventHandler(ProductFilterDelete_Click);
            ocart_order_custom_field_add_button.Click += new RoutedEventHandler(OrderCustomDataAdd_Click);
            ocart_order_custom_field_delete_button.Click += new RoutedEventHandler(OrderCustomDataDelete_Click);
            // From here each platform follows one pattern: an add button wired to a SettingsAdd
            // handler and a delete button wired to a SettingsDelete_Click handler.
            ideasoft_add_modul.Click += new RoutedEventHandler(ideasoftSettingsAdd);
            ideasoft_delete_button.Click += new RoutedEventHandler(ideasoftSettingsDelete_Click);
            get_ideasoft_code.Click += new RoutedEventHandler(ideasoftGetCode_Click);
            // Ideasoft has separate sync buttons for options, attributes and brands.
            ideasoft_sync_option.Click += new RoutedEventHandler(ideasoftOptionsSync);
            ideasoft_sync_attribute.Click += new RoutedEventHandler(ideasoftAttributesSync);
            ideasoft_sync_brand.Click += new RoutedEventHandler(ideasoftBrandSync);
            calderel_add_modul.Click += new RoutedEventHandler(calderelSettingsAdd);
            calderel_delete_button.Click += new RoutedEventHandler(calderelSettingsDelete_Click);
            tsoft_add_modul.Click += new RoutedEventHandler(tsoftSettingsAdd);
            tsoft_delete_button.Click += new RoutedEventHandler(tsoftSettingsDelete_Click);
            shopphp_add_modul.Click += new RoutedEventHandler(ShopphpSettingsAdd_Click);
            shopphp_delete_button.Click += new RoutedEventHandler(ShopphpSettingsDelete_Click);
            projesoft_add_modul.Click += new RoutedEventHandler(ProjesoftSettingsAdd_Click);
            projesoft_delete_button.Click += new RoutedEventHandler(ProjesoftSettingsDelete_Click);
            Neticaret_add_modul.Click += new RoutedEventHandler(NeticaretSettingsAdd_Click);
            Neticaret_delete_button.Click += new RoutedEventHandler(NeticaretSettingsDelete_Click);
            wecart_apisecret.PasswordChanged += new RoutedEventHandler(seePasswordClick);
            platinmarket_add_modul.Click += new RoutedEventHandler(PlatinmarketSettingsAdd_Click);
            platinmarket_delete_button.Click += new RoutedEventHandler(PlatinmarketSettingsDelete_Click);
            rgs_add_modul.Click += new RoutedEventHandler(RgsSettingsAdd_Click);
            rgs_delete_button.Click += new RoutedEventHandler(RgsSettingsDelete_Click);
            kobimaster_add_modul_button19.Click += new RoutedEventHandler(kobimasterSettingsAdd);
            kobimaster_delete_modul_button20.Click += new RoutedEventHandler(kobimasterSettingsDelete_Click);
            proticaret_add_modul.Click += new RoutedEventHandler(proticaretSettingsAdd);
            proticaret_delete_button.Click += new RoutedEventHandler(proticaretSettingsDelete_Click);
            // button20 and button22 are the eticaretsoft add and delete pair, while
            // hipotenusbutton20 and hipotenusbutton22 on the next lines are separate controls.
            button20.Click += new RoutedEventHandler(eticaretsoftSettingsAdd);
            button22.Click += new RoutedEventHandler(eticaretsoftSettingsDelete_Click);
            hipotenusbutton20.Click += new RoutedEventHandler(hipotenusSettingsAdd);
            hipotenusbutton22.Click += new RoutedEventHandler(hipotenusSettingsDelete_Click);
            hipotenus_sync_brand.Click += new RoutedEventHandler(sync_brands);
            shopify_add_modul.Click += new RoutedEventHandler(shopifySettingsAdd);
            shopify_delete_button.Click += new RoutedEventHandler(shopifySettingsDelete_Click);
            // Like Ideasoft, Shopify has a get-code button in addition to its add and delete pair.
            get_shopify_code.Click += new RoutedEventHandler(shopifyGetCode_Click);
            // These last lines add the woocommerce box and both faprika boxes to the shared
            // password handler.
            woocommerce_apisecret.PasswordChanged += new RoutedEventHandler(seePasswordClick);
            faprika_apisecret.PasswordChanged += new RoutedEventHandler(seePasswordClick);
            faprika_password.PasswordChanged += new RoutedEventHandler(seePasswordClick);
        }
    }
}
