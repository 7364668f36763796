namespace Welvivo.FNWrite.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool GuardarUltimoDirectorio {
            get {
                return ((bool)(this["GuardarUltimoDirectorio"]));
            }
            set {
                this["GuardarUltimoDirectorio"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool GuardarUltimoArchivo {
            get {
                return ((bool)(this["GuardarUltimoArchivo"]));
            }
            set {
                this["GuardarUltimoArchivo"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RutaUltimoDirectorio {
            get {
                return ((string)(this["RutaUltimoDirectorio"]));
            }
            set {
                this["RutaUltimoDirectorio"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RutaUltimoArchivo {
            get {
                return ((string)(this["RutaUltimoArchivo"]));
            }
            set {
                this["RutaUltimoArchivo"] = value;
            }
        }
    }
}
