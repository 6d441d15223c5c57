// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks:
// the application framework that starts Serial_NCBM01's main form.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class AssemblyInfo
    {
        private readonly Assembly assembly;

        public AssemblyInfo(Assembly currentAssembly)
        {
            assembly = currentAssembly;
        }

        public Version Version => assembly.GetName().Version;
    }

    public class WindowsFormsApplicationBase
    {
        public AssemblyInfo Info => new AssemblyInfo(GetType().Assembly);

        protected Form MainForm { get; set; }

        public void Run(string[] commandLine)
        {
            OnCreateMainForm();
            Application.Run(MainForm);
        }

        protected virtual void OnCreateMainForm()
        {
        }
    }
}
