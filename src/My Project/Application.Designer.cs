using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace Image_Saver_Browser_Cache.My
{
    internal partial class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        protected override void OnCreateMainForm()
        {
            MainForm = MyProject.Forms.MAIN;
        }
    }
}
