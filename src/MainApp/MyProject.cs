/*
 * Provides the program's entry point, which runs the container's cached Form1, plus empty
 * per-instance initialization hooks for three classes.
 */
namespace MainApp {
    
    internal partial class ConsoleApp {
        
        /// <summary>
        /// Windows Forms expects its UI thread to be single-threaded apartment.
        /// </summary>
        [global::System.STAThreadAttribute()]
        internal static void Main() {
            // Run blocks in a message loop until the form closes, then Main returns.
            global::System.Windows.Forms.Application.Run(global::AppHost.ServiceContainer.Forms.Form1);
        }
        
        private static void InitializeInstance(ConsoleApp instance) {
        }
    }
}

namespace DeviceAccess {
    
    internal partial class ComputerAccess {
        
        private static void InitializeInstance(ComputerAccess instance) {
        }
    }
}

namespace AppHost {
    
    internal sealed partial class ServiceContainer {
        
        private static void InitializeInstance(object instance) {
        }
    }
}
