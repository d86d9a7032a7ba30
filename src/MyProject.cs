/*
 * Starts the program through the Visual Basic application framework: Main runs one shared
 * MyApplication, whose constructor sets framework behaviour and whose OnCreateMainForm supplies
 * the window; the application ends when that window closes and saves settings on the way out.
 */
namespace Win8To7_Getting_Started {
    
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class MyProject {
        
        /// <summary>
        /// Created once at type initialisation and returned by Application, so Main and the tests
        /// share the same instance.
        /// </summary>
        private static readonly global::Win8To7_Getting_Started.My.MyApplication application = new global::Win8To7_Getting_Started.My.MyApplication();
        
        internal static global::Win8To7_Getting_Started.My.MyApplication Application {
            get {
                return application;
            }
        }
    }
}

namespace Win8To7_Getting_Started.My {
    
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [global::System.STAThread()]
        internal static void Main(string[] args) {
            global::Win8To7_Getting_Started.MyProject.Application.Run(args);
        }
        
        protected override void OnCreateMainForm() {
            this.MainForm = new global::Win8To7_Getting_Started.MainForm();
        }
    }
}
