/*
 * Runs the xRMTF form on its own. ShowMsg is set as its OnShowMsg callback and prints to the
 * console, and Init receives a zMachine before Application.Run.
 */
using System;
using System.Windows.Forms;

namespace example
{
    static class Program
    {
        static void ShowMsg(string s, ref string rs)
        {
            Console.WriteLine(s);
        }

        [STAThread]
        static void Main()
        {
            xRMTF.xRMTF form = new xRMTF.xRMTF();
            form.OnShowMsg = ShowMsg;
            form.Init(new zMachine.zMachine());
            Application.Run(form);
        }
    }
}
