// Stand-in for the commercial UI control library's radial menu tools: only what Form1 uses.
#region Using Directives

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;

#endregion Using Directives

namespace Infragistics.Win.UltraWinRadialMenu
{
	#region Enums

	public enum ChildToolCheckBehavior { None, RadioButton }

	public enum ChildToolRelativeOrigin { ParentTool }

	public enum ChildToolDisplayStyle { ColorWells }

	#endregion Enums

	#region RadialMenuTool

	/// <summary>
	/// A tool of the menu, with its child tools. The tool at the top of the tree is the menu's
	/// CenterTool; a tool only raises the menu's events once it is under one.
	/// </summary>
	public class RadialMenuTool
	{
		#region Members

		private bool isChecked;
		internal UltraRadialMenu menu;

		#endregion Members

		#region Constructors

		public RadialMenuTool() : this(null)
		{
		}

		public RadialMenuTool(string key)
		{
			this.Key = key;
			this.Enabled = true;
			this.VisiblePosition = -1;
			this.Tools = new RadialMenuToolsCollection(this);
			this.ToolSettings = new RadialMenuToolSettings();
		}
		#endregion Constructors

		#region Properties

		public string Key { get; set; }

		public string Text { get; set; }

		public bool Checkable { get; set; }

		public bool Enabled { get; set; }

		public bool Checked
		{
			get { return this.isChecked; }
			set { this.SetChecked(value, true); }
		}

		public ChildToolCheckBehavior ChildToolCheckBehavior { get; set; }

		public ChildToolRelativeOrigin ChildToolRelativeOrigin { get; set; }

		public ChildToolDisplayStyle ChildToolDisplayStyle { get; set; }

		public int LastToggledChildToolIndex { get; set; }

		public RadialMenuTool LastToggledChildTool
		{
			get
			{
				int index = this.LastToggledChildToolIndex;
				return index >= 0 && index < this.Tools.Count ? this.Tools[index] : null;
			}
		}

		public RadialMenuToolsCollection Tools { get; private set; }

		public RadialMenuToolSettings ToolSettings { get; private set; }

		public bool UseAppearanceOfLastToggledChildTool { get; set; }

		public bool UseToolTipTextOfLastToggledChildTool { get; set; }

		/// <summary>
		/// The wedge that the tool sits in; -1 until it is set, and such a tool takes a free wedge.
		/// </summary>
		public int VisiblePosition { get; set; }

		public RadialMenuTool ParentTool { get; internal set; }

