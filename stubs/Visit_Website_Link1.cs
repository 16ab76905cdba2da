// Stand-in for the maker's website link control: there is no website here, so it shows nothing.
using System.Windows.Forms;

namespace Image_Saver_Browser_Cache
{
    public class Visit_Website_Link1 : UserControl
    {
    }
}
