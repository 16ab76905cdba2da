using System;

namespace Image_Saver_Browser_Cache
{
    internal static class dynamic_naming
    {
        /// <summary>
        /// Turns a naming mask into a file name: &lt;name&gt; becomes the given name, &lt;tick&gt; the tick
        /// count of the current time and &lt;time&gt; the current time without ':'. The rest of the mask
        /// stays as written.
        /// </summary>
        public static string ReturnNameUnmasked(string mask, string name)
        {
            DateTime now = DateTime.Now;
            return mask.Replace("<tick>", now.Ticks.ToString()).Replace("<time>", now.ToString("HH.mm.ss")).Replace("<name>", name);
        }
    }
}
