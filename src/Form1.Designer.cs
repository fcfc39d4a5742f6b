using System.Drawing;
using Infragistics.Win.UltraWinRadialMenu;

namespace Radial_Menu_Features
{
	partial class Form1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			RadialMenuTool radialMenuTool1 = new RadialMenuTool();
			RadialMenuTool radialMenuTool2 = new RadialMenuTool("Color");
			RadialMenuColorTool radialMenuColorTool1 = new RadialMenuColorTool("FillColor", Color.FromArgb(255, 235, 156));
			RadialMenuColorWellTool radialMenuColorWellTool1 = new RadialMenuColorWellTool(Color.FromArgb(255, 235, 156));
			RadialMenuColorWellTool radialMenuColorWellTool2 = new RadialMenuColorWellTool(Color.FromArgb(255, 235, 156));
			RadialMenuColorWellTool radialMenuColorWellTool3 = new RadialMenuColorWellTool(Color.FromArgb(246, 162, 164));
			RadialMenuColorWellTool radialMenuColorWellTool4 = new RadialMenuColorWellTool(Color.FromArgb(198, 239, 206));
			RadialMenuColorWellTool radialMenuColorWellTool5 = new RadialMenuColorWellTool(Color.FromArgb(197, 247, 255));
			RadialMenuColorWellTool radialMenuColorWellTool6 = new RadialMenuColorWellTool(Color.White);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			RadialMenuColorTool radialMenuColorTool2 = new RadialMenuColorTool("FontColor", Color.Black);
			RadialMenuColorWellTool radialMenuColorWellTool7 = new RadialMenuColorWellTool(Color.FromArgb(246, 144, 30));
			RadialMenuColorWellTool radialMenuColorWellTool8 = new RadialMenuColorWellTool(Color.FromArgb(192, 0, 0));
			RadialMenuColorWellTool radialMenuColorWellTool9 = new RadialMenuColorWellTool(Color.Green);
			RadialMenuColorWellTool radialMenuColorWellTool10 = new RadialMenuColorWellTool(Color.FromArgb(0, 32, 96));
			RadialMenuColorWellTool radialMenuColorWellTool11 = new RadialMenuColorWellTool(Color.Black);
			RadialMenuColorWellTool radialMenuColorWellTool12 = new RadialMenuColorWellTool(Color.Black);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			RadialMenuColorTool radialMenuColorTool3 = new RadialMenuColorTool("HighlightColor", Color.Yellow);
			RadialMenuColorWellTool radialMenuColorWellTool13 = new RadialMenuColorWellTool(Color.Yellow);
			RadialMenuColorWellTool radialMenuColorWellTool14 = new RadialMenuColorWellTool(Color.Yellow);
			RadialMenuColorWellTool radialMenuColorWellTool15 = new RadialMenuColorWellTool(Color.Red);
			RadialMenuColorWellTool radialMenuColorWellTool16 = new RadialMenuColorWellTool(Color.Lime);
			RadialMenuColorWellTool radialMenuColorWellTool17 = new RadialMenuColorWellTool(Color.Aqua);
			RadialMenuColorWellTool radialMenuColorWellTool18 = new RadialMenuColorWellTool(Color.White);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			RadialMenuFontListTool radialMenuFontListTool1 = new RadialMenuFontListTool("Font Name");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			RadialMenuTool radialMenuTool3 = new RadialMenuTool("Bold");
			RadialMenuTool radialMenuTool4 = new RadialMenuTool("Bold");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			RadialMenuTool radialMenuTool5 = new RadialMenuTool("Underline");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			RadialMenuTool radialMenuTool6 = new RadialMenuTool("Italic");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			RadialMenuTool radialMenuTool7 = new RadialMenuTool("ParentCenter");
			RadialMenuTool radialMenuTool8 = new RadialMenuTool("Center");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			RadialMenuTool radialMenuTool9 = new RadialMenuTool("Align Left");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			RadialMenuTool radialMenuTool10 = new RadialMenuTool("Align Right");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			RadialMenuTool radialMenuTool11 = new RadialMenuTool("Strike");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			RadialMenuNumericTool radialMenuNumericTool1 = new RadialMenuNumericTool("Font Size");
			RadialMenuNumericGaugeTool radialMenuNumericGaugeTool1 = new RadialMenuNumericGaugeTool();
			NumericGaugeToolTickmark numericGaugeToolTickmark1 = new NumericGaugeToolTickmark(9);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			RadialMenuTool radialMenuTool12 = new RadialMenuTool("Copy");
			RadialMenuTool radialMenuTool13 = new RadialMenuTool("Cut");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			RadialMenuTool radialMenuTool14 = new RadialMenuTool("Copy");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			RadialMenuTool radialMenuTool15 = new RadialMenuTool("Paste");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			this.ultraRadialMenu1 = new UltraRadialMenu(this.components);
			this.pnlMenuOptions = new System.Windows.Forms.Panel();
			this.cboISL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label1 = new System.Windows.Forms.Label();
			this.tbCircumference = new TrackBarWithLabel();
			this.tbWedgeCount = new TrackBarWithLabel();
			this.tbRotationPercentage = new TrackBarWithLabel();
			this.tbRotation = new TrackBarWithLabel();
			this.btnReset = new Infragistics.Win.Misc.UltraButton();
			this.pnlRadialMenu = new System.Windows.Forms.Panel();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.pnlSampleText = new System.Windows.Forms.Panel();
			this.lblSampleText = new Infragistics.Win.Misc.UltraLabel();
			this.splitter2 = new System.Windows.Forms.Splitter();
			((System.ComponentModel.ISupportInitialize)(this.ultraRadialMenu1)).BeginInit();
			this.pnlMenuOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboISL)).BeginInit();
			this.pnlSampleText.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraRadialMenu1
			// 
			radialMenuTool2.ChildToolCheckBehavior = ChildToolCheckBehavior.None;
			radialMenuTool2.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuTool2.Key = "Color";
			radialMenuTool2.LastToggledChildToolIndex = 1;
			radialMenuTool2.Text = "Color";
			radialMenuColorTool1.Checkable = true;
			radialMenuColorTool1.ChildToolDisplayStyle = ChildToolDisplayStyle.ColorWells;
			radialMenuColorTool1.Color = Color.FromArgb(255, 235, 156);
			radialMenuColorTool1.Enabled = false;
			radialMenuColorTool1.Key = "FillColor";
			radialMenuColorTool1.LastToggledChildToolIndex = 0;
			radialMenuColorTool1.Text = "Fill";
			radialMenuColorWellTool1.Checked = true;
			radialMenuColorWellTool1.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool1.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool1.Color = Color.FromArgb(255, 235, 156);
			radialMenuColorWellTool1.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool2.Checked = true;
			radialMenuColorWellTool2.Color = Color.FromArgb(255, 235, 156);
			radialMenuColorWellTool1.Tools.Add(radialMenuColorWellTool2);
			radialMenuColorWellTool1.Tools.Add(new RadialMenuColorWellTool(Color.Yellow));
			radialMenuColorWellTool1.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(172, 77, 37)));
			radialMenuColorWellTool1.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(209, 98, 39)));
			radialMenuColorWellTool1.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(235, 124, 35)));
			radialMenuColorWellTool1.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(246, 144, 30)));
			radialMenuColorWellTool1.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(255, 192, 0)));
			radialMenuColorWellTool1.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(255, 213, 95)));
			radialMenuColorWellTool3.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool3.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool3.Color = Color.FromArgb(246, 162, 164);
			radialMenuColorWellTool3.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool3.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(246, 162, 164)));
			radialMenuColorWellTool3.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(255, 198, 205)));
			radialMenuColorWellTool3.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(232, 21, 141)));
			radialMenuColorWellTool3.Tools.Add(new RadialMenuColorWellTool(Color.Fuchsia));
			radialMenuColorWellTool3.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(99, 3, 49)));
			radialMenuColorWellTool3.Tools.Add(new RadialMenuColorWellTool(Color.Maroon));
			radialMenuColorWellTool3.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(192, 0, 0)));
			radialMenuColorWellTool3.Tools.Add(new RadialMenuColorWellTool(Color.Red));
			radialMenuColorWellTool4.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool4.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool4.Color = Color.FromArgb(198, 239, 206);
			radialMenuColorWellTool4.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool4.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(198, 239, 206)));
			radialMenuColorWellTool4.Tools.Add(new RadialMenuColorWellTool(Color.Lime));
			radialMenuColorWellTool4.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(29, 66, 30)));
			radialMenuColorWellTool4.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(29, 90, 45)));
			radialMenuColorWellTool4.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(29, 90, 45)));
			radialMenuColorWellTool4.Tools.Add(new RadialMenuColorWellTool(Color.Green));
			radialMenuColorWellTool4.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(0, 176, 80)));
			radialMenuColorWellTool4.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(146, 208, 80)));
			radialMenuColorWellTool5.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool5.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool5.Color = Color.FromArgb(197, 247, 255);
			radialMenuColorWellTool5.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool5.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(197, 247, 255)));
			radialMenuColorWellTool5.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(112, 48, 160)));
			radialMenuColorWellTool5.Tools.Add(new RadialMenuColorWellTool(Color.Purple));
			radialMenuColorWellTool5.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(0, 32, 96)));
			radialMenuColorWellTool5.Tools.Add(new RadialMenuColorWellTool(Color.Blue));
			radialMenuColorWellTool5.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(0, 112, 192)));
			radialMenuColorWellTool5.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(0, 176, 240)));
			radialMenuColorWellTool5.Tools.Add(new RadialMenuColorWellTool(Color.Aqua));
			radialMenuColorWellTool6.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool6.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool6.Color = Color.White;
			radialMenuColorWellTool6.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool6.Tools.Add(new RadialMenuColorWellTool(Color.White));
			radialMenuColorWellTool6.Tools.Add(new RadialMenuColorWellTool(Color.Black));
			radialMenuColorWellTool6.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(50, 50, 50)));
			radialMenuColorWellTool6.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(100, 100, 100)));
			radialMenuColorWellTool6.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(150, 150, 150)));
			radialMenuColorWellTool6.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(185, 185, 185)));
			radialMenuColorWellTool6.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(215, 215, 215)));
			radialMenuColorWellTool6.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(240, 240, 240)));
			radialMenuColorTool1.Tools.Add(radialMenuColorWellTool1);
			radialMenuColorTool1.Tools.Add(radialMenuColorWellTool3);
			radialMenuColorTool1.Tools.Add(radialMenuColorWellTool4);
			radialMenuColorTool1.Tools.Add(radialMenuColorWellTool5);
			radialMenuColorTool1.Tools.Add(radialMenuColorWellTool6);
			appearance1.Image = resources.GetObject("appearance1.Image");
			radialMenuColorTool1.ToolSettings.Appearance = appearance1;
			radialMenuColorTool1.ToolSettings.ColorToolReplaceableColor = Color.Yellow;
			radialMenuColorTool2.Checkable = true;
			radialMenuColorTool2.Checked = true;
			radialMenuColorTool2.ChildToolDisplayStyle = ChildToolDisplayStyle.ColorWells;
			radialMenuColorTool2.Color = Color.Black;
			radialMenuColorTool2.Key = "FontColor";
			radialMenuColorTool2.LastToggledChildToolIndex = 4;
			radialMenuColorTool2.Text = "Font";
			radialMenuColorWellTool7.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool7.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool7.Color = Color.FromArgb(246, 144, 30);
			radialMenuColorWellTool7.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool7.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(246, 144, 30)));
			radialMenuColorWellTool7.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(255, 192, 0)));
			radialMenuColorWellTool7.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(255, 213, 95)));
			radialMenuColorWellTool7.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(255, 235, 156)));
			radialMenuColorWellTool7.Tools.Add(new RadialMenuColorWellTool(Color.Yellow));
			radialMenuColorWellTool7.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(172, 77, 37)));
			radialMenuColorWellTool7.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(209, 98, 39)));
			radialMenuColorWellTool7.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(235, 124, 35)));
			radialMenuColorWellTool8.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool8.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool8.Color = Color.FromArgb(192, 0, 0);
			radialMenuColorWellTool8.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool8.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(192, 0, 0)));
			radialMenuColorWellTool8.Tools.Add(new RadialMenuColorWellTool(Color.Red));
			radialMenuColorWellTool8.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(246, 162, 164)));
			radialMenuColorWellTool8.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(255, 199, 206)));
			radialMenuColorWellTool8.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(232, 21, 141)));
			radialMenuColorWellTool8.Tools.Add(new RadialMenuColorWellTool(Color.Fuchsia));
			radialMenuColorWellTool8.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(99, 3, 49)));
			radialMenuColorWellTool8.Tools.Add(new RadialMenuColorWellTool(Color.Maroon));
			radialMenuColorWellTool9.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool9.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool9.Color = Color.Green;
			radialMenuColorWellTool9.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool9.Tools.Add(new RadialMenuColorWellTool(Color.Green));
			radialMenuColorWellTool9.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(0, 176, 80)));
			radialMenuColorWellTool9.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(146, 208, 80)));
			radialMenuColorWellTool9.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(198, 239, 206)));
			radialMenuColorWellTool9.Tools.Add(new RadialMenuColorWellTool(Color.Lime));
			radialMenuColorWellTool9.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(29, 66, 30)));
			radialMenuColorWellTool9.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(29, 90, 45)));
			radialMenuColorWellTool9.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(29, 90, 45)));
			radialMenuColorWellTool10.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool10.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool10.Color = Color.FromArgb(0, 32, 96);
			radialMenuColorWellTool10.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool10.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(0, 32, 96)));
			radialMenuColorWellTool10.Tools.Add(new RadialMenuColorWellTool(Color.Blue));
			radialMenuColorWellTool10.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(0, 112, 192)));
			radialMenuColorWellTool10.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(0, 176, 240)));
			radialMenuColorWellTool10.Tools.Add(new RadialMenuColorWellTool(Color.Aqua));
			radialMenuColorWellTool10.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(197, 247, 255)));
			radialMenuColorWellTool10.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(112, 48, 160)));
			radialMenuColorWellTool10.Tools.Add(new RadialMenuColorWellTool(Color.Purple));
			radialMenuColorWellTool11.Checked = true;
			radialMenuColorWellTool11.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool11.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool11.Color = Color.Black;
			radialMenuColorWellTool11.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool12.Checked = true;
			radialMenuColorWellTool12.Color = Color.Black;
			radialMenuColorWellTool11.Tools.Add(radialMenuColorWellTool12);
			radialMenuColorWellTool11.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(50, 50, 50)));
			radialMenuColorWellTool11.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(100, 100, 100)));
			radialMenuColorWellTool11.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(150, 150, 150)));
			radialMenuColorWellTool11.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(185, 185, 185)));
			radialMenuColorWellTool11.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(215, 215, 215)));
			radialMenuColorWellTool11.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(240, 240, 240)));
			radialMenuColorWellTool11.Tools.Add(new RadialMenuColorWellTool(Color.White));
			radialMenuColorTool2.Tools.Add(radialMenuColorWellTool7);
			radialMenuColorTool2.Tools.Add(radialMenuColorWellTool8);
			radialMenuColorTool2.Tools.Add(radialMenuColorWellTool9);
			radialMenuColorTool2.Tools.Add(radialMenuColorWellTool10);
			radialMenuColorTool2.Tools.Add(radialMenuColorWellTool11);
			appearance2.Image = resources.GetObject("appearance2.Image");
			radialMenuColorTool2.ToolSettings.Appearance = appearance2;
			radialMenuColorTool2.ToolSettings.ColorToolReplaceableColor = Color.Yellow;
			radialMenuColorTool3.Checkable = true;
			radialMenuColorTool3.ChildToolDisplayStyle = ChildToolDisplayStyle.ColorWells;
			radialMenuColorTool3.Color = Color.Yellow;
			radialMenuColorTool3.Key = "HighlightColor";
			radialMenuColorTool3.LastToggledChildToolIndex = 0;
			radialMenuColorTool3.Text = "Highlight";
			radialMenuColorWellTool13.Checked = true;
			radialMenuColorWellTool13.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool13.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool13.Color = Color.Yellow;
			radialMenuColorWellTool13.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool14.Checked = true;
			radialMenuColorWellTool14.Color = Color.Yellow;
			radialMenuColorWellTool13.Tools.Add(radialMenuColorWellTool14);
			radialMenuColorWellTool13.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(172, 77, 37)));
			radialMenuColorWellTool13.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(209, 98, 39)));
			radialMenuColorWellTool13.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(235, 124, 35)));
			radialMenuColorWellTool13.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(246, 144, 30)));
			radialMenuColorWellTool13.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(255, 192, 0)));
			radialMenuColorWellTool13.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(255, 213, 95)));
			radialMenuColorWellTool13.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(255, 235, 156)));
			radialMenuColorWellTool15.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool15.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool15.Color = Color.Red;
			radialMenuColorWellTool15.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool15.Tools.Add(new RadialMenuColorWellTool(Color.Red));
			radialMenuColorWellTool15.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(246, 162, 164)));
			radialMenuColorWellTool15.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(255, 199, 206)));
			radialMenuColorWellTool15.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(232, 21, 141)));
			radialMenuColorWellTool15.Tools.Add(new RadialMenuColorWellTool(Color.Fuchsia));
			radialMenuColorWellTool15.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(99, 3, 49)));
			radialMenuColorWellTool15.Tools.Add(new RadialMenuColorWellTool(Color.Maroon));
			radialMenuColorWellTool15.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(192, 0, 0)));
			radialMenuColorWellTool16.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool16.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool16.Color = Color.Lime;
			radialMenuColorWellTool16.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool16.Tools.Add(new RadialMenuColorWellTool(Color.Lime));
			radialMenuColorWellTool16.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(29, 66, 30)));
			radialMenuColorWellTool16.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(29, 90, 45)));
			radialMenuColorWellTool16.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(29, 90, 45)));
			radialMenuColorWellTool16.Tools.Add(new RadialMenuColorWellTool(Color.Green));
			radialMenuColorWellTool16.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(0, 176, 80)));
			radialMenuColorWellTool16.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(146, 208, 80)));
			radialMenuColorWellTool16.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(198, 239, 206)));
			radialMenuColorWellTool17.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool17.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool17.Color = Color.Aqua;
			radialMenuColorWellTool17.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool17.Tools.Add(new RadialMenuColorWellTool(Color.Aqua));
			radialMenuColorWellTool17.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(197, 247, 255)));
			radialMenuColorWellTool17.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(112, 48, 160)));
			radialMenuColorWellTool17.Tools.Add(new RadialMenuColorWellTool(Color.Purple));
			radialMenuColorWellTool17.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(0, 32, 96)));
			radialMenuColorWellTool17.Tools.Add(new RadialMenuColorWellTool(Color.Blue));
			radialMenuColorWellTool17.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(0, 112, 192)));
			radialMenuColorWellTool17.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(0, 176, 240)));
			radialMenuColorWellTool18.ChildToolCheckBehavior = ChildToolCheckBehavior.RadioButton;
			radialMenuColorWellTool18.ChildToolRelativeOrigin = ChildToolRelativeOrigin.ParentTool;
			radialMenuColorWellTool18.Color = Color.White;
			radialMenuColorWellTool18.LastToggledChildToolIndex = 0;
			radialMenuColorWellTool18.Tools.Add(new RadialMenuColorWellTool(Color.White));
			radialMenuColorWellTool18.Tools.Add(new RadialMenuColorWellTool(Color.Black));
			radialMenuColorWellTool18.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(50, 50, 50)));
			radialMenuColorWellTool18.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(100, 100, 100)));
			radialMenuColorWellTool18.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(150, 150, 150)));
			radialMenuColorWellTool18.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(185, 185, 185)));
			radialMenuColorWellTool18.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(215, 215, 215)));
			radialMenuColorWellTool18.Tools.Add(new RadialMenuColorWellTool(Color.FromArgb(240, 240, 240)));
			radialMenuColorTool3.Tools.Add(radialMenuColorWellTool13);
			radialMenuColorTool3.Tools.Add(radialMenuColorWellTool15);
			radialMenuColorTool3.Tools.Add(radialMenuColorWellTool16);
			radialMenuColorTool3.Tools.Add(radialMenuColorWellTool17);
			radialMenuColorTool3.Tools.Add(radialMenuColorWellTool18);
			appearance3.Image = resources.GetObject("appearance3.Image");
			radialMenuColorTool3.ToolSettings.Appearance = appearance3;
			radialMenuColorTool3.ToolSettings.ColorToolReplaceableColor = Color.Yellow;
			radialMenuTool2.Tools.Add(radialMenuColorTool1);
			radialMenuTool2.Tools.Add(radialMenuColorTool2);
			radialMenuTool2.Tools.Add(radialMenuColorTool3);
			appearance4.Image = resources.GetObject("appearance4.Image");
			radialMenuTool2.ToolSettings.Appearance = appearance4;
			radialMenuTool2.ToolSettings.ColorToolReplaceableColor = Color.Yellow;
			radialMenuTool2.UseAppearanceOfLastToggledChildTool = true;
			radialMenuTool2.UseToolTipTextOfLastToggledChildTool = true;
			radialMenuTool2.VisiblePosition = 0;
			radialMenuFontListTool1.Key = "Font Name";
			radialMenuFontListTool1.Text = "Font";
			appearance5.Image = resources.GetObject("appearance5.Image");
			radialMenuFontListTool1.ToolSettings.Appearance = appearance5;
			radialMenuFontListTool1.VisiblePosition = 1;
			radialMenuTool3.Checkable = true;
			radialMenuTool3.Key = "Bold";
			radialMenuTool3.Text = "Bold";
			radialMenuTool4.Checkable = true;
			radialMenuTool4.Key = "Bold";
			radialMenuTool4.Text = "Bold";
			appearance6.Image = resources.GetObject("appearance6.Image");
			radialMenuTool4.ToolSettings.Appearance = appearance6;
			radialMenuTool4.VisiblePosition = 2;
			radialMenuTool5.Checkable = true;
			radialMenuTool5.Key = "Underline";
			radialMenuTool5.Text = "Underline";
			appearance7.Image = resources.GetObject("appearance7.Image");
			radialMenuTool5.ToolSettings.Appearance = appearance7;
			radialMenuTool5.VisiblePosition = 1;
			radialMenuTool6.Checkable = true;
			radialMenuTool6.Key = "Italic";
			radialMenuTool6.Text = "Italic";
			appearance8.Image = resources.GetObject("appearance8.Image");
			radialMenuTool6.ToolSettings.Appearance = appearance8;
			radialMenuTool6.VisiblePosition = 3;
			radialMenuTool7.Checkable = true;
			radialMenuTool7.ChildToolCheckBehavior = ChildToolCheckBehavior.None;
			radialMenuTool7.Key = "ParentCenter";
			radialMenuTool7.Text = "Center";
			radialMenuTool8.Checkable = true;
			radialMenuTool8.Key = "Center";
			radialMenuTool8.Text = "Center";
			appearance9.Image = resources.GetObject("appearance9.Image");
			radialMenuTool8.ToolSettings.Appearance = appearance9;
			radialMenuTool8.VisiblePosition = 0;
			radialMenuTool9.Checkable = true;
			radialMenuTool9.Key = "Align Left";
			radialMenuTool9.Text = "Align Left";
			appearance10.Image = resources.GetObject("appearance10.Image");
			radialMenuTool9.ToolSettings.Appearance = appearance10;
			radialMenuTool9.VisiblePosition = 7;
			radialMenuTool10.Checkable = true;
			radialMenuTool10.Key = "Align Right";
			radialMenuTool10.Text = "Align Right";
			appearance11.Image = resources.GetObject("appearance11.Image");
			radialMenuTool10.ToolSettings.Appearance = appearance11;
			radialMenuTool10.VisiblePosition = 1;
			radialMenuTool7.Tools.Add(radialMenuTool8);
			radialMenuTool7.Tools.Add(radialMenuTool9);
			radialMenuTool7.Tools.Add(radialMenuTool10);
			appearance12.Image = resources.GetObject("appearance12.Image");
			radialMenuTool7.ToolSettings.Appearance = appearance12;
			radialMenuTool7.VisiblePosition = 0;
			radialMenuTool11.Checkable = true;
			radialMenuTool11.Key = "Strike";
			radialMenuTool11.Text = "Strike";
			appearance13.Image = resources.GetObject("appearance13.Image");
			radialMenuTool11.ToolSettings.Appearance = appearance13;
			radialMenuTool11.VisiblePosition = 6;
			radialMenuTool3.Tools.Add(radialMenuTool4);
			radialMenuTool3.Tools.Add(radialMenuTool5);
			radialMenuTool3.Tools.Add(radialMenuTool6);
			radialMenuTool3.Tools.Add(radialMenuTool7);
			radialMenuTool3.Tools.Add(radialMenuTool11);
			appearance14.Image = resources.GetObject("appearance14.Image");
			radialMenuTool3.ToolSettings.Appearance = appearance14;
			radialMenuTool3.VisiblePosition = 2;
			radialMenuNumericTool1.Key = "Font Size";
			radialMenuNumericTool1.Text = "Font Size";
			numericGaugeToolTickmark1.ShowLabel = false;
			numericGaugeToolTickmark1.Value = 9;
			radialMenuNumericGaugeTool1.Tickmarks.Add(numericGaugeToolTickmark1);
			radialMenuNumericGaugeTool1.Tickmarks.Add(new NumericGaugeToolTickmark(9));
			radialMenuNumericGaugeTool1.Tickmarks.Add(new NumericGaugeToolTickmark(11));
			radialMenuNumericGaugeTool1.Tickmarks.Add(new NumericGaugeToolTickmark(13));
			radialMenuNumericGaugeTool1.Tickmarks.Add(new NumericGaugeToolTickmark(16));
			radialMenuNumericGaugeTool1.Tickmarks.Add(new NumericGaugeToolTickmark(20));
			radialMenuNumericGaugeTool1.Tickmarks.Add(new NumericGaugeToolTickmark(26));
			radialMenuNumericGaugeTool1.Tickmarks.Add(new NumericGaugeToolTickmark(36));
			radialMenuNumericGaugeTool1.Tickmarks.Add(new NumericGaugeToolTickmark(72));
			radialMenuNumericGaugeTool1.Value = 12;
			radialMenuNumericTool1.Tools.Add(radialMenuNumericGaugeTool1);
			appearance15.Image = resources.GetObject("appearance15.Image");
			radialMenuNumericTool1.ToolSettings.Appearance = appearance15;
			radialMenuNumericTool1.Value = 12;
			radialMenuNumericTool1.VisiblePosition = 7;
			radialMenuTool12.Key = "Copy";
			radialMenuTool12.Text = "Copy";
			radialMenuTool13.Key = "Cut";
			radialMenuTool13.Text = "Cut";
			appearance16.Image = resources.GetObject("appearance16.Image");
			radialMenuTool13.ToolSettings.Appearance = appearance16;
			radialMenuTool13.VisiblePosition = 5;
			radialMenuTool14.Key = "Copy";
			radialMenuTool14.Text = "Copy";
			appearance17.Image = resources.GetObject("appearance17.Image");
			radialMenuTool14.ToolSettings.Appearance = appearance17;
			radialMenuTool14.VisiblePosition = 4;
			radialMenuTool15.Key = "Paste";
			radialMenuTool15.Text = "Paste";
			appearance18.Image = resources.GetObject("appearance18.Image");
			radialMenuTool15.ToolSettings.Appearance = appearance18;
			radialMenuTool15.VisiblePosition = 3;
			radialMenuTool12.Tools.Add(radialMenuTool13);
			radialMenuTool12.Tools.Add(radialMenuTool14);
			radialMenuTool12.Tools.Add(radialMenuTool15);
			appearance19.Image = resources.GetObject("appearance19.Image");
			radialMenuTool12.ToolSettings.Appearance = appearance19;
			radialMenuTool12.VisiblePosition = 4;
			radialMenuTool1.Tools.Add(radialMenuTool2);
			radialMenuTool1.Tools.Add(radialMenuFontListTool1);
			radialMenuTool1.Tools.Add(radialMenuTool3);
			radialMenuTool1.Tools.Add(radialMenuNumericTool1);
			radialMenuTool1.Tools.Add(radialMenuTool12);
			this.ultraRadialMenu1.CenterTool = radialMenuTool1;
			this.ultraRadialMenu1.Expanded = true;
			this.ultraRadialMenu1.ImageTransparentColor = Color.Fuchsia;
			this.ultraRadialMenu1.OwningControl = this;
			this.ultraRadialMenu1.StyleLibraryName = "RadialMenu";
			this.ultraRadialMenu1.ToolCheckedChanging += new System.EventHandler<RadialMenuToolCheckedChangingEventArgs>(this.ultraRadialMenu1_ToolCheckedChanging);
			this.ultraRadialMenu1.ToolCheckedChanged += new System.EventHandler<RadialMenuToolCheckedChangedEventArgs>(this.ultraRadialMenu1_ToolCheckedChanged);
			this.ultraRadialMenu1.ToolClick += new System.EventHandler<RadialMenuToolClickEventArgs>(this.ultraRadialMenu1_ToolClick);
			this.ultraRadialMenu1.ToolValueChanged += new System.EventHandler<RadialMenuToolValueChangedEventArgs>(this.ultraRadialMenu1_ToolValueChanged);
			this.ultraRadialMenu1.ListToolSelectedValueCommitted += new System.EventHandler<RadialMenuListToolSelectedValueCommittedEventArgs>(this.ultraRadialMenu1_ListToolSelectedValueCommitted);
			// 
			// pnlMenuOptions
			// 
			this.pnlMenuOptions.BackColor = System.Drawing.SystemColors.Window;
			this.pnlMenuOptions.Controls.Add(this.cboISL);
			this.pnlMenuOptions.Controls.Add(this.label1);
			this.pnlMenuOptions.Controls.Add(this.tbCircumference);
			this.pnlMenuOptions.Controls.Add(this.tbWedgeCount);
			this.pnlMenuOptions.Controls.Add(this.tbRotationPercentage);
			this.pnlMenuOptions.Controls.Add(this.tbRotation);
			this.pnlMenuOptions.Controls.Add(this.btnReset);
			this.pnlMenuOptions.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnlMenuOptions.Location = new System.Drawing.Point(0, 0);
			this.pnlMenuOptions.Name = "pnlMenuOptions";
			this.pnlMenuOptions.Size = new System.Drawing.Size(240, 400);
			this.pnlMenuOptions.TabIndex = 0;
			// 
			// cboISL
			// 
			this.cboISL.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.cboISL.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboISL.Location = new System.Drawing.Point(10, 342);
			this.cboISL.Name = "cboISL";
			this.cboISL.Size = new System.Drawing.Size(222, 21);
			this.cboISL.TabIndex = 8;
			this.cboISL.ValueChanged += new System.EventHandler(this.cboISL_ValueChanged);
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 326);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(85, 13);
			this.label1.TabIndex = 7;
			this.label1.Text = "Application Style";
			// 
			// tbCircumference
			// 
			this.tbCircumference.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tbCircumference.LargeChange = 5;
			this.tbCircumference.Location = new System.Drawing.Point(10, 245);
			this.tbCircumference.MaxValue = 500;
			this.tbCircumference.MinValue = 50;
			this.tbCircumference.Name = "tbCircumference";
			this.tbCircumference.Size = new System.Drawing.Size(224, 56);
			this.tbCircumference.SmallChange = 1;
			this.tbCircumference.TabIndex = 5;
			this.tbCircumference.Text = "Circumference";
			this.tbCircumference.Value = 265;
			this.tbCircumference.ValueChanged += new System.EventHandler(this.tbCircumference_ValueChanged);
			// 
			// tbWedgeCount
			// 
			this.tbWedgeCount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tbWedgeCount.LargeChange = 5;
			this.tbWedgeCount.Location = new System.Drawing.Point(10, 183);
			this.tbWedgeCount.MaxValue = 16;
			this.tbWedgeCount.MinValue = 2;
			this.tbWedgeCount.Name = "tbWedgeCount";
			this.tbWedgeCount.Size = new System.Drawing.Size(224, 56);
			this.tbWedgeCount.SmallChange = 1;
			this.tbWedgeCount.TabIndex = 4;
			this.tbWedgeCount.Text = "Wedge Count";
			this.tbWedgeCount.Value = 8;
			this.tbWedgeCount.ValueChanged += new System.EventHandler(this.tbWedgeCount_ValueChanged);
			// 
			// tbRotationPercentage
			// 
			this.tbRotationPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tbRotationPercentage.LargeChange = 5;
			this.tbRotationPercentage.Location = new System.Drawing.Point(10, 121);
			this.tbRotationPercentage.MaxValue = 200;
			this.tbRotationPercentage.MinValue = -50;
			this.tbRotationPercentage.Name = "tbRotationPercentage";
			this.tbRotationPercentage.Size = new System.Drawing.Size(224, 56);
			this.tbRotationPercentage.SmallChange = 1;
			this.tbRotationPercentage.TabIndex = 3;
			this.tbRotationPercentage.Text = "Rotation as percentage of a wedge";
			this.tbRotationPercentage.Value = -50;
			this.tbRotationPercentage.ValueChanged += new System.EventHandler(this.tbRotationPercentage_ValueChanged);
			// 
			// tbRotation
			// 
			this.tbRotation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tbRotation.LargeChange = 5;
			this.tbRotation.Location = new System.Drawing.Point(10, 59);
			this.tbRotation.MaxValue = 360;
			this.tbRotation.MinValue = 0;
			this.tbRotation.Name = "tbRotation";
			this.tbRotation.Size = new System.Drawing.Size(224, 56);
			this.tbRotation.SmallChange = 1;
			this.tbRotation.TabIndex = 2;
			this.tbRotation.Text = "Rotation in Degrees";
			this.tbRotation.Value = 0;
			this.tbRotation.ValueChanged += new System.EventHandler(this.tbRotation_ValueChanged);
			// 
			// btnReset
			// 
			this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.btnReset.Location = new System.Drawing.Point(12, 12);
			this.btnReset.Name = "btnReset";
			this.btnReset.Size = new System.Drawing.Size(222, 41);
			this.btnReset.TabIndex = 1;
			this.btnReset.Text = "Reset the label back to default settings";
			this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
			// 
			// pnlRadialMenu
			// 
			this.pnlRadialMenu.BackColor = System.Drawing.SystemColors.Window;
			this.pnlRadialMenu.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlRadialMenu.Location = new System.Drawing.Point(250, 95);
			this.pnlRadialMenu.Name = "pnlRadialMenu";
			this.pnlRadialMenu.Size = new System.Drawing.Size(534, 305);
			this.pnlRadialMenu.TabIndex = 1;
			this.pnlRadialMenu.LocationChanged += new System.EventHandler(this.pnlRadialMenu_LocationChanged);
			this.pnlRadialMenu.Resize += new System.EventHandler(this.pnlRadialMenu_Resize);
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(240, 0);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(10, 400);
			this.splitter1.TabIndex = 2;
			this.splitter1.TabStop = false;
			// 
			// pnlSampleText
			// 
			this.pnlSampleText.BackColor = System.Drawing.SystemColors.Window;
			this.pnlSampleText.Controls.Add(this.lblSampleText);
			this.pnlSampleText.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlSampleText.Location = new System.Drawing.Point(250, 0);
			this.pnlSampleText.Name = "pnlSampleText";
			this.pnlSampleText.Size = new System.Drawing.Size(534, 85);
			this.pnlSampleText.TabIndex = 3;
			// 
			// lblSampleText
			// 
			this.lblSampleText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblSampleText.Location = new System.Drawing.Point(6, 12);
			this.lblSampleText.Name = "lblSampleText";
			this.lblSampleText.Size = new System.Drawing.Size(516, 67);
			this.lblSampleText.TabIndex = 0;
			this.lblSampleText.Text = "Use the radial menu (below) to format this text.";
			// 
			// splitter2
			// 
			this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter2.Location = new System.Drawing.Point(250, 85);
			this.splitter2.Name = "splitter2";
			this.splitter2.Size = new System.Drawing.Size(534, 10);
			this.splitter2.TabIndex = 4;
			this.splitter2.TabStop = false;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 400);
			this.Controls.Add(this.pnlRadialMenu);
			this.Controls.Add(this.splitter2);
			this.Controls.Add(this.pnlSampleText);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.pnlMenuOptions);
			this.Name = "Form1";
			this.Text = "Radial Menu Features";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.LocationChanged += new System.EventHandler(this.Form1_LocationChanged);
			((System.ComponentModel.ISupportInitialize)(this.ultraRadialMenu1)).EndInit();
			this.pnlMenuOptions.ResumeLayout(false);
			this.pnlMenuOptions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboISL)).EndInit();
			this.pnlSampleText.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private UltraRadialMenu ultraRadialMenu1;
		private System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.Panel pnlMenuOptions;
		private System.Windows.Forms.Panel pnlRadialMenu;
		private System.Windows.Forms.Splitter splitter2;
		private System.Windows.Forms.Panel pnlSampleText;
		private Infragistics.Win.Misc.UltraLabel lblSampleText;
		private Infragistics.Win.Misc.UltraButton btnReset;
		private TrackBarWithLabel tbRotation;
		private TrackBarWithLabel tbRotationPercentage;
		private TrackBarWithLabel tbWedgeCount;
		private TrackBarWithLabel tbCircumference;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboISL;
	}
}
