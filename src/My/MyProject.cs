namespace WindowsApp5.My
{
    internal static class MyProject
    {
        internal static class Application
        {
            internal static class Info
            {
                internal static string DirectoryPath
                {
                    get { return System.IO.Path.GetDirectoryName(typeof(MyProject).Assembly.Location); }
                }
            }
        }

        internal static class Forms
        {
            private static WindowsApp5.VisualBasic m_VisualBasic;

            internal static WindowsApp5.VisualBasic VisualBasic
            {
                get
                {
                    if (m_VisualBasic == null || m_VisualBasic.IsDisposed)
                        m_VisualBasic = new WindowsApp5.VisualBasic();
                    return m_VisualBasic;
                }
            }
        }
    }

    internal static class MyApplication
    {
        [System.STAThread]
        internal static void Main()
        {
            System.Windows.Forms.Application.Run(new Form1());
        }
    }
}
