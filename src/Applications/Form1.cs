/*
 * Declares the empty Windows Forms window that the program's entry point runs.
 */
namespace Applications {
    
    internal class Form1 : global::System.Windows.Forms.Form {
    }
}
