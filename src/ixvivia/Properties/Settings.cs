namespace ixvivia.Properties
{
    /// <summary>
    /// The program's user settings (connection mode, printers, HTTP headers and a few marketplace
    /// keys), kept by the framework in the user's settings file.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string communicationMode
        {
            get
            {
                return ((string)(this["communicationMode"]));
            }
            set
            {
                this["communicationMode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string printer
        {
            get
            {
                return ((string)(this["printer"]));
            }
            set
            {
                this["printer"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string printerTicket
        {
            get
            {
                return ((string)(this["printerTicket"]));
            }
            set
            {
                this["printerTicket"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string wish_access_code
        {
            get
            {
                return ((string)(this["wish_access_code"]));
            }
            set
            {
                this["wish_access_code"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string wish_access_token
        {
            get
            {
                return ((string)(this["wish_access_token"]));
            }
            set
            {
                this["wish_access_token"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string wish_api_key
        {
            get
            {
                return ((string)(this["wish_api_key"]));
            }
            set
            {
                this["wish_api_key"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string wish_api_secret
        {
            get
            {
                return ((string)(this["wish_api_secret"]));
            }
            set
            {
                this["wish_api_secret"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string httpHost
        {
            get
            {
                return ((string)(this["httpHost"]));
            }
            set
            {
                this["httpHost"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string httpUserAgent
        {
            get
            {
                return ((string)(this["httpUserAgent"]));
            }
            set
            {
                this["httpUserAgent"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string warehouseType
        {
            get
            {
                return ((string)(this["warehouseType"]));
            }
            set
            {
                this["warehouseType"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string orderPrintWindow
        {
            get
            {
                return ((string)(this["orderPrintWindow"]));
            }
            set
            {
                this["orderPrintWindow"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string language
        {
            get
            {
                return ((string)(this["language"]));
            }
            set
            {
                this["language"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string account_id
        {
            get
            {
                return ((string)(this["account_id"]));
            }
            set
            {
                this["account_id"] = value;
            }
        }
    }
}
