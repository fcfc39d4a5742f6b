/*
 * Puts a caption label above a WinForms TrackBar and passes the caption, range, step and value
 * properties straight through to those two inner controls. Track bar changes are raised again as
 * this control's own ValueChanged event.
 */
#region Using Directives

using System;
using System.Windows.Forms;

#endregion Using Directives
namespace Radial_Menu_Features
{
	/// <summary>
	/// A caption showing the control's Text above a track bar.
	/// </summary>
	public class TrackBarWithLabel : UserControl
	{
		#region Members

		private readonly Label lblCaption = new Label();
		private readonly TrackBar trackBar = new TrackBar();

		public event EventHandler ValueChanged;

		#endregion Members

		#region Constructor

		public TrackBarWithLabel()
		{
			this.lblCaption.Dock = DockStyle.Top;
			// With AutoSize on, a TrackBar fixes its own height, so it could not fill the space
			// left below the caption.
			this.trackBar.AutoSize = false;
			this.trackBar.Dock = DockStyle.Fill;
			this.trackBar.TickStyle = TickStyle.None;
			this.trackBar.ValueChanged += this.trackBar_ValueChanged;

			// Docking runs from the last control added, so the caption takes the top first
			//
			this.Controls.Add(this.trackBar);
			this.Controls.Add(this.lblCaption);
		}
		#endregion Constructor

		#region Properties

		/// <summary>
		/// The caption is stored only in the label, so the control's own Text is never set.
		/// </summary>
		public override string Text
		{
			get { return this.lblCaption.Text; }
			set { this.lblCaption.Text = value; }
		}

		public int MinValue
		{
			get { return this.trackBar.Minimum; }
			set { this.trackBar.Minimum = value; }
		}

		public int MaxValue
		{
			get { return this.trackBar.Maximum; }
			set { this.trackBar.Maximum = value; }
		}

		public int Value
		{
			get { return this.trackBar.Value; }
			// A value outside MinValue..MaxValue makes the TrackBar throw rather than clamp.
			set { this.trackBar.Value = value; }
		}

		public int SmallChange
		{
			get { return this.trackBar.SmallChange; }
			set { this.trackBar.SmallChange = value; }
		}

		public int LargeChange
		{
			get { return this.trackBar.LargeChange; }
			set { this.trackBar.LargeChange = value; }
		}

		#endregion Properties

		#region trackBar_ValueChanged

		private void trackBar_ValueChanged(object sender, EventArgs e)
		{
			// The sender becomes this control, not the inner track bar, and the event is skipped
			// when nothing is subscribed.
			if (null != this.ValueChanged)
				this.ValueChanged(this, e);
		}
		#endregion trackBar_ValueChanged
	}
}
