/*
 * Drives the options panel of Form1 through its own controls and checks the effect on the sample
 * label and the shown menu control. Each test opens its own form with FormDriver, reads private
 * fields by name through reflection, sets a track bar, combo or button, and asserts on positions,
 * sizes or colours. Tools are found by key path from the centre tool, and each press starts from
 * the top level, so no test depends on which ring was left open.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinRadialMenu;
using Xunit;

namespace Radial_Menu_Features.Tests
{
	/// <summary>
	/// The options panel: resetting the label, the menu's track bars and the application style.
	/// </summary>
	public class OptionsPanelTests
	{
		[Fact]
		public void ResetReturnsTheLabelToItsParentsLookAndItCanBeFormattedAgain()
		{
			using (Form1 form = FormDriver.Open())
			{
				UltraLabel label = FormDriver.Field<UltraLabel>(form, "lblSampleText");
				// Bold, right alignment and the third highlight well give the label a font,
				// alignment and back colour that all differ from its start.
				FormDriver.Press(form, FormDriver.Tool(form, "Bold"));
				FormDriver.Press(form, FormDriver.Tool(form, "Bold", "ParentCenter", "Align Right"));
				FormDriver.Press(form, FormDriver.Tool(form, "Color", "HighlightColor").Tools[2]);

				// After reset the label must match its parent's font and back colour and go back
				// to top-left alignment.
				FormDriver.Field<UltraButton>(form, "btnReset").PerformClick();
				Assert.Equal(label.Parent.Font, label.Font);
				Assert.Equal(label.Parent.BackColor, label.BackColor);
				Assert.Equal(ContentAlignment.TopLeft, label.TextAlign);

				// Italic still works after reset, so reset does not leave the label unable to be
				// formatted.
				FormDriver.Press(form, FormDriver.Tool(form, "Bold", "Italic"));
				Assert.True(label.Font.Italic);
			}
		}

		[Fact]
		public void TrackBarsTurnRecountAndResizeTheShownMenu()
		{
			using (Form1 form = FormDriver.Open())
			{
				Control menu = FormDriver.MenuControl(form);
				// The same Button object is read after every track bar change, so these asserts
				// hold only if the menu moves its buttons rather than making new ones.
				Button color = FormDriver.ButtonOf(form, FormDriver.Tool(form, "Color"));
				// The buttons are children of the menu control, so their Left and Top are measured
				// against this centre in the menu's own coordinates.
				Point centre = new Point(menu.Width / 2, menu.Height / 2);

				// Wedge 0 is centred at rotation + (0 + percentage + 0.5) x 45 degrees clockwise from the top
				//
				FormDriver.Field<TrackBarWithLabel>(form, "tbRotation").Value = 90;
				// At rotation 90 the Color button is level with the centre, within a pixel of
				// rounding, and on the right.
				Assert.InRange(color.Top + color.Height / 2 - centre.Y, -1, 1);
				Assert.True(color.Left > centre.X);
				// Percentage 150 turns the Color button to straight below the centre.
				FormDriver.Field<TrackBarWithLabel>(form, "tbRotationPercentage").Value = 150;
				Assert.InRange(color.Left + color.Width / 2 - centre.X, -1, 1);
				Assert.True(color.Top > centre.Y);

				RadialMenuTool copy = FormDriver.Tool(form, "Copy");
				// With four wedges the fifth top-level tool, Copy, has no visible button, so
				// ButtonOf returns null; five wedges bring it back.
				FormDriver.Field<TrackBarWithLabel>(form, "tbWedgeCount").Value = 4;
				Assert.Null(FormDriver.ButtonOf(form, copy));
				FormDriver.Field<TrackBarWithLabel>(form, "tbWedgeCount").Value = 5;
				Assert.NotNull(FormDriver.ButtonOf(form, copy));

				Panel panel = FormDriver.Field<Panel>(form, "pnlRadialMenu");
				FormDriver.Field<TrackBarWithLabel>(form, "tbCircumference").Value = 400;
				Assert.Equal(new Size(400, 400), menu.Size);
				// Half of 400 added to the menu's Left gives its centre, which must sit within a
				// pixel of the panel's.
				Assert.InRange(menu.Left + 200 - (panel.Left + panel.Width / 2), -1, 1);
			}
		}

		[Fact]
		public void ApplicationStylesRestyleTheMenuAndNoneRestoresItsDefaultLook()
		{
			using (Form1 form = FormDriver.Open())
			{
				ComboBox styles = FormDriver.Field<UltraComboEditor>(form, "cboISL");
				Button bold = FormDriver.ButtonOf(form, FormDriver.Tool(form, "Bold"));
				string[] names = styles.Items.Cast<object>().Select(item => item.ToString()).ToArray();
				// The menu's default colour is captured before any style is chosen.
				Color defaultLook = bold.BackColor;
				Assert.Equal(new[] { "(None)", "Meadow", "Midnight" }, names);

				styles.SelectedIndex = 2;
				Assert.Equal(ColorTranslator.FromHtml("#1E2A3A"), bold.BackColor);
				styles.SelectedIndex = 1;
				Assert.Equal(ColorTranslator.FromHtml("#DCEFD2"), bold.BackColor);
				styles.SelectedIndex = 0;
				// Going back to the first entry must restore exactly the colour seen at start.
				Assert.Equal(defaultLook, bold.BackColor);
			}
		}
	}
}
