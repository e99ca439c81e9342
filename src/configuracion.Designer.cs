//------------------------------------------------------------------------------
// Configuración de ControladorDePeticiones (forma del diseñador de configuración de Visual Studio).
// Valores predeterminados: los servicios de pruebas (staging) de Hacienda.
//------------------------------------------------------------------------------

namespace LorveNor {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    public sealed partial class configuracion : global::System.Configuration.ApplicationSettingsBase {
        
        private static configuracion defaultInstance = ((configuracion)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new configuracion())));
        
        public static configuracion Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://idp.comprobanteselectronicos.go.cr/auth/realms/rut-stag/protocol/openid-connect/token")]
        public string AuthUrl {
            get {
                return ((string)(this["AuthUrl"]));
            }
            set {
                this["AuthUrl"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("api-stag")]
        public string AuthClientId {
            get {
                return ((string)(this["AuthClientId"]));
            }
            set {
                this["AuthClientId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AuthClientSecret {
            get {
                return ((string)(this["AuthClientSecret"]));
            }
            set {
                this["AuthClientSecret"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("password")]
        public string AuthGrantType {
            get {
                return ((string)(this["AuthGrantType"]));
            }
            set {
                this["AuthGrantType"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AuthUserName {
            get {
                return ((string)(this["AuthUserName"]));
            }
            set {
                this["AuthUserName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AuthPassword {
            get {
                return ((string)(this["AuthPassword"]));
            }
            set {
                this["AuthPassword"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AuthScope {
            get {
                return ((string)(this["AuthScope"]));
            }
            set {
                this["AuthScope"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api-sandbox.comprobanteselectronicos.go.cr/recepcion-sandbox/v1/recepcion")]
        public string SendUrl {
            get {
                return ((string)(this["SendUrl"]));
            }
            set {
                this["SendUrl"] = value;
            }
        }
    }
}
