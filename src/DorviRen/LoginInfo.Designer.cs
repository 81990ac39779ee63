namespace DorviRen {
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class LoginInfo : global::System.Configuration.ApplicationSettingsBase {
        
        private static LoginInfo defaultInstance = ((LoginInfo)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new LoginInfo())));

        public static LoginInfo Default => defaultInstance;

        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxNo {
            get {
                return ((string)(this["TaxNo"]));
            }
            set {
                this["TaxNo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CustNm {
            get {
                return ((string)(this["CustNm"]));
            }
            set {
                this["CustNm"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SalesNo {
            get {
                return ((string)(this["SalesNo"]));
            }
            set {
                this["SalesNo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SalesNm {
            get {
                return ((string)(this["SalesNm"]));
            }
            set {
                this["SalesNm"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string EndYn2 {
            get {
                return ((string)(this["EndYn2"]));
            }
            set {
                this["EndYn2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SPoorYn {
            get {
                return ((string)(this["SPoorYn"]));
            }
            set {
                this["SPoorYn"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SaveYn {
            get {
                return ((bool)(this["SaveYn"]));
            }
            set {
                this["SaveYn"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SaveTaxNo {
            get {
                return ((string)(this["SaveTaxNo"]));
            }
            set {
                this["SaveTaxNo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SaveSalesNo {
            get {
                return ((string)(this["SaveSalesNo"]));
            }
            set {
                this["SaveSalesNo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string EmpNo {
            get {
                return ((string)(this["EmpNo"]));
            }
            set {
                this["EmpNo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ServerReal {
            get {
                return ((bool)(this["ServerReal"]));
            }
            set {
                this["ServerReal"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HangulYn {
            get {
                return ((string)(this["HangulYn"]));
            }
            set {
                this["HangulYn"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BansearchGb {
            get {
                return ((string)(this["BansearchGb"]));
            }
            set {
                this["BansearchGb"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PLocCd {
            get {
                return ((string)(this["PLocCd"]));
            }
            set {
                this["PLocCd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RLocCd {
            get {
                return ((string)(this["RLocCd"]));
            }
            set {
                this["RLocCd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DomeYn {
            get {
                return ((string)(this["DomeYn"]));
            }
            set {
                this["DomeYn"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string JgchgYn {
            get {
                return ((string)(this["JgchgYn"]));
            }
            set {
                this["JgchgYn"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string JLocCd {
            get {
                return ((string)(this["JLocCd"]));
            }
            set {
                this["JLocCd"] = value;
            }
        }
    }
}
