/*
 * Checks Form1 straight after it is shown: the menu control is 265 pixels square, centred on its
 * panel within a pixel, at the front of the form's controls, and has a visible button for each of
 * five top-level tools.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Radial_Menu_Features.Tests
{
	public class StartTests
	{
		[Fact]
		public void ShowsTheMenuCentredOnItsPanelWithTheTopLevelTools()
		{
			using (Form1 form = FormDriver.Open())
			{
				Control menu = FormDriver.MenuControl(form);
				Panel panel = FormDriver.Field<Panel>(form, "pnlRadialMenu");
				Point menuCentre = new Point(menu.Left + menu.Width / 2, menu.Top + menu.Height / 2);
				Point panelCentre = new Point(panel.Left + panel.Width / 2, panel.Top + panel.Height / 2);

				Assert.Equal(new Size(265, 265), menu.Size);
				Assert.InRange(menuCentre.X - panelCentre.X, -1, 1);
				Assert.InRange(menuCentre.Y - panelCentre.Y, -1, 1);
				// Child index 0 is the front of the z-order, so the menu is drawn over the panel.
				Assert.Equal(0, form.Controls.GetChildIndex(menu));
				foreach (string key in new[] { "Color", "Font Name", "Bold", "Font Size", "Copy" })
					Assert.NotNull(FormDriver.ButtonOf(form, FormDriver.Tool(form, key)));
			}
		}
	}
}
