using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinRadialMenu;

namespace Radial_Menu_Features.Tests
{
	/// <summary>
	/// Opens Form1 as Program does and presses the shown menu's own buttons.
	/// </summary>
	static class FormDriver
	{
		public static Form1 Open()
		{
			Form1 form = new Form1();
			form.Show();
			Application.DoEvents();
			return form;
		}

		public static T Field<T>(Form1 form, string name)
		{
			return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
		}

		/// <summary>
		/// The tool reached from the menu's centre tool through the child tools with these keys.
		/// </summary>
		public static RadialMenuTool Tool(Form1 form, params string[] keys)
		{
			RadialMenuTool tool = Field<UltraRadialMenu>(form, "ultraRadialMenu1").CenterTool;
			foreach (string key in keys)
				tool = tool.Tools.First(child => child.Key == key);
			return tool;
		}

		public static Control MenuControl(Form1 form)
		{
			return form.Controls.Cast<Control>().Single(control => control.Controls.OfType<Button>().Any(button => button.Tag is RadialMenuTool));
		}

		/// <summary>
		/// The shown button of the tool, or with arrow its arrow that opens it; null where none.
		/// </summary>
		public static Button ButtonOf(Form1 form, RadialMenuTool tool, bool arrow = false)
		{
			return MenuControl(form).Controls.OfType<Button>().SingleOrDefault(button => button.Visible && button.Tag == tool && (">" == button.Text) == arrow);
		}

		/// <summary>
		/// Goes back to the top level, opens each ancestor of the tool and, unless the tool itself is
		/// to be opened, clicks the tool's button.
		/// </summary>
		public static void Press(Form1 form, RadialMenuTool tool, bool open = false)
		{
			Button centre = MenuControl(form).Controls.OfType<Button>().Single(button => null == button.Tag);
			while ("<" == centre.Text)
				centre.PerformClick();

			List<RadialMenuTool> path = new List<RadialMenuTool>();
			for (RadialMenuTool parent = tool.ParentTool; null != parent.ParentTool; parent = parent.ParentTool)
				path.Insert(0, parent);
			foreach (RadialMenuTool parent in path)
				ButtonOf(form, parent, true).PerformClick();

			ButtonOf(form, tool, open).PerformClick();
			Application.DoEvents();
		}
	}
}
