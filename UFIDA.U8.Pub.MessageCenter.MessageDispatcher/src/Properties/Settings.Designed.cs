/*
 * Holds the address of the IM system message web service. The IMSysMsg proxy constructor reads its
 * URL from Default.MessageCenter_MessageDispatcher_IMSysMsg_IMSysMsg. Values come from the
 * configuration file and fall back to the DefaultSettingValue attributes when none is configured.
 */
namespace UFIDA.U8.Pub.MessageCenter.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "" +
        "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the single instance so that reads and writes through Default are
        /// thread-safe. It is created when the class is first used.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// User-scoped, so it can be changed and saved per user at run time. The proxy constructor
        /// reads the application-scoped property below, not this one.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10:81/IMForU8/services/IMSysMsg/IMSysMsg")]
        public string MessageCenter_MessageDispatcher_IMMessage_IMSysMsg {
            get {
                return ((string)(this["MessageCenter_MessageDispatcher_IMMessage_IMSysMsg"]));
            }
            set {
                this["MessageCenter_MessageDispatcher_IMMessage_IMSysMsg"] = value;
            }
        }
        
        /// <summary>
        /// Application-scoped and read-only at run time. The WebServiceUrl marker lets the service
        /// address be changed in the configuration file without rebuilding.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10:81/IMForU8/services/IMSysMsg/IMSysMsg")]
        public string MessageCenter_MessageDispatcher_IMSysMsg_IMSysMsg {
            get {
                return ((string)(this["MessageCenter_MessageDispatcher_IMSysMsg_IMSysMsg"]));
            }
        }

    }
}
