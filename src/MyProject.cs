using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace mRemoteNG.My
{
    /// <summary>
    /// The program's one application object, reached as MyProject.Application.
    /// </summary>
    internal static class MyProject
    {
        private static readonly MyApplication application = new MyApplication();

        internal static MyApplication Application
        {
            get
            {
                return application;
            }
        }
    }

    /// <summary>
    /// Runs the main form and raises Shutdown when it closes; MySettings saves on that event while
    /// SaveMySettingsOnExit is set.
    /// </summary>
    internal sealed class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication()
        {
            SaveMySettingsOnExit = true;
        }

        /// <summary>
        /// The main form lists every setting of MySettings.Default. The application-scoped ones have
        /// no setter, so the grid shows them read-only.
        /// </summary>
        protected override void OnCreateMainForm()
        {
            var form = new Form();
            form.Text = "Settings";
            form.ClientSize = new Size(640, 720);
            var grid = new PropertyGrid();
            grid.Dock = DockStyle.Fill;
            grid.SelectedObject = MySettings.Default;
            form.Controls.Add(grid);
            MainForm = form;
        }

        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }
    }

    /// <summary>
    /// The shared settings instance, as AutoSaveSettings saves it.
    /// </summary>
    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
