// Stand-in for the commercial UI control library's radial menu: only what Form1 uses. The menu is
// shown as a plain control of buttons on a circle, one level of the tool tree at a time.
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.AppStyling;

#endregion Using Directives

namespace Infragistics.Win.UltraWinRadialMenu
{
	#region UltraRadialMenu

	public class UltraRadialMenu : Component, ISupportInitialize
	{
		#region Members

		private RadialMenuTool centerTool;
		private RadialMenuControl menuControl;

		public event EventHandler<RadialMenuToolCheckedChangingEventArgs> ToolCheckedChanging;
		public event EventHandler<RadialMenuToolCheckedChangedEventArgs> ToolCheckedChanged;
		public event EventHandler<RadialMenuToolClickEventArgs> ToolClick;
		public event EventHandler<RadialMenuToolValueChangedEventArgs> ToolValueChanged;
		public event EventHandler<RadialMenuListToolSelectedValueCommittedEventArgs> ListToolSelectedValueCommitted;

		#endregion Members

		#region Constructor

		public UltraRadialMenu(IContainer container)
		{
			container.Add(this);
			this.MenuSettings = new RadialMenuSettings(this);
			StyleManager.StyleChanged += this.StyleManager_StyleChanged;
		}
		#endregion Constructor

		#region Properties

		public RadialMenuTool CenterTool
		{
			get { return this.centerTool; }
			set
			{
				this.centerTool = value;
				this.centerTool.menu = this;
			}
		}

		public bool Expanded { get; set; }

		public Color ImageTransparentColor { get; set; }

		public Control OwningControl { get; set; }

		public string StyleLibraryName { get; set; }

		public RadialMenuSettings MenuSettings { get; private set; }

		#endregion Properties

		#region Methods

		/// <summary>
		/// Shows the menu with its upper-left corner at the screen location, as a control of the
		/// owner in front of its other controls; a later call moves it.
		/// </summary>
		public void Show(Control owner, Point location)
		{
			if (null == this.menuControl)
				this.menuControl = new RadialMenuControl(this);

			if (owner != this.menuControl.Parent)
				owner.Controls.Add(this.menuControl);

			this.menuControl.Location = owner.PointToClient(location);
			this.menuControl.BringToFront();
			this.Refresh();
		}

		internal void Refresh()
		{
			if (null != this.menuControl)
				this.menuControl.LayoutTools();
		}

		/// <summary>
		/// A click on an enabled tool: a checkable tool flips, a colour well gives its colour to
		/// its nearest colour tool, then ToolClick is raised.
		/// </summary>
		internal void ClickTool(RadialMenuTool tool)
		{
			if (false == tool.Enabled)
				return;

			if (tool.Checkable)
				tool.Checked = !tool.Checked;

			RadialMenuColorWellTool colorWell = tool as RadialMenuColorWellTool;
			if (null != colorWell)
			{
				RadialMenuColorTool colorTool = colorWell.FindAncestor(typeof(RadialMenuColorTool)) as RadialMenuColorTool;
				if (null != colorTool)
					colorTool.Color = colorWell.Color;
			}

			if (null != this.ToolClick)
				this.ToolClick(this, new RadialMenuToolClickEventArgs(tool));
			this.Refresh();
		}

		/// <summary>
		/// A value chosen from an opened font list or numeric tool.
		/// </summary>
		internal void CommitValue(RadialMenuTool tool, object value)
		{
			RadialMenuFontListTool fontListTool = tool as RadialMenuFontListTool;
			if (null != fontListTool)
			{
				fontListTool.SelectedValue = value;
				if (null != this.ListToolSelectedValueCommitted)
					this.ListToolSelectedValueCommitted(this, new RadialMenuListToolSelectedValueCommittedEventArgs(tool));
				return;
			}

			RadialMenuNumericTool numericTool = (RadialMenuNumericTool)tool;
			numericTool.Value = (double)value;
			foreach (RadialMenuNumericGaugeTool gauge in numericTool.Tools.OfType<RadialMenuNumericGaugeTool>())
				gauge.Value = numericTool.Value;

			if (null != this.ToolValueChanged)
				this.ToolValueChanged(this, new RadialMenuToolValueChangedEventArgs(tool));
		}

		/// <summary>
		/// Returns true where a handler cancels the change.
		/// </summary>
		internal bool OnToolCheckedChanging(RadialMenuTool tool)
		{
			RadialMenuToolCheckedChangingEventArgs e = new RadialMenuToolCheckedChangingEventArgs(tool);
			if (null != this.ToolCheckedChanging)
				this.ToolCheckedChanging(this, e);
			return e.Cancel;
		}

