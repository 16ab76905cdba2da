using System.Windows.Forms;

namespace Image_Saver_Browser_Cache.My
{
    /// <summary>
    /// The My namespace that Visual Basic would generate: the computer, the application and the
    /// forms' default instances.
    /// </summary>
    internal static class MyProject
    {
        internal static Microsoft.VisualBasic.Devices.Computer Computer { get; } = new Microsoft.VisualBasic.Devices.Computer();

        internal static MyApplication Application { get; } = new MyApplication();

        internal static MyForms Forms { get; } = new MyForms();

        /// <summary>
        /// Each form is made on first use and made again once it has been disposed.
        /// </summary>
        internal sealed class MyForms
        {
            private MAIN m_MAIN;
            private PATHS m_PATHS;
            private SETTINGS m_SETTINGS;
            private SPLASH m_SPLASH;
            private CACH_DEBUG m_CACH_DEBUG;

            public MAIN MAIN
            {
                get { return Create__Instance__(ref m_MAIN); }
            }

            public PATHS PATHS
            {
                get { return Create__Instance__(ref m_PATHS); }
            }

            public SETTINGS SETTINGS
            {
                get { return Create__Instance__(ref m_SETTINGS); }
            }

            public SPLASH SPLASH
            {
                get { return Create__Instance__(ref m_SPLASH); }
            }

            public CACH_DEBUG CACH_DEBUG
            {
                get { return Create__Instance__(ref m_CACH_DEBUG); }
            }

            private static T Create__Instance__<T>(ref T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    Instance = new T();
                }
                return Instance;
            }
        }
    }
}
