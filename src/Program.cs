using System;
using System.Windows.Forms;

namespace 聆听音画生成器
{
    static class Program
    {
        /// <summary>
        /// Starts the program on the wizard's main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