		internal void OnToolCheckedChanged(RadialMenuTool tool)
		{
			if (null != this.ToolCheckedChanged)
				this.ToolCheckedChanged(this, new RadialMenuToolCheckedChangedEventArgs(tool));
		}

		private void StyleManager_StyleChanged(string libraryName)
		{
			if (libraryName == this.StyleLibraryName)
				this.Refresh();
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		protected override void Dispose(bool disposing)
		{
			StyleManager.StyleChanged -= this.StyleManager_StyleChanged;
			base.Dispose(disposing);
		}

		#endregion Methods
	}

	#endregion UltraRadialMenu

	#region RadialMenuSettings

	/// <summary>
	/// The menu's size and wedges; a change re-lays the shown menu at once.
	/// </summary>
	public class RadialMenuSettings
	{
		private readonly UltraRadialMenu menu;
		private Size size = new Size(265, 265);
		private int wedgeCount = 8;
		private float rotationInDegrees;
		private float rotationAsPercentageOfWedge = -0.5f;

		internal RadialMenuSettings(UltraRadialMenu menu)
		{
			this.menu = menu;
		}

		public Size Size
		{
			get { return this.size; }
			set { this.size = value; this.menu.Refresh(); }
		}

		public int WedgeCount
		{
			get { return this.wedgeCount; }
			set { this.wedgeCount = value; this.menu.Refresh(); }
		}

		public float RotationInDegrees
		{
			get { return this.rotationInDegrees; }
			set { this.rotationInDegrees = value; this.menu.Refresh(); }
		}

		public float RotationAsPercentageOfWedge
		{
			get { return this.rotationAsPercentageOfWedge; }
			set { this.rotationAsPercentageOfWedge = value; this.menu.Refresh(); }
		}
	}

	#endregion RadialMenuSettings

	#region RadialMenuControl

	/// <summary>
	/// The shown menu: the current level's tools as buttons on a circle around a centre button
	/// that goes back up one level. A tool that opens has a small arrow button beside it; an
	/// opened font list or numeric tool shows its values in a list.
	/// </summary>
	internal class RadialMenuControl : Control
	{
		#region Members

		private readonly UltraRadialMenu menu;
		private readonly Button centerButton = new Button();
		private readonly ListBox valueList = new ListBox();
		private readonly List<Button> toolButtons = new List<Button>();
		private readonly List<Button> arrowButtons = new List<Button>();
		private RadialMenuTool level;

		#endregion Members

		internal RadialMenuControl(UltraRadialMenu menu)
		{
			this.menu = menu;
			this.BackColor = SystemColors.Window;
			this.Font = new Font(FontFamily.GenericSansSerif, 7f);
			this.centerButton.Click += delegate
			{
				if (null != this.level.ParentTool)
					this.Open(this.level.ParentTool);
			};
			this.valueList.SelectedIndexChanged += delegate
			{
				if (this.valueList.SelectedIndex >= 0)
					this.menu.CommitValue(this.level, this.valueList.SelectedItem);
			};
			this.Controls.Add(this.centerButton);
			this.Controls.Add(this.valueList);
		}

		private void Open(RadialMenuTool tool)
		{
			this.level = tool;
			this.LayoutTools();
		}

