#region Using Directives

using System;
using System.Windows.Forms;

#endregion Using Directives
namespace Radial_Menu_Features
{
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
