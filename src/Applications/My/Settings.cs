/*
 * Gives the settings class a per-instance initialization hook that does nothing.
 */
namespace Applications.My {
    
    internal sealed partial class MySettings {
        
        private static void InitializeInstance(MySettings instance) {
        }
    }
}