		internal void LayoutTools()
		{
			RadialMenuSettings settings = this.menu.MenuSettings;
			if (null == this.level)
				this.level = this.menu.CenterTool;

			this.Size = settings.Size;
			int diameter = Math.Min(this.Width, this.Height);
			int buttonSize = Math.Min(diameter / 5, diameter * 2 / settings.WedgeCount);
			int arrowSize = Math.Max(buttonSize * 2 / 5, 12);
			float radius = (diameter - buttonSize) / 2f - arrowSize;
			Point centre = new Point(this.Width / 2, this.Height / 2);
			Color backColor = this.MenuBackColor;
			Color foreColor = this.MenuForeColor;
			Color checkedColor = this.StyleColor("CheckedColor", Color.LightSkyBlue);

			RadialMenuControl.Style(this.centerButton, backColor, foreColor);
			this.centerButton.Bounds = new Rectangle(centre.X - buttonSize / 2, centre.Y - buttonSize / 2, buttonSize, buttonSize);
			this.centerButton.Text = null == this.level.ParentTool ? string.Empty : "<";

			foreach (Button button in this.toolButtons.Concat(this.arrowButtons))
				button.Visible = false;

			// An opened font list or numeric tool lists its values above the centre button
			//
			this.valueList.Visible = this.level is RadialMenuFontListTool || this.level is RadialMenuNumericTool;
			if (this.valueList.Visible)
			{
				this.valueList.Bounds = new Rectangle(arrowSize, arrowSize, this.Width - 2 * arrowSize, Math.Max(this.centerButton.Top - 2 * arrowSize, 20));
				this.valueList.Items.Clear();
				if (this.level is RadialMenuFontListTool)
					this.valueList.Items.AddRange(FontFamily.Families.Select(family => (object)family.Name).ToArray());
				else
					this.valueList.Items.AddRange(this.level.Tools.OfType<RadialMenuNumericGaugeTool>().SelectMany(gauge => gauge.Tickmarks)
						.Select(tickmark => (object)tickmark.Value).Distinct().ToArray());
				this.Invalidate();
				return;
			}

			// The tool at VisiblePosition p sits in wedge p; tools without one take the free
			// wedges in order, and a tool whose wedge does not exist is not shown
			//
			HashSet<int> takenPositions = new HashSet<int>(this.level.Tools.Select(tool => tool.VisiblePosition));
			int freePosition = 0;
			int shown = 0;
			foreach (RadialMenuTool tool in this.level.Tools)
			{
				int position = tool.VisiblePosition;
				if (position < 0)
				{
					while (takenPositions.Contains(freePosition))
						freePosition++;
					position = freePosition++;
				}
				if (position >= settings.WedgeCount)
					continue;

				// Wedge centres run clockwise from the top
				//
				double angle = (settings.RotationInDegrees + (position + settings.RotationAsPercentageOfWedge + 0.5) * 360.0 / settings.WedgeCount) * Math.PI / 180.0;
				Button button = this.GetButton(this.toolButtons, shown, tool);
				button.Bounds = RadialMenuControl.Around(centre, radius, angle, buttonSize);
				button.Text = tool is RadialMenuColorWellTool ? string.Empty : tool.Text;
				RadialMenuColorWellTool colorWell = tool as RadialMenuColorWellTool;
				RadialMenuControl.Style(button, null != colorWell ? colorWell.Color : tool.Checked ? checkedColor : backColor, foreColor);

				if (tool.Tools.Count > 0 || tool is RadialMenuFontListTool)
				{
					Button arrow = this.GetButton(this.arrowButtons, shown, tool);
					arrow.Bounds = RadialMenuControl.Around(centre, radius + (buttonSize + arrowSize) / 2f, angle, arrowSize);
					arrow.Text = ">";
					RadialMenuControl.Style(arrow, backColor, foreColor);
				}
				shown++;
			}
			this.Invalidate();
		}

		/// <summary>
		/// The button at the index of the list, made on first use, shown for the tool.
		/// </summary>
		private Button GetButton(List<Button> buttons, int index, RadialMenuTool tool)
		{
			if (index == buttons.Count)
			{
				Button button = new Button();
				button.Padding = Padding.Empty;
				if (buttons == this.toolButtons)
					button.Click += delegate { this.menu.ClickTool((RadialMenuTool)button.Tag); };
				else
					button.Click += delegate { this.Open((RadialMenuTool)button.Tag); };
				buttons.Add(button);
				this.Controls.Add(button);
			}
			buttons[index].Tag = tool;
			buttons[index].Enabled = tool.Enabled;
			buttons[index].Visible = true;
			return buttons[index];
		}

		private static Rectangle Around(Point centre, double radius, double angle, int size)
		{
			int x = centre.X + (int)Math.Round(radius * Math.Sin(angle));
			int y = centre.Y - (int)Math.Round(radius * Math.Cos(angle));
			return new Rectangle(x - size / 2, y - size / 2, size, size);
		}

		private static void Style(Button button, Color backColor, Color foreColor)
		{
			button.FlatStyle = FlatStyle.Flat;
			button.FlatAppearance.BorderColor = foreColor;
			button.BackColor = backColor;
			button.ForeColor = foreColor;
		}

		private Color StyleColor(string colorName, Color defaultColor)
		{
			return StyleManager.GetColor(this.menu.StyleLibraryName, colorName, defaultColor);
		}

		private Color MenuBackColor
		{
			get { return this.StyleColor("BackColor", SystemColors.Control); }
		}

		private Color MenuForeColor
		{
			get { return this.StyleColor("ForeColor", SystemColors.ControlText); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			using (Brush brush = new SolidBrush(this.MenuBackColor))
				e.Graphics.FillEllipse(brush, 0, 0, this.Width - 1, this.Height - 1);
			using (Pen pen = new Pen(this.MenuForeColor))
				e.Graphics.DrawEllipse(pen, 0, 0, this.Width - 1, this.Height - 1);
		}
	}

	#endregion RadialMenuControl
}
