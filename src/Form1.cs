#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinRadialMenu;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

#endregion Using Directives
namespace Radial_Menu_Features
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region Constructor

		public Form1()
		{
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}                                    
		#endregion Constructor

		#region Member Methods

		private void ApplyBoldText(bool isChecked)
		{
			lblSampleText.Appearance.FontData.Bold = Form1.DefaultableBooleanFromBoolean(isChecked);
		}

		/// <summary>
		/// Maps false to DefaultableBoolean.False rather than Default, so unchecking explicitly
		/// turns the style off instead of inheriting it.
		/// </summary>
		private static DefaultableBoolean DefaultableBooleanFromBoolean(bool boolean)
		{
			return boolean ? DefaultableBoolean.True : DefaultableBoolean.False;
		}

		private void ApplyFontColor(RadialMenuColorTool radialMenuColorTool)
		{
			lblSampleText.Appearance.ForeColor = radialMenuColorTool.Color;
		}

		private void ApplyItalicText(bool isChecked)
		{
			lblSampleText.Appearance.FontData.Italic = Form1.DefaultableBooleanFromBoolean(isChecked);
		}

		private void ApplyHighlightColor(RadialMenuColorTool radialMenuColorTool)
		{
			lblSampleText.Appearance.BackColor = radialMenuColorTool.Color; 
		}

		private void ApplyStrikeText(bool isChecked)
		{
			lblSampleText.Appearance.FontData.Strikeout = Form1.DefaultableBooleanFromBoolean(isChecked);
		}

		private void ApplyTextAlignment(HAlign hAlign)
		{
			lblSampleText.Appearance.TextHAlign = hAlign;
		}

		private void ApplyUnderlineText(bool isChecked)
		{
			lblSampleText.Appearance.FontData.Underline = Form1.DefaultableBooleanFromBoolean(isChecked);
		}
	
		/// <summary>
		/// Fills the style combo with "(None)" plus every embedded resource ending in ".isl". The
		/// display name is the third dot-separated part, so "Ns.Styles.Office.isl" shows as
		/// "Office". A matching name with fewer than three parts throws IndexOutOfRangeException.
		/// Setting SelectedIndex to 0 raises ValueChanged, which resets the style library.
		/// </summary>
		private void PopulateIslCombo()
		{
			// Fill up the combo with all of the looks and feels
			//
			this.cboISL.Items.Add("(None)", "(None)");

			// Iterate over the list of embedded resources (returned in alphabetical order).
			//
			Type type = GetType();

			// Get a list of all the embedded resources
			//
			string[] allResourceNames = type.Assembly.GetManifestResourceNames();

			// Iterate over each resource name
			//
			foreach (string resourceName in allResourceNames)
			{
				// We are only interested in the ones with an 'isl' extension
				//
				if ( resourceName.EndsWith( ".isl" ) )
				{
					// Resource names take the format namespace.location.display name.extension
					//
					string[] splitString = resourceName.Split(new char[] { '.' });

					// Extract the display name
					//
					string displayName = splitString[2];

					// Add this.
					//
					this.cboISL.Items.Add(resourceName, displayName);

				}
			}//end foreach 

			// Make some selection so that we dont start in a total white state
			//
			this.cboISL.SelectedIndex = 0;
		}

		private void ProcessToolClick(RadialMenuTool tool)
		{
			switch (tool.Key)
			{
				case ("Color"):
					// "Color" forwards to whichever colour tool was toggled last, and the
					// recursive call handles it under that tool's key. The designer starts it at
					// index 1, which is FontColor.
					if (null != tool.LastToggledChildTool as RadialMenuColorTool)
					{
						this.ProcessToolClick(tool.LastToggledChildTool);
					}
					break;
				case ("Copy"):
					// An empty label (after a Cut) puts nothing on the clipboard, which refuses empty text.
					if (false == string.IsNullOrEmpty(lblSampleText.Text))
						Clipboard.SetText(lblSampleText.Text);
					break;
				case ("Cut"):
					if (false == string.IsNullOrEmpty(lblSampleText.Text))
					{
						Clipboard.SetText(lblSampleText.Text);
						lblSampleText.Text = string.Empty;
					}
					break;
				case ("Paste"):
					string data = Clipboard.GetText();
					// An empty or non-text clipboard leaves the label unchanged.
					if (false == string.IsNullOrEmpty(data))
						lblSampleText.Text = data;
					break;
				case ("Font Name"):
					UpdateFontName(tool as RadialMenuFontListTool);
					break;
				case ("Font Size"):
					UpdateFontSize(tool as RadialMenuNumericTool);
					break;
				case ("FontColor"):
					ApplyFontColor(tool as RadialMenuColorTool);
					break;
				case ("HighlightColor"):
					ApplyHighlightColor(tool as RadialMenuColorTool);
					break;
				case ("FillColor"):
					break;
				default:
					break;
			}
		}

        private void UpdateFontName(RadialMenuFontListTool fontListTool)
        {
            // Before any font has been chosen SelectedValue is null, and the font stays as it is.
            if (null != fontListTool.SelectedValue)
                lblSampleText.Appearance.FontData.Name = fontListTool.SelectedValue.ToString();
        }

		private void UpdateFontSize(RadialMenuNumericTool numericTool)
		{
			lblSampleText.Appearance.FontData.SizeInPoints = (float)numericTool.Value;
		}

		private void ShowRadialMenu()
		{
			// To center the menu on the label, we take the location of the panel
			// plus half its width and height.
			//
			Point menuLocation = this.pnlRadialMenu.Location;
			// Example: a panel at (250,95) sized 534x305 gives a centre of (517,247). A 265-pixel
			// menu then moves it by -132 in each direction (integer division), giving (385,115).
			menuLocation.Offset(this.pnlRadialMenu.Width / 2, this.pnlRadialMenu.Height / 2);

			// Next, we offset 1/2 the width and heigh of the menu, so that its center is actually
			// centered on the point determined above.
			//
			menuLocation.Offset(
				-this.ultraRadialMenu1.MenuSettings.Size.Width/ 2, 
				-this.ultraRadialMenu1.MenuSettings.Size.Height/ 2);

			// The panel location is in form client coordinates, while Show is given screen
			// coordinates here.
			menuLocation = PointToScreen(menuLocation);

			// Show the menu
			//
			this.ultraRadialMenu1.Show(this, menuLocation);
		}

		#endregion Member Methods

		#region Form1_Load
		private void Form1_Load(object sender, EventArgs e)
		{
			this.PopulateIslCombo();

			// The menu is shown at load. The move and resize handlers show it again so it stays
			// centred on the panel.
			this.ShowRadialMenu();
		}
		#endregion Form1_Load

		#region ultraRadialMenu1_ToolClick 

		/// <summary>
		/// The colour tools' own keys are skipped here. A click on one of their colour wells is
		/// redirected to the owning RadialMenuColorTool, so the colour is applied through that
		/// tool.
		/// </summary>
		private void ultraRadialMenu1_ToolClick(object sender, RadialMenuToolClickEventArgs e)
		{
			string toolKey = e.Tool.Key;
			switch(toolKey)
			{
				case ("FontColor"):
				case ("HighlightColor"):
				case ("FillColor"):
					break;
				default:
					// We need to make sure that our defalut color (white) applies correctly. So, when 
					// a color well (RadialMenuColorWell) is clicked, we need to call to process the ToolClick
					//
					RadialMenuColorWellTool colorWell = e.Tool as RadialMenuColorWellTool;
					if (null != colorWell)
					{
						RadialMenuColorTool radialMenuColorTool = colorWell.FindAncestor(typeof(RadialMenuColorTool)) 
																					as RadialMenuColorTool;

						if (null != radialMenuColorTool)
						{
							this.ProcessToolClick(radialMenuColorTool);
							// Leaving the switch here keeps the well itself from also reaching
							// ProcessToolClick below. A well with no RadialMenuColorTool ancestor
							// falls through to it.
							break;
						}
					}//end if (null != colorWell)
					
					this.ProcessToolClick(e.Tool);
					break;
			}//end switch
		}
		#endregion ultraRadialMenu1_ToolClick 

		#region ultraRadialMenu1_ListToolSelectedValueCommitted

		private void ultraRadialMenu1_ListToolSelectedValueCommitted(object sender, RadialMenuListToolSelectedValueCommittedEventArgs e)
		{
			string toolKey = e.Tool.Key;
			switch (toolKey)
			{
				case ("Font Name"):
                    UpdateFontName(e.Tool as RadialMenuFontListTool);
					break;
			}//end switch
		}
		#endregion ultraRadialMenu1_ListToolSelectedValueCommitted

		#region ultraRadialMenu1_ToolCheckedChanged

		private void ultraRadialMenu1_ToolCheckedChanged(object sender, RadialMenuToolCheckedChangedEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case ("Align Left"):
					if (e.Tool.Checked)
						ApplyTextAlignment(HAlign.Left);
					break;
				case ("Align Right"):
					if (e.Tool.Checked)
						ApplyTextAlignment(HAlign.Right);
					break;
				case ("Center"):
					if (e.Tool.Checked)
						ApplyTextAlignment(HAlign.Center);
					
					// Mirrors the Center state onto its parent tool, ParentCenter.
					e.Tool.ParentTool.SetChecked(e.Tool.Checked, false);
					break;
				case ("ParentCenter"):
					// The reverse direction: ParentCenter pushes its state down to its "Center"
					// child.
					RadialMenuTool centerTool = e.Tool.FindToolByKey("Center");
					centerTool.Checked = e.Tool.Checked;
					break;
				case ("Bold"):
					// Two tools share the key "Bold", a parent and its child. Whichever one
					// changes, the other is set to match, and bold is applied either way.
					RadialMenuTool parentTool = e.Tool.ParentTool;
					if (parentTool.Key == "Bold")
						parentTool.Checked = e.Tool.Checked;

					// FindToolByKey may return null when e.Tool has no "Bold" descendant, hence
					// the check.
					parentTool = e.Tool.FindToolByKey("Bold");
					if (null != parentTool)
						parentTool.Checked = e.Tool.Checked;

					ApplyBoldText(e.Tool.Checked);
					break;
				case ("Italic"):
					ApplyItalicText(e.Tool.Checked);
					break;
				case ("Strike"):
					ApplyStrikeText(e.Tool.Checked);
					break;
				case ("Underline"):
					ApplyUnderlineText(e.Tool.Checked);
					break;
				default:
					break;
			}//end switch
		}
		#endregion ultraRadialMenu1_ToolCheckedChanged

		#region ultraRadialMenu1_ToolCheckedChanging

		/// <summary>
		/// Checked still holds the old value here, so a checked ParentCenter is about to be
		/// unchecked. Cancelling means it can only ever become checked.
		/// </summary>
		private void ultraRadialMenu1_ToolCheckedChanging(object sender, RadialMenuToolCheckedChangingEventArgs e)
		{
			// Demo sample. Since we should not uncehck parent center we
			// cancel the event arg here ...
			//
			switch (e.Tool.Key)
			{
				case ("ParentCenter"):
					if (e.Tool.Checked)
						e.Cancel = true;
					break;
				default:
					break;
			}//end switch
		}
		#endregion ultraRadialMenu1_ToolCheckedChanging

		#region ultraRadialMenu1_ToolValueChanged

		private void ultraRadialMenu1_ToolValueChanged(object sender, RadialMenuToolValueChangedEventArgs e)
		{
			string toolKey = e.Tool.Key;
			switch (toolKey)
			{
				case ("Font Size"):
					this.UpdateFontSize(e.Tool as RadialMenuNumericTool);
					break;
			}//end switch
		}
		#endregion ultraRadialMenu1_ToolValueChanged

		#region Form1_LocationChanged

		private void Form1_LocationChanged(object sender, EventArgs e)
		{
			// Position the menu when the form moves
			//
			this.ShowRadialMenu();
		}
		#endregion Form1_LocationChanged

		#region pnlRadialMenu_LocationChanged

		private void pnlRadialMenu_LocationChanged(object sender, EventArgs e)
		{
			// Position the menu when the panel moves
			//
			this.ShowRadialMenu();
		}
		#endregion pnlRadialMenu_LocationChanged

		#region pnlRadialMenu_Resize

		private void pnlRadialMenu_Resize(object sender, EventArgs e)
		{
			// Position the menu on panel resize
			//
			this.ShowRadialMenu();
		}                 
		#endregion pnlRadialMenu_Resize

		#region btnReset_Click

		private void btnReset_Click(object sender, EventArgs e)
		{
			// Simply reset the appearance to default so that the label
			// takes the appearance of the parent control.
			//
			this.lblSampleText.Appearance = null;
		}

		#endregion btnReset_Click

		#region tbRotation_ValueChanged

		private void tbRotation_ValueChanged(object sender, EventArgs e)
		{
			// The value changed in our custom track bar control. 
			// Set the value on the RotationInDegrees property.
			//
			TrackBarWithLabel tbInfo = (TrackBarWithLabel)sender;
			this.ultraRadialMenu1.MenuSettings.RotationInDegrees = tbInfo.Value;
		}                 
		#endregion tbRotation_ValueChanged

		#region tbRotationPercentage_ValueChanged

		private void tbRotationPercentage_ValueChanged(object sender, EventArgs e)
		{
			// The value changed in our custom track bar control. 
			// Set the value on the RotationAsPercentageOfWedge property.
			//
			TrackBarWithLabel tbInfo = (TrackBarWithLabel)sender;
			// The track bar runs from -50 to 200, so the fraction runs from -0.5 to 2.0. For
			// example, -50 gives -0.5.
			this.ultraRadialMenu1.MenuSettings.RotationAsPercentageOfWedge = tbInfo.Value / 100.0f;
		}                 
		#endregion tbRotationPercentage_ValueChanged

		#region tbWedgeCount_ValueChanged

		private void tbWedgeCount_ValueChanged(object sender, EventArgs e)
		{
			// The value changed in our custom track bar control. 
			// Set the value on the WedgeCount property.
			//
			TrackBarWithLabel tbInfo = (TrackBarWithLabel)sender;
			// The track bar limits this to 2 through 16.
			this.ultraRadialMenu1.MenuSettings.WedgeCount = tbInfo.Value;
		}                          
		#endregion tbWedgeCount_ValueChanged

		#region tbCircumference_ValueChanged

		private void tbCircumference_ValueChanged(object sender, EventArgs e)
		{
			// The value changed in our custom track bar control. 
			// Set the circumference. We simply create a new size and call 
			// ShowRadialMenu to show the refreshed menu.
			//
			TrackBarWithLabel tbInfo = (TrackBarWithLabel)sender;
			// Width and height are equal, from 50 to 500. The menu is re-shown because its
			// centring offset depends on this size.
			this.ultraRadialMenu1.MenuSettings.Size =  new Size(tbInfo.Value, tbInfo.Value);
			this.ShowRadialMenu();
		}
		#endregion tbCircumference_ValueChanged

		#region cboISL_ValueChanged

		private void cboISL_ValueChanged(object sender, EventArgs e)
		{
			// Get the combo that sent this event
			//
			UltraComboEditor cbo = (UltraComboEditor)sender;

			// Get its value as a string
			//
			string resourceName = cbo.Value.ToString();

			// Get Type ...
			//
			Type type = GetType();

			// The "(None)" entry matches no resource, so the stream is null and the else branch
			// resets the style library instead of loading one.
			Stream resourceStream = type.Assembly.GetManifestResourceStream(resourceName);

			if (null != resourceStream)
			{
				// Load the selected style library
				//
				 StyleManager.Load(resourceStream, true, this.ultraRadialMenu1.StyleLibraryName);
				 resourceStream.Dispose();
			}
			else
			{
				 StyleManager.Reset(this.ultraRadialMenu1.StyleLibraryName);
			}

		}
		#endregion cboISL_ValueChanged
	}
}
