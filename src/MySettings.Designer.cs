namespace Win8To7_Getting_Started.My {
    
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static bool addedHandler;
        private static object addedHandlerLockObject = new object();
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        public MySettings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
            if (global::Win8To7_Getting_Started.MyProject.Application.SaveMySettingsOnExit) {
                global::Win8To7_Getting_Started.My.MySettings.Default.Save();
            }
        }
        
        public static MySettings Default {
            get {
                if ((global::Win8To7_Getting_Started.My.MySettings.addedHandler == false)) {
                    object lockObject;
                    lockObject = global::Win8To7_Getting_Started.My.MySettings.addedHandlerLockObject;
                    global::Microsoft.VisualBasic.CompilerServices.ObjectFlowControl.CheckForSyncLockOnValueType(lockObject);
                    bool lockTaken = false;
                    try {
                        global::System.Threading.Monitor.Enter(lockObject, ref lockTaken);
                        if ((global::Win8To7_Getting_Started.My.MySettings.addedHandler == false)) {
                            global::Win8To7_Getting_Started.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(global::Win8To7_Getting_Started.My.MySettings.AutoSaveSettings);
                            global::Win8To7_Getting_Started.My.MySettings.addedHandler = true;
                        }
                    }
                    finally {
                        if (lockTaken) {
                            global::System.Threading.Monitor.Exit(lockObject);
                        }
                    }
                }
                return global::Win8To7_Getting_Started.My.MySettings.defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("124, 146, 184")]
        public global::System.Drawing.Color NormalWelcFore {
            get {
                object value = this["NormalWelcFore"];
                if (value == null) {
                    return default(global::System.Drawing.Color);
                }
                return ((global::System.Drawing.Color)(value));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("90, 157, 166")]
        public global::System.Drawing.Color ClassicWelcFore {
            get {
                object value = this["ClassicWelcFore"];
                if (value == null) {
                    return default(global::System.Drawing.Color);
                }
                return ((global::System.Drawing.Color)(value));
            }
        }
    }
}
