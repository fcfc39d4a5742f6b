/*
 * Formats the sample label of Form1 by pressing the shown radial menu's buttons as a user would.
 * Each test opens its own form, finds tools by key path from the centre tool, and presses them
 * with FormDriver.Press, which first returns to the top level and opens each ancestor, so a press
 * never relies on the ring a previous press left open. Asserts then read the label's font, colours
 * and alignment, a tool's Checked state, or the clipboard.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinRadialMenu;
using Xunit;

namespace Radial_Menu_Features.Tests
{
	/// <summary>
	/// Formatting the sample label by pressing the radial menu's buttons.
	/// </summary>
	public class RadialMenuToolTests
	{
		[Fact]
		public void BothBoldToolsStayInStepAndTurnTheLabelBold()
		{
			using (Form1 form = FormDriver.Open())
			{
				UltraLabel label = FormDriver.Field<UltraLabel>(form, "lblSampleText");
				RadialMenuTool topBold = FormDriver.Tool(form, "Bold");
				// Bold is both a top-level tool and a child of itself; pressing either must flip
				// the Checked state of both.
				RadialMenuTool childBold = FormDriver.Tool(form, "Bold", "Bold");

				FormDriver.Press(form, topBold);
				Assert.True(childBold.Checked);
				Assert.True(label.Font.Bold);

				FormDriver.Press(form, childBold);
				Assert.False(topBold.Checked);
				Assert.False(label.Font.Bold);
			}
		}

		[Fact]
		public void ItalicUnderlineAndStrikeTurnOnAndOff()
		{
			using (Form1 form = FormDriver.Open())
			{
				UltraLabel label = FormDriver.Field<UltraLabel>(form, "lblSampleText");
				// Each key is paired with the FontStyle flag it should set, and each tool is
				// pressed twice: once on, once off.
				foreach (var styleTool in new[] { new { Key = "Italic", Style = FontStyle.Italic }, new { Key = "Underline", Style = FontStyle.Underline }, new { Key = "Strike", Style = FontStyle.Strikeout } })
				{
					RadialMenuTool tool = FormDriver.Tool(form, "Bold", styleTool.Key);
					FormDriver.Press(form, tool);
					// Masking with the flag checks only this style, so flags set by other tools
					// cannot change the result.
					Assert.Equal(styleTool.Style, label.Font.Style & styleTool.Style);
					FormDriver.Press(form, tool);
					Assert.Equal((FontStyle)0, label.Font.Style & styleTool.Style);
				}
			}
		}

		[Fact]
		public void AlignmentToolsAlignTheLabelAndCenterKeepsItsParentInStep()
		{
			using (Form1 form = FormDriver.Open())
			{
				UltraLabel label = FormDriver.Field<UltraLabel>(form, "lblSampleText");
				RadialMenuTool parentCenter = FormDriver.Tool(form, "Bold", "ParentCenter");
				RadialMenuTool center = FormDriver.Tool(form, "Bold", "ParentCenter", "Center");

				FormDriver.Press(form, FormDriver.Tool(form, "Bold", "ParentCenter", "Align Right"));
				Assert.Equal(ContentAlignment.TopRight, label.TextAlign);
				FormDriver.Press(form, FormDriver.Tool(form, "Bold", "ParentCenter", "Align Left"));
				// Left alignment is read through the appearance's horizontal alignment rather than
				// TextAlign.
				Assert.Equal(HAlign.Left, label.Appearance.TextHAlign);

				FormDriver.Press(form, center);
				Assert.Equal(ContentAlignment.TopCenter, label.TextAlign);
				Assert.True(parentCenter.Checked);

				// A checked ParentCenter cannot be unchecked; unchecking Center unchecks it
				//
				FormDriver.Press(form, parentCenter);
				Assert.True(parentCenter.Checked && center.Checked);
				FormDriver.Press(form, center);
				// Unchecking Center is the one way shown here to uncheck ParentCenter.
				Assert.False(parentCenter.Checked);
			}
		}

		[Fact]
		public void ColourWellsAndTheColorToolColourTheLabel()
		{
			using (Form1 form = FormDriver.Open())
			{
				UltraLabel label = FormDriver.Field<UltraLabel>(form, "lblSampleText");
				RadialMenuTool color = FormDriver.Tool(form, "Color");

				// At start the Color tool applies the Font colour tool's colour; toggling Highlight
				// makes it the one that Color applies
				//
				FormDriver.Press(form, color);
				// Black comes from the font colour tool's starting colour.
				Assert.Equal(Color.Black, label.Appearance.ForeColor);
				FormDriver.Press(form, FormDriver.Tool(form, "Color", "HighlightColor"));
				FormDriver.Press(form, color);
				Assert.Equal(Color.Yellow, label.BackColor);

				// The second font colour well sets the ForeColor to red 192, green 0, blue 0.
				FormDriver.Press(form, FormDriver.Tool(form, "Color", "FontColor").Tools[1]);
				Assert.Equal(Color.FromArgb(192, 0, 0), label.ForeColor);
				FormDriver.Press(form, FormDriver.Tool(form, "Color", "HighlightColor").Tools[2]);
				Assert.Equal(Color.Lime, label.BackColor);

				// With open set, Press clicks the arrow button, so the Color ring is shown and
				// FillColor's own button can be checked.
				FormDriver.Press(form, color, true);
				Assert.False(FormDriver.ButtonOf(form, FormDriver.Tool(form, "Color", "FillColor")).Enabled);
			}
		}

		[Fact]
		public void ChoosingAFontSetsTheLabelsFontAndTheFontToolAloneKeepsIt()
		{
			using (Form1 form = FormDriver.Open())
			{
				UltraLabel label = FormDriver.Field<UltraLabel>(form, "lblSampleText");
				RadialMenuTool fontList = FormDriver.Tool(form, "Font Name");
				string startFont = label.Font.Name;

				// Pressing the Font Name tool itself, without opening its list, must leave the
				// font unchanged.
				FormDriver.Press(form, fontList);
				Assert.Equal(startFont, label.Font.Name);

				FormDriver.Press(form, fontList, true);
				ListBox fonts = FormDriver.MenuControl(form).Controls.OfType<ListBox>().Single();
				// The first name differing from the start font is chosen, so the next assert
				// proves a real change.
				string chosen = fonts.Items.Cast<string>().First(name => name != startFont);
				fonts.SelectedItem = chosen;
				Assert.Equal(chosen, label.Font.Name);
			}
		}

		[Fact]
		public void ChoosingASizeOnTheGaugeSetsTheLabelsSize()
		{
			using (Form1 form = FormDriver.Open())
			{
				UltraLabel label = FormDriver.Field<UltraLabel>(form, "lblSampleText");
				FormDriver.Press(form, FormDriver.Tool(form, "Font Size"), true);
				ListBox sizes = FormDriver.MenuControl(form).Controls.OfType<ListBox>().Single();
				// The item is a boxed double; ListBox matches SelectedItem by Equals, so an int 20
				// would not find a double item.
				sizes.SelectedItem = 20.0;
				Assert.Equal(20f, label.Font.SizeInPoints);
			}
		}

		[Fact]
		public void CopyAndCutTakeTheLabelsTextAndPastePutsTextBack()
		{
			using (Form1 form = FormDriver.Open())
			{
				UltraLabel label = FormDriver.Field<UltraLabel>(form, "lblSampleText");
				string text = label.Text;

				// The clipboard is first filled with other text, so the assert proves that Copy
				// wrote the label's text.
				Clipboard.SetText("other");
				FormDriver.Press(form, FormDriver.Tool(form, "Copy"));
				Assert.Equal(text, Clipboard.GetText());
				Clipboard.SetText("other");
				FormDriver.Press(form, FormDriver.Tool(form, "Copy", "Cut"));
				Assert.Equal(text, Clipboard.GetText());

				Clipboard.SetText("Pasted");
				FormDriver.Press(form, FormDriver.Tool(form, "Copy", "Paste"));
				Assert.Equal("Pasted", label.Text);
				Clipboard.Clear();
				// Pasting from an empty clipboard must leave the label's text as it was.
				FormDriver.Press(form, FormDriver.Tool(form, "Copy", "Paste"));
				Assert.Equal("Pasted", label.Text);
			}
		}
	}
}
