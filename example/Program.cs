/*
 * Enables visual styles, then runs the Windows Forms message loop with a frm_about as the main
 * window.
 */
using System;
using System.Windows.Forms;


namespace 四国军棋复盘管理器_C_
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frm_about());
        }
    }
}
