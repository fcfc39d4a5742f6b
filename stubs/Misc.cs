// Stand-in for the commercial UI control library's label and button: only what Form1 uses.
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion Using Directives

namespace Infragistics.Win.Misc
{
	public class UltraButton : Button
	{
	}

	/// <summary>
	/// A label that draws its Text with its Appearance and follows every later change to it.
	/// </summary>
	public class UltraLabel : Label
	{
		private Appearance appearance;

		public UltraLabel()
		{
			this.Appearance = null;
		}

		/// <summary>
		/// Setting null gives a fresh default appearance, so the label takes its parent's look.
		/// </summary>
		public Appearance Appearance
		{
			get { return this.appearance; }
			set
			{
				if (null != this.appearance)
					this.appearance.Changed -= this.Appearance_Changed;

				this.appearance = value ?? new Appearance();
				this.appearance.Changed += this.Appearance_Changed;
				this.ApplyAppearance();
			}
		}

		private void Appearance_Changed(object sender, EventArgs e)
		{
			this.ApplyAppearance();
		}

		private void ApplyAppearance()
		{
			// Empty colours and Default values are reset, so they take the parent's look
			//
			if (this.appearance.ForeColor.IsEmpty)
				this.ResetForeColor();
			else
				this.ForeColor = this.appearance.ForeColor;

			if (this.appearance.BackColor.IsEmpty)
				this.ResetBackColor();
			else
				this.BackColor = this.appearance.BackColor;

			switch (this.appearance.TextHAlign)
			{
				case HAlign.Center:
					this.TextAlign = ContentAlignment.TopCenter;
					break;
				case HAlign.Right:
					this.TextAlign = ContentAlignment.TopRight;
					break;
				default:
					this.TextAlign = ContentAlignment.TopLeft;
					break;
			}

			this.ResetFont();
			FontData fontData = this.appearance.FontData;
			FontStyle style = this.Font.Style;
			style = UltraLabel.ApplyStyle(style, FontStyle.Bold, fontData.Bold);
			style = UltraLabel.ApplyStyle(style, FontStyle.Italic, fontData.Italic);
			style = UltraLabel.ApplyStyle(style, FontStyle.Underline, fontData.Underline);
			style = UltraLabel.ApplyStyle(style, FontStyle.Strikeout, fontData.Strikeout);

			if (false == string.IsNullOrEmpty(fontData.Name) || fontData.SizeInPoints > 0 || style != this.Font.Style)
			{
				this.Font = new Font(
					string.IsNullOrEmpty(fontData.Name) ? this.Font.FontFamily.Name : fontData.Name,
					fontData.SizeInPoints > 0 ? fontData.SizeInPoints : this.Font.SizeInPoints,
					style);
			}
		}

		private static FontStyle ApplyStyle(FontStyle style, FontStyle flag, DefaultableBoolean value)
		{
			if (DefaultableBoolean.Default == value)
				return style;

			return DefaultableBoolean.True == value ? style | flag : style & ~flag;
		}
	}
}
