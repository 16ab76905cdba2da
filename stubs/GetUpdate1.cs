// Stand-in for the maker's updater control: there is no update server here, so it looks for
// nothing and says so.
using System;
using System.Windows.Forms;

namespace Image_Saver_Browser_Cache
{
    public class GetUpdate1 : UserControl
    {
        public void launch_updater(bool silent)
        {
            Console.WriteLine("GetUpdate1 stand-in: no update was looked for.");
        }
    }
}
