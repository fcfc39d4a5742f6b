// Stand-in for the commercial UI control library's combo editor: only what Form1 uses.
#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;

#endregion Using Directives

namespace Infragistics.Win.UltraWinEditors
{
	/// <summary>
	/// A combo box whose items each pair a data value with the text that is listed.
	/// </summary>
	public class UltraComboEditor : ComboBox, ISupportInitialize
	{
		public event EventHandler ValueChanged;

		public UltraComboEditor()
		{
			this.Items = new ValueListItemsCollection(base.Items);
		}

		public new ValueListItemsCollection Items { get; private set; }

		public new DropDownStyle DropDownStyle
		{
			get { return ComboBoxStyle.DropDownList == base.DropDownStyle ? DropDownStyle.DropDownList : DropDownStyle.DropDown; }
			set { base.DropDownStyle = DropDownStyle.DropDownList == value ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
		}

		/// <summary>
		/// The data value of the selected item, or null where none is selected.
		/// </summary>
		public object Value
		{
			get
			{
				ValueListItem item = this.SelectedItem as ValueListItem;
				return null == item ? null : item.DataValue;
			}
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			if (null != this.ValueChanged)
				this.ValueChanged(this, e);
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	public class ValueListItemsCollection
	{
		private readonly ComboBox.ObjectCollection items;

		internal ValueListItemsCollection(ComboBox.ObjectCollection items)
		{
			this.items = items;
		}

		public void Add(object dataValue, string displayText)
		{
			this.items.Add(new ValueListItem(dataValue, displayText));
		}
	}

	public class ValueListItem
	{
		internal ValueListItem(object dataValue, string displayText)
		{
			this.DataValue = dataValue;
			this.DisplayText = displayText;
		}

		public object DataValue { get; private set; }

		public string DisplayText { get; private set; }

		public override string ToString()
		{
			return this.DisplayText;
		}
	}
}
