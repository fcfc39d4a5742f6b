// Stand-in for the commercial UI control library's appearance types: only what Form1 uses.
#region Using Directives

using System;
using System.Drawing;

#endregion Using Directives

namespace Infragistics.Win
{
	public enum DefaultableBoolean { Default, True, False }

	public enum HAlign { Default, Left, Center, Right }

	public enum DropDownStyle { DropDown, DropDownList }

	/// <summary>
	/// Colours, alignment, image and font of a control. An empty colour or a Default value
	/// leaves that part to the parent control. Changed is raised by every change.
	/// </summary>
	public class Appearance
	{
		#region Members

		private Color foreColor;
		private Color backColor;
		private HAlign textHAlign;

		public event EventHandler Changed;

		#endregion Members

		#region Constructor

		public Appearance()
		{
			this.FontData = new FontData(this);
		}
		#endregion Constructor

		#region Properties

		public Color ForeColor
		{
			get { return this.foreColor; }
			set { this.foreColor = value; this.OnChanged(); }
		}

		public Color BackColor
		{
			get { return this.backColor; }
			set { this.backColor = value; this.OnChanged(); }
		}

		public HAlign TextHAlign
		{
			get { return this.textHAlign; }
			set { this.textHAlign = value; this.OnChanged(); }
		}

		public FontData FontData { get; private set; }

		public object Image { get; set; }

		#endregion Properties

		internal void OnChanged()
		{
			if (null != this.Changed)
				this.Changed(this, EventArgs.Empty);
		}
	}

	/// <summary>
	/// The font part of an Appearance; a null name or a size of 0 keeps the parent's.
	/// </summary>
	public class FontData
	{
		#region Members

		private readonly Appearance owner;
		private DefaultableBoolean bold;
		private DefaultableBoolean italic;
		private DefaultableBoolean underline;
		private DefaultableBoolean strikeout;
		private string name;
		private float sizeInPoints;

		#endregion Members

		internal FontData(Appearance owner)
		{
			this.owner = owner;
		}

		#region Properties

		public DefaultableBoolean Bold
		{
			get { return this.bold; }
			set { this.bold = value; this.owner.OnChanged(); }
		}

		public DefaultableBoolean Italic
		{
			get { return this.italic; }
			set { this.italic = value; this.owner.OnChanged(); }
		}

		public DefaultableBoolean Underline
		{
			get { return this.underline; }
			set { this.underline = value; this.owner.OnChanged(); }
		}

		public DefaultableBoolean Strikeout
		{
			get { return this.strikeout; }
			set { this.strikeout = value; this.owner.OnChanged(); }
		}

		public string Name
		{
			get { return this.name; }
			set { this.name = value; this.owner.OnChanged(); }
		}

		public float SizeInPoints
		{
			get { return this.sizeInPoints; }
			set { this.sizeInPoints = value; this.owner.OnChanged(); }
		}

		#endregion Properties
	}
}