		internal UltraRadialMenu Menu
		{
			get { return null != this.ParentTool ? this.ParentTool.Menu : this.menu; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Sets Checked. With raiseEvents, a tool under a menu raises ToolCheckedChanging while it
		/// still holds the old value (Cancel keeps it) and ToolCheckedChanged after the change.
		/// </summary>
		public void SetChecked(bool value, bool raiseEvents)
		{
			if (value == this.isChecked)
				return;

			UltraRadialMenu owningMenu = raiseEvents ? this.Menu : null;
			if (null != owningMenu && owningMenu.OnToolCheckedChanging(this))
				return;

			this.isChecked = value;
			if (null != this.ParentTool)
				this.ParentTool.LastToggledChildToolIndex = this.ParentTool.Tools.IndexOf(this);

			if (null != owningMenu)
				owningMenu.OnToolCheckedChanged(this);
			if (null != this.Menu)
				this.Menu.Refresh();
		}

		/// <summary>
		/// The first descendant with the key, depth first, or null where none has it.
		/// </summary>
		public RadialMenuTool FindToolByKey(string key)
		{
			foreach (RadialMenuTool tool in this.Tools)
			{
				RadialMenuTool found = tool.Key == key ? tool : tool.FindToolByKey(key);
				if (null != found)
					return found;
			}
			return null;
		}

		public RadialMenuTool FindAncestor(Type type)
		{
			for (RadialMenuTool tool = this.ParentTool; null != tool; tool = tool.ParentTool)
			{
				if (type.IsInstanceOfType(tool))
					return tool;
			}
			return null;
		}

		#endregion Methods
	}

	#endregion RadialMenuTool

	#region Tool types

	public class RadialMenuColorTool : RadialMenuTool
	{
		public RadialMenuColorTool(string key, Color color) : base(key)
		{
			this.Color = color;
		}

		public Color Color { get; set; }
	}

	/// <summary>
	/// A well of one colour; clicking it gives that colour to its nearest RadialMenuColorTool.
	/// </summary>
	public class RadialMenuColorWellTool : RadialMenuTool
	{
		public RadialMenuColorWellTool(Color color)
		{
			this.Color = color;
		}

		public Color Color { get; set; }
	}

	/// <summary>
	/// Opening it lists the installed font families; the chosen name becomes SelectedValue.
	/// </summary>
	public class RadialMenuFontListTool : RadialMenuTool
	{
		public RadialMenuFontListTool(string key) : base(key)
		{
		}

		public object SelectedValue { get; set; }
	}

	/// <summary>
	/// Opening it offers the tickmark values of its RadialMenuNumericGaugeTool child.
	/// </summary>
	public class RadialMenuNumericTool : RadialMenuTool
	{
		public RadialMenuNumericTool(string key) : base(key)
		{
		}

		public double Value { get; set; }
	}

	public class RadialMenuNumericGaugeTool : RadialMenuTool
	{
		public RadialMenuNumericGaugeTool()
		{
			this.Tickmarks = new List<NumericGaugeToolTickmark>();
		}

		public List<NumericGaugeToolTickmark> Tickmarks { get; private set; }

		public double Value { get; set; }
	}

	public class NumericGaugeToolTickmark
	{
		public NumericGaugeToolTickmark(double value)
		{
			this.Value = value;
		}

		public double Value { get; set; }

		public bool ShowLabel { get; set; }
	}

	public class RadialMenuToolSettings
	{
		public Appearance Appearance { get; set; }

		public Color ColorToolReplaceableColor { get; set; }
	}

	/// <summary>
	/// Child tools; adding one makes the owner its ParentTool.
	/// </summary>
	public class RadialMenuToolsCollection : Collection<RadialMenuTool>
	{
		private readonly RadialMenuTool owner;

		internal RadialMenuToolsCollection(RadialMenuTool owner)
		{
			this.owner = owner;
		}

		protected override void InsertItem(int index, RadialMenuTool item)
		{
			item.ParentTool = this.owner;
			base.InsertItem(index, item);
		}
	}

	#endregion Tool types

	#region Event args

	public class RadialMenuToolEventArgs : EventArgs
	{
		public RadialMenuToolEventArgs(RadialMenuTool tool)
		{
			this.Tool = tool;
		}

		public RadialMenuTool Tool { get; private set; }
	}

	public class RadialMenuToolClickEventArgs : RadialMenuToolEventArgs
	{
		public RadialMenuToolClickEventArgs(RadialMenuTool tool) : base(tool) { }
	}

	public class RadialMenuToolCheckedChangingEventArgs : RadialMenuToolEventArgs
	{
		public RadialMenuToolCheckedChangingEventArgs(RadialMenuTool tool) : base(tool) { }

		public bool Cancel { get; set; }
	}

	public class RadialMenuToolCheckedChangedEventArgs : RadialMenuToolEventArgs
	{
		public RadialMenuToolCheckedChangedEventArgs(RadialMenuTool tool) : base(tool) { }
	}

	public class RadialMenuToolValueChangedEventArgs : RadialMenuToolEventArgs
	{
		public RadialMenuToolValueChangedEventArgs(RadialMenuTool tool) : base(tool) { }
	}

	public class RadialMenuListToolSelectedValueCommittedEventArgs : RadialMenuToolEventArgs
	{
		public RadialMenuListToolSelectedValueCommittedEventArgs(RadialMenuTool tool) : base(tool) { }
	}

	#endregion Event args
}
