using System;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace Serial_NCBM01.My;

internal class MyApplication : WindowsFormsApplicationBase
{
	[STAThread]
	internal static void Main(string[] Args)
	{
		MyProject.Application.Run(Args);
	}

	protected override void OnCreateMainForm()
	{
		MainForm = new Form1();
	}
}

internal class MyComputer : Computer
{
}

internal static class MyProject
{
	private static readonly MyApplication m_MyApplication = new MyApplication();

	private static readonly MyComputer m_MyComputer = new MyComputer();

	internal static MyApplication Application => m_MyApplication;

	internal static MyComputer Computer => m_MyComputer;
}
