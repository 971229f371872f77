/*
 * Runs the message loop on MyProject.Forms.Form1's default instance until it closes.
 */
namespace WindowsApplication1.My {
    internal class MyApplication {
        [System.STAThread()]
        internal static void Main() {
            System.Windows.Forms.Application.Run(MyProject.Forms.Form1);
        }
    }
}
