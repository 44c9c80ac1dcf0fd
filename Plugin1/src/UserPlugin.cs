/*
 * Builds a tabbed settings panel for HTML thumbnail galleries, covering table layout and borders,
 * captions for thumbnail and enlarged images, navigation links, page titles and transition
 * effects. Each control event forwards the new value to the owning Plugin through one setter.
 * SetParent must run before the control loads or any value changes, because the handlers and the
 * Load handler all call into that Plugin. Serialize writes 62 control values through a
 * caller-supplied IFormatter in a fixed order, and DeSerialize reads them back in the same order.
 * Assigning the restored values re-fires the change handlers, which updates the Plugin from the
 * loaded project. Colours are stored as the BackColor of small preview picture boxes, and
 * navigation image paths are stored in read-only text boxes, so those controls are also the state
 * that gets saved.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


using System.Runtime.Serialization;

using System.IO;
using Html;


namespace Plugin1
{
	/// <summary>
	/// Everything sits inside tabControl1, which docks to fill the control. The fields below are
	/// created, laid out and wired to their handlers in InitializeComponent.
	/// </summary>
	public class UserPlugin : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// InitializeComponent as written never assigns this container, so it stays null unless set
		/// elsewhere; Dispose checks for that.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Allowed range is 1 to 100, because only Minimum is set and Maximum keeps the
		/// NumericUpDown default; it starts at 3.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown_Cols;
		/// <summary>
		/// Allowed range is 1 to 100, starting at 2. A row count of 0 therefore can never reach
		/// SetRows from this spinner.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown_Row;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Allowed range is 0 to 500. No Value is assigned, so it starts at 0.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDownVSpace;
		private System.Windows.Forms.NumericUpDown numericUpDown_HSpace;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Allowed range is 0 to 10, starting at 1. The table style selector also overwrites it,
		/// forcing 1 or 0.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown_TableBorder;
		private System.Windows.Forms.GroupBox Groupbox5;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// Allowed range is 0 to 10, starting at 1.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown_ImageBorder;
		private System.Windows.Forms.Panel panel_TableCols;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// Read-only list holding Normal, None and Double at indices 0, 1 and 2. The style switch
		/// and Serialize both use SelectedIndex, not the displayed text.
		/// </summary>
		private System.Windows.Forms.DomainUpDown domainUpDown_TableStyle;
		/// <summary>
		/// Shared by all six colour buttons. Its Color property keeps the last accepted choice, so
		/// every colour button opens the dialog on whichever colour was picked last, starting from
		/// White.
		/// </summary>
		private System.Windows.Forms.ColorDialog colorDialog1;
		private System.Windows.Forms.Button button_DarkColor;
		private System.Windows.Forms.Button button_LightColor;
		private System.Windows.Forms.Button button_MainColor;
		/// <summary>
		/// The BackColor of these swatches is the only record of the chosen border colours in this
		/// class, and it is what Serialize saves.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox_DarkColor;
		private System.Windows.Forms.PictureBox pictureBox_LightColor;
		private System.Windows.Forms.PictureBox pictureBox_MainColor;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage_Menu;
		private System.Windows.Forms.TabPage tabPage_Pages;
		private System.Windows.Forms.CheckBox checkBox_ThumbTextDesc;
		private System.Windows.Forms.CheckBox checkBox_ThumbTextFile;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox checkBox_EnlargedTextDesc;
		private System.Windows.Forms.CheckBox checkBox_EnlargedTextFile;
		private System.Windows.Forms.Button button_ThumbFont;
		/// <summary>
		/// Shared by the four font buttons. ShowColor is enabled so the handlers can read both Font
		/// and Color, and the dialog keeps the last selection between uses.
		/// </summary>
		private System.Windows.Forms.FontDialog fontDialog1;
		private System.Windows.Forms.Button button1_EnlargedFont;
		private System.Windows.Forms.CheckBox checkBox_ThumbFillet;
		private System.Windows.Forms.CheckBox checkBoxEnlargedHorizFillet;
		private System.Windows.Forms.TabPage tabPage_Navigation;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Allowed range is 15 to 3600, starting at 30. A stored value outside this range makes
		/// DeSerialize throw.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown_AutonavigationInterval;
		private System.Windows.Forms.CheckBox checkBox_Autonavigation;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox textBox_Nav_Home_Link_Url;
		private System.Windows.Forms.Button button_Nav_Home_Select_Image;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textBox_Nav_Home_Text;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.RadioButton radioButton_Nav_Menu_Image;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.RadioButton radioButton_Nav_Menu_Text;
		private System.Windows.Forms.Button button_Nav_Menu_Image;
		/// <summary>
		/// Read-only, so its text comes only from the image Select handler or from DeSerialize. The
		/// text is cleared when the saved image fails to load.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_Nav_Menu_Image;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox textBox_Nav_Menu_Text;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.RadioButton radioButton_Nav_Next_Image;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.RadioButton radioButton_Nav_Next_Text;
		private System.Windows.Forms.Button button_Nav_Next_Image;
		private System.Windows.Forms.TextBox textBox_Nav_Next_Image;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox textBox_Nav_Next_Text;
		private System.Windows.Forms.RadioButton radioButton_Nav_Home_Link_Image;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.RadioButton radioButton_Nav_Home_Text;
		private System.Windows.Forms.RadioButton radioButton_Nav_Previous_Image;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.RadioButton radioButton_Nav_Previous_Text;
		private System.Windows.Forms.Button button_Nav_Previous_Image;
		private System.Windows.Forms.TextBox textBox_Nav_Previous_Image;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox textBox_Nav_Previous_Text;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.CheckBox checkBox_Nav_Home_Enabled;
		private System.Windows.Forms.PictureBox pictureBox_Nav_Menu;
		private System.Windows.Forms.PictureBox pictureBox_Nav_Next;
		private System.Windows.Forms.PictureBox pictureBox_Nav_Home_Image;
		private System.Windows.Forms.PictureBox pictureBox_Nav_Previous;
		private System.Windows.Forms.RadioButton radioButton_Nav_Home_Abs;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		/// <summary>
		/// Starts checked and shares panel2 with radioButton_Nav_Home_Abs, so checking either one
		/// unchecks the other.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton_Nav_Home_Rel;
		/// <summary>
		/// Shared by all five image buttons. FilterIndex counts from 1, so 3 preselects the gif
		/// entry of the filter list.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.TabPage tabPage_Effects;
		private System.Windows.Forms.TabPage tabPage_Titles;
		private System.Windows.Forms.Button button_Table_BackGroundImage;
		/// <summary>
		/// The BackColor of this swatch holds the table background colour that Serialize saves.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox_Table_BackGround;
		private System.Windows.Forms.Button button_Table_BackColor;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.CheckBox checkBox_Table_BackGround;
		/// <summary>
		/// Shows a preview of the chosen table background image. Its previous Image is disposed
		/// whenever a new image replaces it.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox_Table_BackImage;
		private System.Windows.Forms.CheckBox checkBox_Table_BackImage;
		private System.Windows.Forms.CheckBox checkBox_AlternateCells;
		private System.Windows.Forms.CheckBox checkBox_AlternateRows;
		/// <summary>
		/// The two swatches hold the alternating cell colours as BackColor, and both are saved with
		/// the project.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox_Alternate2;
		private System.Windows.Forms.PictureBox pictureBox_Alternate1;
		private System.Windows.Forms.Button button1_Alternate2;
		private System.Windows.Forms.Button button_Alternate1;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.CheckBox checkBox_Title_Enlarged_Change;
		private System.Windows.Forms.RadioButton radioButton_Title_Enlarged_Auto;
		private System.Windows.Forms.RadioButton radioButton_Title_Enlarged_Filename;
		private System.Windows.Forms.RadioButton radioButton_Title_Enlarged_Description;
		private System.Windows.Forms.CheckBox checkBox_Title_Enlarged_Add;
		private System.Windows.Forms.Label label20;
		/// <summary>
		/// Allowed range is 0 to 10 line breaks, starting at 1.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown_Title_Enlarged_Breaks;
		private System.Windows.Forms.Button button_Title_Enlarged_Font;
		private System.Windows.Forms.TextBox textBox_Title_Enlarged_Text;
		private System.Windows.Forms.RadioButton radioButton_Title_Enlarged_Manual;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.CheckBox checkBox_Title_Thumbs_Pgn;
		private System.Windows.Forms.Label label21;
		/// <summary>
		/// Allowed range is 0 to 10 line breaks, starting at 1.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown_Title_Thumbs_Breaks;
		private System.Windows.Forms.Button button_Title_Thumbs_Font;
		private System.Windows.Forms.TextBox textBox_Title_Thumbs_Text;
		private System.Windows.Forms.CheckBox checkBox_Title_Tumbs_Add;
		private System.Windows.Forms.CheckBox checkBox_Title_Thumbs_Change;
		/// <summary>
		/// Item position maps directly to a CHtmlGenerator.TransitionType value, so the list order
		/// must follow that enum.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBox_Transition_Effect;
		private System.Windows.Forms.CheckBox checkBox_Transition_Enabled;
		private System.Windows.Forms.RadioButton radioButton_Transition_Exit;
		private System.Windows.Forms.RadioButton radioButton_Transition_Enter;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.GroupBox groupBox12;
		/// <summary>
		/// Read-only holder for the home link image path. It is the last of the 62 values in the
		/// stream.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_Nav_Home_Img;


		//Creo referencia al plugin padre
		private Plugin parentplugin;
		//Indica si se ha abierto un proyecto
		private bool deserialized=false;

		
		/// <summary>
		/// Standard dispose pattern: owned components are released only when disposing is true,
		/// meaning an explicit Dispose rather than finalization.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Guards against the container never having been created.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in both paths so the base control can release its window handle and its child
			// controls.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.pictureBox_Table_BackImage = new System.Windows.Forms.PictureBox();
			this.checkBox_Table_BackImage = new System.Windows.Forms.CheckBox();
			this.checkBox_Table_BackGround = new System.Windows.Forms.CheckBox();
			this.button_Table_BackGroundImage = new System.Windows.Forms.Button();
			this.pictureBox_Table_BackGround = new System.Windows.Forms.PictureBox();
			this.button_Table_BackColor = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.domainUpDown_TableStyle = new System.Windows.Forms.DomainUpDown();
			this.panel_TableCols = new System.Windows.Forms.Panel();
			this.pictureBox_DarkColor = new System.Windows.Forms.PictureBox();
			this.pictureBox_LightColor = new System.Windows.Forms.PictureBox();
			this.pictureBox_MainColor = new System.Windows.Forms.PictureBox();
			this.button_DarkColor = new System.Windows.Forms.Button();
			this.button_LightColor = new System.Windows.Forms.Button();
			this.button_MainColor = new System.Windows.Forms.Button();
			this.numericUpDown_TableBorder = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.numericUpDown_Cols = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_Row = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.numericUpDownVSpace = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_HSpace = new System.Windows.Forms.NumericUpDown();
			this.Groupbox5 = new System.Windows.Forms.GroupBox();
			this.checkBox_ThumbFillet = new System.Windows.Forms.CheckBox();
			this.button_ThumbFont = new System.Windows.Forms.Button();
			this.checkBox_ThumbTextDesc = new System.Windows.Forms.CheckBox();
			this.checkBox_ThumbTextFile = new System.Windows.Forms.CheckBox();
			this.label6 = new System.Windows.Forms.Label();
			this.numericUpDown_ImageBorder = new System.Windows.Forms.NumericUpDown();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage_Menu = new System.Windows.Forms.TabPage();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.checkBox_AlternateCells = new System.Windows.Forms.CheckBox();
			this.checkBox_AlternateRows = new System.Windows.Forms.CheckBox();
			this.pictureBox_Alternate2 = new System.Windows.Forms.PictureBox();
			this.pictureBox_Alternate1 = new System.Windows.Forms.PictureBox();
			this.button1_Alternate2 = new System.Windows.Forms.Button();
			this.button_Alternate1 = new System.Windows.Forms.Button();
			this.tabPage_Pages = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBoxEnlargedHorizFillet = new System.Windows.Forms.CheckBox();
			this.button1_EnlargedFont = new System.Windows.Forms.Button();
			this.checkBox_EnlargedTextDesc = new System.Windows.Forms.CheckBox();
			this.checkBox_EnlargedTextFile = new System.Windows.Forms.CheckBox();
			this.tabPage_Navigation = new System.Windows.Forms.TabPage();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.pictureBox_Nav_Menu = new System.Windows.Forms.PictureBox();
			this.radioButton_Nav_Menu_Image = new System.Windows.Forms.RadioButton();
			this.label16 = new System.Windows.Forms.Label();
			this.radioButton_Nav_Menu_Text = new System.Windows.Forms.RadioButton();
			this.button_Nav_Menu_Image = new System.Windows.Forms.Button();
			this.textBox_Nav_Menu_Image = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.textBox_Nav_Menu_Text = new System.Windows.Forms.TextBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.pictureBox_Nav_Next = new System.Windows.Forms.PictureBox();
			this.radioButton_Nav_Next_Image = new System.Windows.Forms.RadioButton();
			this.label14 = new System.Windows.Forms.Label();
			this.radioButton_Nav_Next_Text = new System.Windows.Forms.RadioButton();
			this.button_Nav_Next_Image = new System.Windows.Forms.Button();
			this.textBox_Nav_Next_Image = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.textBox_Nav_Next_Text = new System.Windows.Forms.TextBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.textBox_Nav_Home_Img = new System.Windows.Forms.TextBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.radioButton_Nav_Home_Abs = new System.Windows.Forms.RadioButton();
			this.radioButton_Nav_Home_Rel = new System.Windows.Forms.RadioButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.radioButton_Nav_Home_Text = new System.Windows.Forms.RadioButton();
			this.label10 = new System.Windows.Forms.Label();
			this.radioButton_Nav_Home_Link_Image = new System.Windows.Forms.RadioButton();
			this.label11 = new System.Windows.Forms.Label();
			this.pictureBox_Nav_Home_Image = new System.Windows.Forms.PictureBox();
			this.checkBox_Nav_Home_Enabled = new System.Windows.Forms.CheckBox();
			this.button_Nav_Home_Select_Image = new System.Windows.Forms.Button();
			this.textBox_Nav_Home_Text = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.textBox_Nav_Home_Link_Url = new System.Windows.Forms.TextBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.pictureBox_Nav_Previous = new System.Windows.Forms.PictureBox();
			this.radioButton_Nav_Previous_Image = new System.Windows.Forms.RadioButton();
			this.label12 = new System.Windows.Forms.Label();
			this.radioButton_Nav_Previous_Text = new System.Windows.Forms.RadioButton();
			this.button_Nav_Previous_Image = new System.Windows.Forms.Button();
			this.textBox_Nav_Previous_Image = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.textBox_Nav_Previous_Text = new System.Windows.Forms.TextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label8 = new System.Windows.Forms.Label();
			this.numericUpDown_AutonavigationInterval = new System.Windows.Forms.NumericUpDown();
			this.checkBox_Autonavigation = new System.Windows.Forms.CheckBox();
			this.tabPage_Titles = new System.Windows.Forms.TabPage();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.checkBox_Title_Thumbs_Pgn = new System.Windows.Forms.CheckBox();
			this.label21 = new System.Windows.Forms.Label();
			this.numericUpDown_Title_Thumbs_Breaks = new System.Windows.Forms.NumericUpDown();
			this.button_Title_Thumbs_Font = new System.Windows.Forms.Button();
			this.textBox_Title_Thumbs_Text = new System.Windows.Forms.TextBox();
			this.checkBox_Title_Tumbs_Add = new System.Windows.Forms.CheckBox();
			this.checkBox_Title_Thumbs_Change = new System.Windows.Forms.CheckBox();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.label20 = new System.Windows.Forms.Label();
			this.numericUpDown_Title_Enlarged_Breaks = new System.Windows.Forms.NumericUpDown();
			this.button_Title_Enlarged_Font = new System.Windows.Forms.Button();
			this.textBox_Title_Enlarged_Text = new System.Windows.Forms.TextBox();
			this.radioButton_Title_Enlarged_Manual = new System.Windows.Forms.RadioButton();
			this.radioButton_Title_Enlarged_Auto = new System.Windows.Forms.RadioButton();
			this.radioButton_Title_Enlarged_Filename = new System.Windows.Forms.RadioButton();
			this.radioButton_Title_Enlarged_Description = new System.Windows.Forms.RadioButton();
			this.checkBox_Title_Enlarged_Add = new System.Windows.Forms.CheckBox();
			this.checkBox_Title_Enlarged_Change = new System.Windows.Forms.CheckBox();
			this.tabPage_Effects = new System.Windows.Forms.TabPage();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.checkBox_Transition_Enabled = new System.Windows.Forms.CheckBox();
			this.label22 = new System.Windows.Forms.Label();
			this.radioButton_Transition_Enter = new System.Windows.Forms.RadioButton();
			this.comboBox_Transition_Effect = new System.Windows.Forms.ComboBox();
			this.radioButton_Transition_Exit = new System.Windows.Forms.RadioButton();
			this.fontDialog1 = new System.Windows.Forms.FontDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.groupBox1.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Table_BackImage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Table_BackGround)).BeginInit();
			this.panel_TableCols.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_DarkColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_LightColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TableBorder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cols)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Row)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownVSpace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HSpace)).BeginInit();
			this.Groupbox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImageBorder)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.tabPage_Menu.SuspendLayout();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Alternate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Alternate1)).BeginInit();
			this.tabPage_Pages.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tabPage_Navigation.SuspendLayout();
			this.groupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Nav_Menu)).BeginInit();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Nav_Next)).BeginInit();
			this.groupBox6.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Nav_Home_Image)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Nav_Previous)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AutonavigationInterval)).BeginInit();
			this.tabPage_Titles.SuspendLayout();
			this.groupBox11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Title_Thumbs_Breaks)).BeginInit();
			this.groupBox10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Title_Enlarged_Breaks)).BeginInit();
			this.tabPage_Effects.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.panel3);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.domainUpDown_TableStyle);
			this.groupBox1.Controls.Add(this.panel_TableCols);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.numericUpDown_Cols);
			this.groupBox1.Controls.Add(this.numericUpDown_Row);
			this.groupBox1.Location = new System.Drawing.Point(12, 6);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(212, 434);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Table";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.Gainsboro;
			this.panel3.Controls.Add(this.pictureBox_Table_BackImage);
			this.panel3.Controls.Add(this.checkBox_Table_BackImage);
			this.panel3.Controls.Add(this.checkBox_Table_BackGround);
			this.panel3.Controls.Add(this.button_Table_BackGroundImage);
			this.panel3.Controls.Add(this.pictureBox_Table_BackGround);
			this.panel3.Controls.Add(this.button_Table_BackColor);
			this.panel3.Location = new System.Drawing.Point(6, 284);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(200, 144);
			this.panel3.TabIndex = 19;
			// 
			// pictureBox_Table_BackImage
			// 
			this.pictureBox_Table_BackImage.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_Table_BackImage.Enabled = false;
			this.pictureBox_Table_BackImage.Location = new System.Drawing.Point(115, 77);
			this.pictureBox_Table_BackImage.Name = "pictureBox_Table_BackImage";
			this.pictureBox_Table_BackImage.Size = new System.Drawing.Size(73, 55);
			this.pictureBox_Table_BackImage.TabIndex = 21;
			this.pictureBox_Table_BackImage.TabStop = false;
			// 
			// checkBox_Table_BackImage
			// 
			this.checkBox_Table_BackImage.AutoSize = true;
			this.checkBox_Table_BackImage.Location = new System.Drawing.Point(12, 77);
			this.checkBox_Table_BackImage.Name = "checkBox_Table_BackImage";
			this.checkBox_Table_BackImage.Size = new System.Drawing.Size(105, 17);
			this.checkBox_Table_BackImage.TabIndex = 20;
			this.checkBox_Table_BackImage.Text = "Use Back Image";
			this.checkBox_Table_BackImage.UseVisualStyleBackColor = true;
			this.checkBox_Table_BackImage.CheckedChanged += new System.EventHandler(this.checkBox_Table_BackImage_CheckedChanged);
			// 
			// checkBox_Table_BackGround
			// 
			this.checkBox_Table_BackGround.AutoSize = true;
			this.checkBox_Table_BackGround.Location = new System.Drawing.Point(12, 15);
			this.checkBox_Table_BackGround.Name = "checkBox_Table_BackGround";
			this.checkBox_Table_BackGround.Size = new System.Drawing.Size(97, 17);
			this.checkBox_Table_BackGround.TabIndex = 19;
			this.checkBox_Table_BackGround.Text = "Use BackColor";
			this.checkBox_Table_BackGround.UseVisualStyleBackColor = true;
			this.checkBox_Table_BackGround.CheckedChanged += new System.EventHandler(this.checkBox_Table_BackGround_CheckedChanged);
			// 
			// button_Table_BackGroundImage
			// 
			this.button_Table_BackGroundImage.Location = new System.Drawing.Point(12, 100);
			this.button_Table_BackGroundImage.Name = "button_Table_BackGroundImage";
			this.button_Table_BackGroundImage.Size = new System.Drawing.Size(75, 23);
			this.button_Table_BackGroundImage.TabIndex = 18;
			this.button_Table_BackGroundImage.Text = "Browse";
			this.button_Table_BackGroundImage.UseVisualStyleBackColor = true;
			this.button_Table_BackGroundImage.Click += new System.EventHandler(this.button_Table_BackGroundImage_Click);
			// 
			// pictureBox_Table_BackGround
			// 
			this.pictureBox_Table_BackGround.BackColor = System.Drawing.Color.White;
			this.pictureBox_Table_BackGround.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_Table_BackGround.Enabled = false;
			this.pictureBox_Table_BackGround.Location = new System.Drawing.Point(103, 42);
			this.pictureBox_Table_BackGround.Name = "pictureBox_Table_BackGround";
			this.pictureBox_Table_BackGround.Size = new System.Drawing.Size(28, 23);
			this.pictureBox_Table_BackGround.TabIndex = 17;
			this.pictureBox_Table_BackGround.TabStop = false;
			// 
			// button_Table_BackColor
			// 
			this.button_Table_BackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Table_BackColor.Location = new System.Drawing.Point(12, 42);
			this.button_Table_BackColor.Name = "button_Table_BackColor";
			this.button_Table_BackColor.Size = new System.Drawing.Size(75, 23);
			this.button_Table_BackColor.TabIndex = 16;
			this.button_Table_BackColor.Text = "BackColor";
			this.button_Table_BackColor.UseVisualStyleBackColor = true;
			this.button_Table_BackColor.Click += new System.EventHandler(this.button_Table_BackColor_Click);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(20, 83);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(30, 13);
			this.label7.TabIndex = 12;
			this.label7.Text = "Style";
			// 
			// domainUpDown_TableStyle
			// 
			this.domainUpDown_TableStyle.BackColor = System.Drawing.SystemColors.ControlLight;
			this.domainUpDown_TableStyle.Items.Add("Normal");
			this.domainUpDown_TableStyle.Items.Add("None");
			this.domainUpDown_TableStyle.Items.Add("Double");
			this.domainUpDown_TableStyle.Location = new System.Drawing.Point(72, 81);
			this.domainUpDown_TableStyle.Name = "domainUpDown_TableStyle";
			this.domainUpDown_TableStyle.ReadOnly = true;
			this.domainUpDown_TableStyle.Size = new System.Drawing.Size(133, 20);
			this.domainUpDown_TableStyle.TabIndex = 11;
			this.domainUpDown_TableStyle.Text = "Normal";
			this.domainUpDown_TableStyle.SelectedItemChanged += new System.EventHandler(this.domainUpDown_TableStyle_SelectedItemChanged);
			// 
			// panel_TableCols
			// 
			this.panel_TableCols.BackColor = System.Drawing.Color.Gainsboro;
			this.panel_TableCols.Controls.Add(this.pictureBox_DarkColor);
			this.panel_TableCols.Controls.Add(this.pictureBox_LightColor);
			this.panel_TableCols.Controls.Add(this.pictureBox_MainColor);
			this.panel_TableCols.Controls.Add(this.button_DarkColor);
			this.panel_TableCols.Controls.Add(this.button_LightColor);
			this.panel_TableCols.Controls.Add(this.button_MainColor);
			this.panel_TableCols.Controls.Add(this.numericUpDown_TableBorder);
			this.panel_TableCols.Controls.Add(this.label5);
			this.panel_TableCols.Location = new System.Drawing.Point(6, 116);
			this.panel_TableCols.Name = "panel_TableCols";
			this.panel_TableCols.Size = new System.Drawing.Size(200, 157);
			this.panel_TableCols.TabIndex = 10;
			// 
			// pictureBox_DarkColor
			// 
			this.pictureBox_DarkColor.BackColor = System.Drawing.Color.White;
			this.pictureBox_DarkColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_DarkColor.Enabled = false;
			this.pictureBox_DarkColor.Location = new System.Drawing.Point(103, 123);
			this.pictureBox_DarkColor.Name = "pictureBox_DarkColor";
			this.pictureBox_DarkColor.Size = new System.Drawing.Size(28, 23);
			this.pictureBox_DarkColor.TabIndex = 15;
			this.pictureBox_DarkColor.TabStop = false;
			// 
			// pictureBox_LightColor
			// 
			this.pictureBox_LightColor.BackColor = System.Drawing.Color.White;
			this.pictureBox_LightColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_LightColor.Enabled = false;
			this.pictureBox_LightColor.Location = new System.Drawing.Point(103, 94);
			this.pictureBox_LightColor.Name = "pictureBox_LightColor";
			this.pictureBox_LightColor.Size = new System.Drawing.Size(28, 23);
			this.pictureBox_LightColor.TabIndex = 14;
			this.pictureBox_LightColor.TabStop = false;
			// 
			// pictureBox_MainColor
			// 
			this.pictureBox_MainColor.BackColor = System.Drawing.Color.White;
			this.pictureBox_MainColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_MainColor.Location = new System.Drawing.Point(103, 51);
			this.pictureBox_MainColor.Name = "pictureBox_MainColor";
			this.pictureBox_MainColor.Size = new System.Drawing.Size(28, 23);
			this.pictureBox_MainColor.TabIndex = 13;
			this.pictureBox_MainColor.TabStop = false;
			// 
			// button_DarkColor
			// 
			this.button_DarkColor.Enabled = false;
			this.button_DarkColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_DarkColor.Location = new System.Drawing.Point(8, 123);
			this.button_DarkColor.Name = "button_DarkColor";
			this.button_DarkColor.Size = new System.Drawing.Size(75, 23);
			this.button_DarkColor.TabIndex = 12;
			this.button_DarkColor.Text = "Dark Color";
			this.button_DarkColor.UseVisualStyleBackColor = true;
			this.button_DarkColor.Click += new System.EventHandler(this.button_DarkColor_Click);
			// 
			// button_LightColor
			// 
			this.button_LightColor.Enabled = false;
			this.button_LightColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_LightColor.Location = new System.Drawing.Point(8, 94);
			this.button_LightColor.Name = "button_LightColor";
			this.button_LightColor.Size = new System.Drawing.Size(75, 23);
			this.button_LightColor.TabIndex = 11;
			this.button_LightColor.Text = "Light Color";
			this.button_LightColor.UseVisualStyleBackColor = true;
			this.button_LightColor.Click += new System.EventHandler(this.button_LightColor_Click);
			// 
			// button_MainColor
			// 
			this.button_MainColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_MainColor.Location = new System.Drawing.Point(8, 51);
			this.button_MainColor.Name = "button_MainColor";
			this.button_MainColor.Size = new System.Drawing.Size(75, 23);
			this.button_MainColor.TabIndex = 10;
			this.button_MainColor.Text = "Main Color";
			this.button_MainColor.UseVisualStyleBackColor = true;
			this.button_MainColor.Click += new System.EventHandler(this.button_MainColor_Click);
			// 
			// numericUpDown_TableBorder
			// 
			this.numericUpDown_TableBorder.Location = new System.Drawing.Point(103, 12);
			this.numericUpDown_TableBorder.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_TableBorder.Name = "numericUpDown_TableBorder";
			this.numericUpDown_TableBorder.Size = new System.Drawing.Size(85, 20);
			this.numericUpDown_TableBorder.TabIndex = 8;
			this.numericUpDown_TableBorder.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_TableBorder.ValueChanged += new System.EventHandler(this.numericUpDown_TableBorder_ValueChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(15, 14);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(68, 13);
			this.label5.TabIndex = 9;
			this.label5.Text = "Table Border";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(21, 47);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(41, 13);
			this.label2.TabIndex = 3;
			this.label2.Text = "Colums";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(21, 21);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(34, 13);
			this.label1.TabIndex = 2;
			this.label1.Text = "Rows";
			// 
			// numericUpDown_Cols
			// 
			this.numericUpDown_Cols.Location = new System.Drawing.Point(109, 45);
			this.numericUpDown_Cols.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_Cols.Name = "numericUpDown_Cols";
			this.numericUpDown_Cols.Size = new System.Drawing.Size(85, 20);
			this.numericUpDown_Cols.TabIndex = 1;
			this.numericUpDown_Cols.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.numericUpDown_Cols.ValueChanged += new System.EventHandler(this.numericUpDown_Cols_ValueChanged);
			// 
			// numericUpDown_Row
			// 
			this.numericUpDown_Row.Location = new System.Drawing.Point(109, 19);
			this.numericUpDown_Row.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_Row.Name = "numericUpDown_Row";
			this.numericUpDown_Row.Size = new System.Drawing.Size(85, 20);
			this.numericUpDown_Row.TabIndex = 0;
			this.numericUpDown_Row.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.numericUpDown_Row.ValueChanged += new System.EventHandler(this.numericUpDown_Row_ValueChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(15, 49);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(74, 13);
			this.label3.TabIndex = 7;
			this.label3.Text = "Vertical space";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(15, 23);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(86, 13);
			this.label4.TabIndex = 6;
			this.label4.Text = "Horizontal space";
			// 
			// numericUpDownVSpace
			// 
			this.numericUpDownVSpace.Location = new System.Drawing.Point(103, 47);
			this.numericUpDownVSpace.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.numericUpDownVSpace.Name = "numericUpDownVSpace";
			this.numericUpDownVSpace.Size = new System.Drawing.Size(85, 20);
			this.numericUpDownVSpace.TabIndex = 5;
			this.numericUpDownVSpace.ValueChanged += new System.EventHandler(this.numericUpDownVSpace_ValueChanged);
			// 
			// numericUpDown_HSpace
			// 
			this.numericUpDown_HSpace.Location = new System.Drawing.Point(103, 21);
			this.numericUpDown_HSpace.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.numericUpDown_HSpace.Name = "numericUpDown_HSpace";
			this.numericUpDown_HSpace.Size = new System.Drawing.Size(85, 20);
			this.numericUpDown_HSpace.TabIndex = 4;
			this.numericUpDown_HSpace.ValueChanged += new System.EventHandler(this.numericUpDown_HSpace_ValueChanged);
			// 
			// Groupbox5
			// 
			this.Groupbox5.Controls.Add(this.checkBox_ThumbFillet);
			this.Groupbox5.Controls.Add(this.button_ThumbFont);
			this.Groupbox5.Controls.Add(this.checkBox_ThumbTextDesc);
			this.Groupbox5.Controls.Add(this.checkBox_ThumbTextFile);
			this.Groupbox5.Controls.Add(this.label6);
			this.Groupbox5.Controls.Add(this.numericUpDown_ImageBorder);
			this.Groupbox5.Controls.Add(this.numericUpDown_HSpace);
			this.Groupbox5.Controls.Add(this.numericUpDownVSpace);
			this.Groupbox5.Controls.Add(this.label3);
			this.Groupbox5.Controls.Add(this.label4);
			this.Groupbox5.Location = new System.Drawing.Point(230, 6);
			this.Groupbox5.Name = "Groupbox5";
			this.Groupbox5.Size = new System.Drawing.Size(202, 273);
			this.Groupbox5.TabIndex = 1;
			this.Groupbox5.TabStop = false;
			this.Groupbox5.Text = "Thumbnails Images";
			// 
			// checkBox_ThumbFillet
			// 
			this.checkBox_ThumbFillet.AutoSize = true;
			this.checkBox_ThumbFillet.Checked = true;
			this.checkBox_ThumbFillet.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ThumbFillet.Location = new System.Drawing.Point(18, 201);
			this.checkBox_ThumbFillet.Name = "checkBox_ThumbFillet";
			this.checkBox_ThumbFillet.Size = new System.Drawing.Size(97, 17);
			this.checkBox_ThumbFillet.TabIndex = 15;
			this.checkBox_ThumbFillet.Text = "Horizontal Fillet";
			this.checkBox_ThumbFillet.UseVisualStyleBackColor = true;
			this.checkBox_ThumbFillet.CheckedChanged += new System.EventHandler(this.checkBox_ThumbFillet_CheckedChanged);
			// 
			// button_ThumbFont
			// 
			this.button_ThumbFont.Location = new System.Drawing.Point(18, 239);
			this.button_ThumbFont.Name = "button_ThumbFont";
			this.button_ThumbFont.Size = new System.Drawing.Size(75, 23);
			this.button_ThumbFont.TabIndex = 14;
			this.button_ThumbFont.Text = "SelectFont";
			this.button_ThumbFont.UseVisualStyleBackColor = true;
			this.button_ThumbFont.Click += new System.EventHandler(this.button_ThumbFont_Click);
			// 
			// checkBox_ThumbTextDesc
			// 
			this.checkBox_ThumbTextDesc.AutoSize = true;
			this.checkBox_ThumbTextDesc.Location = new System.Drawing.Point(18, 163);
			this.checkBox_ThumbTextDesc.Name = "checkBox_ThumbTextDesc";
			this.checkBox_ThumbTextDesc.Size = new System.Drawing.Size(133, 17);
			this.checkBox_ThumbTextDesc.TabIndex = 13;
			this.checkBox_ThumbTextDesc.Text = "Add description as text";
			this.checkBox_ThumbTextDesc.UseVisualStyleBackColor = true;
			this.checkBox_ThumbTextDesc.CheckedChanged += new System.EventHandler(this.checkBox_ThumbTextDesc_CheckedChanged);
			// 
			// checkBox_ThumbTextFile
			// 
			this.checkBox_ThumbTextFile.AutoSize = true;
			this.checkBox_ThumbTextFile.Checked = true;
			this.checkBox_ThumbTextFile.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ThumbTextFile.Location = new System.Drawing.Point(18, 136);
			this.checkBox_ThumbTextFile.Name = "checkBox_ThumbTextFile";
			this.checkBox_ThumbTextFile.Size = new System.Drawing.Size(121, 17);
			this.checkBox_ThumbTextFile.TabIndex = 12;
			this.checkBox_ThumbTextFile.Text = "Add filename as text";
			this.checkBox_ThumbTextFile.UseVisualStyleBackColor = true;
			this.checkBox_ThumbTextFile.CheckedChanged += new System.EventHandler(this.checkBox_ThumbTextFile_CheckedChanged);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(15, 88);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(70, 13);
			this.label6.TabIndex = 11;
			this.label6.Text = "Image Border";
			// 
			// numericUpDown_ImageBorder
			// 
			this.numericUpDown_ImageBorder.Location = new System.Drawing.Point(103, 86);
			this.numericUpDown_ImageBorder.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_ImageBorder.Name = "numericUpDown_ImageBorder";
			this.numericUpDown_ImageBorder.Size = new System.Drawing.Size(85, 20);
			this.numericUpDown_ImageBorder.TabIndex = 10;
			this.numericUpDown_ImageBorder.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_ImageBorder.ValueChanged += new System.EventHandler(this.numericUpDown_ImageBorder_ValueChanged);
			// 
			// colorDialog1
			// 
			this.colorDialog1.Color = System.Drawing.Color.White;
			// 
			// tabControl1
			// 
			this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tabControl1.Controls.Add(this.tabPage_Menu);
			this.tabControl1.Controls.Add(this.tabPage_Pages);
			this.tabControl1.Controls.Add(this.tabPage_Navigation);
			this.tabControl1.Controls.Add(this.tabPage_Titles);
			this.tabControl1.Controls.Add(this.tabPage_Effects);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(453, 475);
			this.tabControl1.TabIndex = 2;
			// 
			// tabPage_Menu
			// 
			this.tabPage_Menu.BackColor = System.Drawing.Color.Transparent;
			this.tabPage_Menu.Controls.Add(this.groupBox9);
			this.tabPage_Menu.Controls.Add(this.groupBox1);
			this.tabPage_Menu.Controls.Add(this.Groupbox5);
			this.tabPage_Menu.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Menu.Name = "tabPage_Menu";
			this.tabPage_Menu.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Menu.Size = new System.Drawing.Size(445, 446);
			this.tabPage_Menu.TabIndex = 0;
			this.tabPage_Menu.Text = "Thumbnails pages";
			this.tabPage_Menu.UseVisualStyleBackColor = true;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.checkBox_AlternateCells);
			this.groupBox9.Controls.Add(this.checkBox_AlternateRows);
			this.groupBox9.Controls.Add(this.pictureBox_Alternate2);
			this.groupBox9.Controls.Add(this.pictureBox_Alternate1);
			this.groupBox9.Controls.Add(this.button1_Alternate2);
			this.groupBox9.Controls.Add(this.button_Alternate1);
			this.groupBox9.Location = new System.Drawing.Point(230, 285);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(202, 155);
			this.groupBox9.TabIndex = 2;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Cell property";
			// 
			// checkBox_AlternateCells
			// 
			this.checkBox_AlternateCells.AutoSize = true;
			this.checkBox_AlternateCells.Location = new System.Drawing.Point(18, 51);
			this.checkBox_AlternateCells.Name = "checkBox_AlternateCells";
			this.checkBox_AlternateCells.Size = new System.Drawing.Size(92, 17);
			this.checkBox_AlternateCells.TabIndex = 21;
			this.checkBox_AlternateCells.Text = "Alternate cells";
			this.checkBox_AlternateCells.UseVisualStyleBackColor = true;
			this.checkBox_AlternateCells.CheckedChanged += new System.EventHandler(this.checkBox_AlternateCells_CheckedChanged);
			// 
			// checkBox_AlternateRows
			// 
			this.checkBox_AlternateRows.AutoSize = true;
			this.checkBox_AlternateRows.Location = new System.Drawing.Point(18, 29);
			this.checkBox_AlternateRows.Name = "checkBox_AlternateRows";
			this.checkBox_AlternateRows.Size = new System.Drawing.Size(93, 17);
			this.checkBox_AlternateRows.TabIndex = 20;
			this.checkBox_AlternateRows.Text = "Alternate rows";
			this.checkBox_AlternateRows.UseVisualStyleBackColor = true;
			this.checkBox_AlternateRows.CheckedChanged += new System.EventHandler(this.checkBox_AlternateRows_CheckedChanged);
			// 
			// pictureBox_Alternate2
			// 
			this.pictureBox_Alternate2.BackColor = System.Drawing.Color.White;
			this.pictureBox_Alternate2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_Alternate2.Enabled = false;
			this.pictureBox_Alternate2.Location = new System.Drawing.Point(113, 111);
			this.pictureBox_Alternate2.Name = "pictureBox_Alternate2";
			this.pictureBox_Alternate2.Size = new System.Drawing.Size(28, 23);
			this.pictureBox_Alternate2.TabIndex = 19;
			this.pictureBox_Alternate2.TabStop = false;
			// 
			// pictureBox_Alternate1
			// 
			this.pictureBox_Alternate1.BackColor = System.Drawing.Color.White;
			this.pictureBox_Alternate1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_Alternate1.Enabled = false;
			this.pictureBox_Alternate1.Location = new System.Drawing.Point(113, 82);
			this.pictureBox_Alternate1.Name = "pictureBox_Alternate1";
			this.pictureBox_Alternate1.Size = new System.Drawing.Size(28, 23);
			this.pictureBox_Alternate1.TabIndex = 18;
			this.pictureBox_Alternate1.TabStop = false;
			// 
			// button1_Alternate2
			// 
			this.button1_Alternate2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1_Alternate2.Location = new System.Drawing.Point(18, 111);
			this.button1_Alternate2.Name = "button1_Alternate2";
			this.button1_Alternate2.Size = new System.Drawing.Size(75, 23);
			this.button1_Alternate2.TabIndex = 17;
			this.button1_Alternate2.Text = "Color odd";
			this.button1_Alternate2.UseVisualStyleBackColor = true;
			this.button1_Alternate2.Click += new System.EventHandler(this.button1_Alternate2_Click);
			// 
			// button_Alternate1
			// 
			this.button_Alternate1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Alternate1.Location = new System.Drawing.Point(18, 82);
			this.button_Alternate1.Name = "button_Alternate1";
			this.button_Alternate1.Size = new System.Drawing.Size(75, 23);
			this.button_Alternate1.TabIndex = 16;
			this.button_Alternate1.Text = "Color pair";
			this.button_Alternate1.UseVisualStyleBackColor = true;
			this.button_Alternate1.Click += new System.EventHandler(this.button_Alternate1_Click);
			// 
			// tabPage_Pages
			// 
			this.tabPage_Pages.BackColor = System.Drawing.Color.Transparent;
			this.tabPage_Pages.Controls.Add(this.groupBox2);
			this.tabPage_Pages.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Pages.Name = "tabPage_Pages";
			this.tabPage_Pages.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Pages.Size = new System.Drawing.Size(445, 446);
			this.tabPage_Pages.TabIndex = 1;
			this.tabPage_Pages.Text = "Enlarged pages";
			this.tabPage_Pages.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.checkBoxEnlargedHorizFillet);
			this.groupBox2.Controls.Add(this.button1_EnlargedFont);
			this.groupBox2.Controls.Add(this.checkBox_EnlargedTextDesc);
			this.groupBox2.Controls.Add(this.checkBox_EnlargedTextFile);
			this.groupBox2.Location = new System.Drawing.Point(11, 6);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(202, 185);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Enlarged Images";
			// 
			// checkBoxEnlargedHorizFillet
			// 
			this.checkBoxEnlargedHorizFillet.AutoSize = true;
			this.checkBoxEnlargedHorizFillet.Checked = true;
			this.checkBoxEnlargedHorizFillet.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxEnlargedHorizFillet.Location = new System.Drawing.Point(17, 97);
			this.checkBoxEnlargedHorizFillet.Name = "checkBoxEnlargedHorizFillet";
			this.checkBoxEnlargedHorizFillet.Size = new System.Drawing.Size(97, 17);
			this.checkBoxEnlargedHorizFillet.TabIndex = 16;
			this.checkBoxEnlargedHorizFillet.Text = "Horizontal Fillet";
			this.checkBoxEnlargedHorizFillet.UseVisualStyleBackColor = true;
			this.checkBoxEnlargedHorizFillet.CheckedChanged += new System.EventHandler(this.checkBoxEnlargedHorizFillet_CheckedChanged);
			// 
			// button1_EnlargedFont
			// 
			this.button1_EnlargedFont.Location = new System.Drawing.Point(17, 134);
			this.button1_EnlargedFont.Name = "button1_EnlargedFont";
			this.button1_EnlargedFont.Size = new System.Drawing.Size(75, 23);
			this.button1_EnlargedFont.TabIndex = 15;
			this.button1_EnlargedFont.Text = "SelectFont";
			this.button1_EnlargedFont.UseVisualStyleBackColor = true;
			this.button1_EnlargedFont.Click += new System.EventHandler(this.button1_EnlargedFont_Click);
			// 
			// checkBox_EnlargedTextDesc
			// 
			this.checkBox_EnlargedTextDesc.AutoSize = true;
			this.checkBox_EnlargedTextDesc.Location = new System.Drawing.Point(17, 59);
			this.checkBox_EnlargedTextDesc.Name = "checkBox_EnlargedTextDesc";
			this.checkBox_EnlargedTextDesc.Size = new System.Drawing.Size(133, 17);
			this.checkBox_EnlargedTextDesc.TabIndex = 13;
			this.checkBox_EnlargedTextDesc.Text = "Add description as text";
			this.checkBox_EnlargedTextDesc.UseVisualStyleBackColor = true;
			this.checkBox_EnlargedTextDesc.CheckedChanged += new System.EventHandler(this.checkBox_EnlargedTextDesc_CheckedChanged);
			// 
			// checkBox_EnlargedTextFile
			// 
			this.checkBox_EnlargedTextFile.AutoSize = true;
			this.checkBox_EnlargedTextFile.Checked = true;
			this.checkBox_EnlargedTextFile.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_EnlargedTextFile.Location = new System.Drawing.Point(17, 32);
			this.checkBox_EnlargedTextFile.Name = "checkBox_EnlargedTextFile";
			this.checkBox_EnlargedTextFile.Size = new System.Drawing.Size(121, 17);
			this.checkBox_EnlargedTextFile.TabIndex = 12;
			this.checkBox_EnlargedTextFile.Text = "Add filename as text";
			this.checkBox_EnlargedTextFile.UseVisualStyleBackColor = true;
			this.checkBox_EnlargedTextFile.CheckedChanged += new System.EventHandler(this.checkBox_EnlargedTextFile_CheckedChanged);
			// 
			// tabPage_Navigation
			// 
			this.tabPage_Navigation.Controls.Add(this.groupBox8);
			this.tabPage_Navigation.Controls.Add(this.groupBox7);
			this.tabPage_Navigation.Controls.Add(this.groupBox6);
			this.tabPage_Navigation.Controls.Add(this.groupBox4);
			this.tabPage_Navigation.Controls.Add(this.groupBox3);
			this.tabPage_Navigation.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Navigation.Name = "tabPage_Navigation";
			this.tabPage_Navigation.Size = new System.Drawing.Size(445, 446);
			this.tabPage_Navigation.TabIndex = 2;
			this.tabPage_Navigation.Text = "Navigation";
			this.tabPage_Navigation.UseVisualStyleBackColor = true;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.pictureBox_Nav_Menu);
			this.groupBox8.Controls.Add(this.radioButton_Nav_Menu_Image);
			this.groupBox8.Controls.Add(this.label16);
			this.groupBox8.Controls.Add(this.radioButton_Nav_Menu_Text);
			this.groupBox8.Controls.Add(this.button_Nav_Menu_Image);
			this.groupBox8.Controls.Add(this.textBox_Nav_Menu_Image);
			this.groupBox8.Controls.Add(this.label17);
			this.groupBox8.Controls.Add(this.textBox_Nav_Menu_Text);
			this.groupBox8.Location = new System.Drawing.Point(13, 356);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(420, 75);
			this.groupBox8.TabIndex = 6;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Menu";
			// 
			// pictureBox_Nav_Menu
			// 
			this.pictureBox_Nav_Menu.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_Nav_Menu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_Nav_Menu.Location = new System.Drawing.Point(353, 17);
			this.pictureBox_Nav_Menu.Name = "pictureBox_Nav_Menu";
			this.pictureBox_Nav_Menu.Size = new System.Drawing.Size(61, 48);
			this.pictureBox_Nav_Menu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Nav_Menu.TabIndex = 18;
			this.pictureBox_Nav_Menu.TabStop = false;
			// 
			// radioButton_Nav_Menu_Image
			// 
			this.radioButton_Nav_Menu_Image.AutoSize = true;
			this.radioButton_Nav_Menu_Image.Location = new System.Drawing.Point(18, 49);
			this.radioButton_Nav_Menu_Image.Name = "radioButton_Nav_Menu_Image";
			this.radioButton_Nav_Menu_Image.Size = new System.Drawing.Size(14, 13);
			this.radioButton_Nav_Menu_Image.TabIndex = 17;
			this.radioButton_Nav_Menu_Image.UseVisualStyleBackColor = true;
			this.radioButton_Nav_Menu_Image.CheckedChanged += new System.EventHandler(this.radioButton_Nav_Menu_Image_CheckedChanged);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(33, 48);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(36, 13);
			this.label16.TabIndex = 16;
			this.label16.Text = "Image";
			// 
			// radioButton_Nav_Menu_Text
			// 
			this.radioButton_Nav_Menu_Text.AutoSize = true;
			this.radioButton_Nav_Menu_Text.Checked = true;
			this.radioButton_Nav_Menu_Text.Location = new System.Drawing.Point(18, 22);
			this.radioButton_Nav_Menu_Text.Name = "radioButton_Nav_Menu_Text";
			this.radioButton_Nav_Menu_Text.Size = new System.Drawing.Size(14, 13);
			this.radioButton_Nav_Menu_Text.TabIndex = 15;
			this.radioButton_Nav_Menu_Text.TabStop = true;
			this.radioButton_Nav_Menu_Text.UseVisualStyleBackColor = true;
			this.radioButton_Nav_Menu_Text.CheckedChanged += new System.EventHandler(this.radioButton_Nav_Menu_Text_CheckedChanged);
			// 
			// button_Nav_Menu_Image
			// 
			this.button_Nav_Menu_Image.Location = new System.Drawing.Point(74, 44);
			this.button_Nav_Menu_Image.Name = "button_Nav_Menu_Image";
			this.button_Nav_Menu_Image.Size = new System.Drawing.Size(53, 23);
			this.button_Nav_Menu_Image.TabIndex = 14;
			this.button_Nav_Menu_Image.Text = "Select";
			this.button_Nav_Menu_Image.UseVisualStyleBackColor = true;
			this.button_Nav_Menu_Image.Click += new System.EventHandler(this.button_Nav_Menu_Image_Click);
			// 
			// textBox_Nav_Menu_Image
			// 
			this.textBox_Nav_Menu_Image.Location = new System.Drawing.Point(133, 45);
			this.textBox_Nav_Menu_Image.Name = "textBox_Nav_Menu_Image";
			this.textBox_Nav_Menu_Image.ReadOnly = true;
			this.textBox_Nav_Menu_Image.Size = new System.Drawing.Size(210, 20);
			this.textBox_Nav_Menu_Image.TabIndex = 13;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(33, 22);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(28, 13);
			this.label17.TabIndex = 12;
			this.label17.Text = "Text";
			// 
			// textBox_Nav_Menu_Text
			// 
			this.textBox_Nav_Menu_Text.Location = new System.Drawing.Point(74, 19);
			this.textBox_Nav_Menu_Text.Name = "textBox_Nav_Menu_Text";
			this.textBox_Nav_Menu_Text.Size = new System.Drawing.Size(269, 20);
			this.textBox_Nav_Menu_Text.TabIndex = 11;
			this.textBox_Nav_Menu_Text.Text = "Thumbnails page";
			this.textBox_Nav_Menu_Text.TextChanged += new System.EventHandler(this.textBox_Nav_Menu_Text_TextChanged);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.pictureBox_Nav_Next);
			this.groupBox7.Controls.Add(this.radioButton_Nav_Next_Image);
			this.groupBox7.Controls.Add(this.label14);
			this.groupBox7.Controls.Add(this.radioButton_Nav_Next_Text);
			this.groupBox7.Controls.Add(this.button_Nav_Next_Image);
			this.groupBox7.Controls.Add(this.textBox_Nav_Next_Image);
			this.groupBox7.Controls.Add(this.label15);
			this.groupBox7.Controls.Add(this.textBox_Nav_Next_Text);
			this.groupBox7.Location = new System.Drawing.Point(13, 275);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(420, 75);
			this.groupBox7.TabIndex = 5;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Next";
			// 
			// pictureBox_Nav_Next
			// 
			this.pictureBox_Nav_Next.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_Nav_Next.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_Nav_Next.Location = new System.Drawing.Point(353, 17);
			this.pictureBox_Nav_Next.Name = "pictureBox_Nav_Next";
			this.pictureBox_Nav_Next.Size = new System.Drawing.Size(61, 48);
			this.pictureBox_Nav_Next.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Nav_Next.TabIndex = 18;
			this.pictureBox_Nav_Next.TabStop = false;
			// 
			// radioButton_Nav_Next_Image
			// 
			this.radioButton_Nav_Next_Image.AutoSize = true;
			this.radioButton_Nav_Next_Image.Location = new System.Drawing.Point(18, 49);
			this.radioButton_Nav_Next_Image.Name = "radioButton_Nav_Next_Image";
			this.radioButton_Nav_Next_Image.Size = new System.Drawing.Size(14, 13);
			this.radioButton_Nav_Next_Image.TabIndex = 17;
			this.radioButton_Nav_Next_Image.UseVisualStyleBackColor = true;
			this.radioButton_Nav_Next_Image.CheckedChanged += new System.EventHandler(this.radioButton_Nav_Next_Image_CheckedChanged);
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(33, 48);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(36, 13);
			this.label14.TabIndex = 16;
			this.label14.Text = "Image";
			// 
			// radioButton_Nav_Next_Text
			// 
			this.radioButton_Nav_Next_Text.AutoSize = true;
			this.radioButton_Nav_Next_Text.Checked = true;
			this.radioButton_Nav_Next_Text.Location = new System.Drawing.Point(18, 22);
			this.radioButton_Nav_Next_Text.Name = "radioButton_Nav_Next_Text";
			this.radioButton_Nav_Next_Text.Size = new System.Drawing.Size(14, 13);
			this.radioButton_Nav_Next_Text.TabIndex = 15;
			this.radioButton_Nav_Next_Text.TabStop = true;
			this.radioButton_Nav_Next_Text.UseVisualStyleBackColor = true;
			this.radioButton_Nav_Next_Text.CheckedChanged += new System.EventHandler(this.radioButton_Nav_Next_Text_CheckedChanged);
			// 
			// button_Nav_Next_Image
			// 
			this.button_Nav_Next_Image.Location = new System.Drawing.Point(74, 44);
			this.button_Nav_Next_Image.Name = "button_Nav_Next_Image";
			this.button_Nav_Next_Image.Size = new System.Drawing.Size(53, 23);
			this.button_Nav_Next_Image.TabIndex = 14;
			this.button_Nav_Next_Image.Text = "Select";
			this.button_Nav_Next_Image.UseVisualStyleBackColor = true;
			this.button_Nav_Next_Image.Click += new System.EventHandler(this.button_Nav_Next_Image_Click);
			// 
			// textBox_Nav_Next_Image
			// 
			this.textBox_Nav_Next_Image.Location = new System.Drawing.Point(133, 45);
			this.textBox_Nav_Next_Image.Name = "textBox_Nav_Next_Image";
			this.textBox_Nav_Next_Image.ReadOnly = true;
			this.textBox_Nav_Next_Image.Size = new System.Drawing.Size(210, 20);
			this.textBox_Nav_Next_Image.TabIndex = 13;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(33, 22);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(28, 13);
			this.label15.TabIndex = 12;
			this.label15.Text = "Text";
			// 
			// textBox_Nav_Next_Text
			// 
			this.textBox_Nav_Next_Text.Location = new System.Drawing.Point(74, 19);
			this.textBox_Nav_Next_Text.Name = "textBox_Nav_Next_Text";
			this.textBox_Nav_Next_Text.Size = new System.Drawing.Size(269, 20);
			this.textBox_Nav_Next_Text.TabIndex = 11;
			this.textBox_Nav_Next_Text.Text = "Next";
			this.textBox_Nav_Next_Text.TextChanged += new System.EventHandler(this.textBox_Nav_Next_Text_TextChanged);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.textBox_Nav_Home_Img);
			this.groupBox6.Controls.Add(this.panel2);
			this.groupBox6.Controls.Add(this.panel1);
			this.groupBox6.Controls.Add(this.pictureBox_Nav_Home_Image);
			this.groupBox6.Controls.Add(this.checkBox_Nav_Home_Enabled);
			this.groupBox6.Controls.Add(this.button_Nav_Home_Select_Image);
			this.groupBox6.Controls.Add(this.textBox_Nav_Home_Text);
			this.groupBox6.Controls.Add(this.label9);
			this.groupBox6.Controls.Add(this.textBox_Nav_Home_Link_Url);
			this.groupBox6.Location = new System.Drawing.Point(13, 64);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(420, 124);
			this.groupBox6.TabIndex = 4;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Home Link";
			// 
			// textBox_Nav_Home_Img
			// 
			this.textBox_Nav_Home_Img.Location = new System.Drawing.Point(160, 43);
			this.textBox_Nav_Home_Img.Name = "textBox_Nav_Home_Img";
			this.textBox_Nav_Home_Img.ReadOnly = true;
			this.textBox_Nav_Home_Img.Size = new System.Drawing.Size(112, 20);
			this.textBox_Nav_Home_Img.TabIndex = 21;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.label19);
			this.panel2.Controls.Add(this.label18);
			this.panel2.Controls.Add(this.radioButton_Nav_Home_Abs);
			this.panel2.Controls.Add(this.radioButton_Nav_Home_Rel);
			this.panel2.Location = new System.Drawing.Point(346, 77);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(68, 41);
			this.panel2.TabIndex = 20;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(19, 2);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(46, 13);
			this.label19.TabIndex = 18;
			this.label19.Text = "Relative";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(19, 20);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(48, 13);
			this.label18.TabIndex = 15;
			this.label18.Text = "Absolute";
			// 
			// radioButton_Nav_Home_Abs
			// 
			this.radioButton_Nav_Home_Abs.AutoSize = true;
			this.radioButton_Nav_Home_Abs.Location = new System.Drawing.Point(4, 21);
			this.radioButton_Nav_Home_Abs.Name = "radioButton_Nav_Home_Abs";
			this.radioButton_Nav_Home_Abs.Size = new System.Drawing.Size(14, 13);
			this.radioButton_Nav_Home_Abs.TabIndex = 16;
			this.radioButton_Nav_Home_Abs.UseVisualStyleBackColor = true;
			this.radioButton_Nav_Home_Abs.CheckedChanged += new System.EventHandler(this.radioButton_Nav_Home_Abs_CheckedChanged);
			// 
			// radioButton_Nav_Home_Rel
			// 
			this.radioButton_Nav_Home_Rel.AutoSize = true;
			this.radioButton_Nav_Home_Rel.Checked = true;
			this.radioButton_Nav_Home_Rel.Location = new System.Drawing.Point(4, 2);
			this.radioButton_Nav_Home_Rel.Name = "radioButton_Nav_Home_Rel";
			this.radioButton_Nav_Home_Rel.Size = new System.Drawing.Size(14, 13);
			this.radioButton_Nav_Home_Rel.TabIndex = 17;
			this.radioButton_Nav_Home_Rel.TabStop = true;
			this.radioButton_Nav_Home_Rel.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.radioButton_Nav_Home_Text);
			this.panel1.Controls.Add(this.label10);
			this.panel1.Controls.Add(this.radioButton_Nav_Home_Link_Image);
			this.panel1.Controls.Add(this.label11);
			this.panel1.Location = new System.Drawing.Point(89, 19);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(65, 54);
			this.panel1.TabIndex = 19;
			// 
			// radioButton_Nav_Home_Text
			// 
			this.radioButton_Nav_Home_Text.AutoSize = true;
			this.radioButton_Nav_Home_Text.Checked = true;
			this.radioButton_Nav_Home_Text.Location = new System.Drawing.Point(3, 5);
			this.radioButton_Nav_Home_Text.Name = "radioButton_Nav_Home_Text";
			this.radioButton_Nav_Home_Text.Size = new System.Drawing.Size(14, 13);
			this.radioButton_Nav_Home_Text.TabIndex = 8;
			this.radioButton_Nav_Home_Text.TabStop = true;
			this.radioButton_Nav_Home_Text.UseVisualStyleBackColor = true;
			this.radioButton_Nav_Home_Text.CheckedChanged += new System.EventHandler(this.radioButton_Nav_Home_Text_CheckedChanged);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(23, 5);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(28, 13);
			this.label10.TabIndex = 5;
			this.label10.Text = "Text";
			// 
			// radioButton_Nav_Home_Link_Image
			// 
			this.radioButton_Nav_Home_Link_Image.AutoSize = true;
			this.radioButton_Nav_Home_Link_Image.Location = new System.Drawing.Point(3, 34);
			this.radioButton_Nav_Home_Link_Image.Name = "radioButton_Nav_Home_Link_Image";
			this.radioButton_Nav_Home_Link_Image.Size = new System.Drawing.Size(14, 13);
			this.radioButton_Nav_Home_Link_Image.TabIndex = 10;
			this.radioButton_Nav_Home_Link_Image.UseVisualStyleBackColor = true;
			this.radioButton_Nav_Home_Link_Image.CheckedChanged += new System.EventHandler(this.radioButton_Nav_Home_Link_Image_CheckedChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(18, 33);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(36, 13);
			this.label11.TabIndex = 9;
			this.label11.Text = "Image";
			// 
			// pictureBox_Nav_Home_Image
			// 
			this.pictureBox_Nav_Home_Image.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_Nav_Home_Image.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_Nav_Home_Image.Location = new System.Drawing.Point(353, 19);
			this.pictureBox_Nav_Home_Image.Name = "pictureBox_Nav_Home_Image";
			this.pictureBox_Nav_Home_Image.Size = new System.Drawing.Size(61, 48);
			this.pictureBox_Nav_Home_Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Nav_Home_Image.TabIndex = 12;
			this.pictureBox_Nav_Home_Image.TabStop = false;
			// 
			// checkBox_Nav_Home_Enabled
			// 
			this.checkBox_Nav_Home_Enabled.AutoSize = true;
			this.checkBox_Nav_Home_Enabled.Location = new System.Drawing.Point(18, 22);
			this.checkBox_Nav_Home_Enabled.Name = "checkBox_Nav_Home_Enabled";
			this.checkBox_Nav_Home_Enabled.Size = new System.Drawing.Size(65, 17);
			this.checkBox_Nav_Home_Enabled.TabIndex = 11;
			this.checkBox_Nav_Home_Enabled.Text = "Enabled";
			this.checkBox_Nav_Home_Enabled.UseVisualStyleBackColor = true;
			this.checkBox_Nav_Home_Enabled.CheckedChanged += new System.EventHandler(this.checkBox_Nav_Home_Enabled_CheckedChanged);
			// 
			// button_Nav_Home_Select_Image
			// 
			this.button_Nav_Home_Select_Image.Location = new System.Drawing.Point(278, 43);
			this.button_Nav_Home_Select_Image.Name = "button_Nav_Home_Select_Image";
			this.button_Nav_Home_Select_Image.Size = new System.Drawing.Size(60, 23);
			this.button_Nav_Home_Select_Image.TabIndex = 7;
			this.button_Nav_Home_Select_Image.Text = "Select";
			this.button_Nav_Home_Select_Image.UseVisualStyleBackColor = true;
			this.button_Nav_Home_Select_Image.Click += new System.EventHandler(this.button_Nav_Home_Select_Image_Click);
			// 
			// textBox_Nav_Home_Text
			// 
			this.textBox_Nav_Home_Text.Location = new System.Drawing.Point(160, 19);
			this.textBox_Nav_Home_Text.Name = "textBox_Nav_Home_Text";
			this.textBox_Nav_Home_Text.Size = new System.Drawing.Size(178, 20);
			this.textBox_Nav_Home_Text.TabIndex = 4;
			this.textBox_Nav_Home_Text.Text = "Home";
			this.textBox_Nav_Home_Text.TextChanged += new System.EventHandler(this.textBox_Nav_Home_Text_TextChanged);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(15, 90);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(41, 13);
			this.label9.TabIndex = 3;
			this.label9.Text = "Link url";
			// 
			// textBox_Nav_Home_Link_Url
			// 
			this.textBox_Nav_Home_Link_Url.Location = new System.Drawing.Point(74, 87);
			this.textBox_Nav_Home_Link_Url.Name = "textBox_Nav_Home_Link_Url";
			this.textBox_Nav_Home_Link_Url.Size = new System.Drawing.Size(269, 20);
			this.textBox_Nav_Home_Link_Url.TabIndex = 2;
			this.textBox_Nav_Home_Link_Url.TextChanged += new System.EventHandler(this.textBox_Nav_Home_Link_Url_TextChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.pictureBox_Nav_Previous);
			this.groupBox4.Controls.Add(this.radioButton_Nav_Previous_Image);
			this.groupBox4.Controls.Add(this.label12);
			this.groupBox4.Controls.Add(this.radioButton_Nav_Previous_Text);
			this.groupBox4.Controls.Add(this.button_Nav_Previous_Image);
			this.groupBox4.Controls.Add(this.textBox_Nav_Previous_Image);
			this.groupBox4.Controls.Add(this.label13);
			this.groupBox4.Controls.Add(this.textBox_Nav_Previous_Text);
			this.groupBox4.Location = new System.Drawing.Point(13, 194);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(420, 75);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Previous";
			// 
			// pictureBox_Nav_Previous
			// 
			this.pictureBox_Nav_Previous.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_Nav_Previous.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_Nav_Previous.Location = new System.Drawing.Point(353, 19);
			this.pictureBox_Nav_Previous.Name = "pictureBox_Nav_Previous";
			this.pictureBox_Nav_Previous.Size = new System.Drawing.Size(61, 48);
			this.pictureBox_Nav_Previous.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Nav_Previous.TabIndex = 18;
			this.pictureBox_Nav_Previous.TabStop = false;
			// 
			// radioButton_Nav_Previous_Image
			// 
			this.radioButton_Nav_Previous_Image.AutoSize = true;
			this.radioButton_Nav_Previous_Image.Location = new System.Drawing.Point(18, 49);
			this.radioButton_Nav_Previous_Image.Name = "radioButton_Nav_Previous_Image";
			this.radioButton_Nav_Previous_Image.Size = new System.Drawing.Size(14, 13);
			this.radioButton_Nav_Previous_Image.TabIndex = 17;
			this.radioButton_Nav_Previous_Image.UseVisualStyleBackColor = true;
			this.radioButton_Nav_Previous_Image.CheckedChanged += new System.EventHandler(this.radioButton_Nav_Previous_Image_CheckedChanged);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(33, 48);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(36, 13);
			this.label12.TabIndex = 16;
			this.label12.Text = "Image";
			// 
			// radioButton_Nav_Previous_Text
			// 
			this.radioButton_Nav_Previous_Text.AutoSize = true;
			this.radioButton_Nav_Previous_Text.Checked = true;
			this.radioButton_Nav_Previous_Text.Location = new System.Drawing.Point(18, 22);
			this.radioButton_Nav_Previous_Text.Name = "radioButton_Nav_Previous_Text";
			this.radioButton_Nav_Previous_Text.Size = new System.Drawing.Size(14, 13);
			this.radioButton_Nav_Previous_Text.TabIndex = 15;
			this.radioButton_Nav_Previous_Text.TabStop = true;
			this.radioButton_Nav_Previous_Text.UseVisualStyleBackColor = true;
			this.radioButton_Nav_Previous_Text.CheckedChanged += new System.EventHandler(this.radioButton_Nav_Previous_Text_CheckedChanged);
			// 
			// button_Nav_Previous_Image
			// 
			this.button_Nav_Previous_Image.Location = new System.Drawing.Point(74, 44);
			this.button_Nav_Previous_Image.Name = "button_Nav_Previous_Image";
			this.button_Nav_Previous_Image.Size = new System.Drawing.Size(53, 23);
			this.button_Nav_Previous_Image.TabIndex = 14;
			this.button_Nav_Previous_Image.Text = "Select";
			this.button_Nav_Previous_Image.UseVisualStyleBackColor = true;
			this.button_Nav_Previous_Image.Click += new System.EventHandler(this.button_Nav_Previous_Image_Click);
			// 
			// textBox_Nav_Previous_Image
			// 
			this.textBox_Nav_Previous_Image.Location = new System.Drawing.Point(133, 45);
			this.textBox_Nav_Previous_Image.Name = "textBox_Nav_Previous_Image";
			this.textBox_Nav_Previous_Image.ReadOnly = true;
			this.textBox_Nav_Previous_Image.Size = new System.Drawing.Size(210, 20);
			this.textBox_Nav_Previous_Image.TabIndex = 13;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(33, 22);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(28, 13);
			this.label13.TabIndex = 12;
			this.label13.Text = "Text";
			// 
			// textBox_Nav_Previous_Text
			// 
			this.textBox_Nav_Previous_Text.Location = new System.Drawing.Point(74, 19);
			this.textBox_Nav_Previous_Text.Name = "textBox_Nav_Previous_Text";
			this.textBox_Nav_Previous_Text.Size = new System.Drawing.Size(269, 20);
			this.textBox_Nav_Previous_Text.TabIndex = 11;
			this.textBox_Nav_Previous_Text.Text = "Previous";
			this.textBox_Nav_Previous_Text.TextChanged += new System.EventHandler(this.textBox_Nav_Previous_Text_TextChanged);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label8);
			this.groupBox3.Controls.Add(this.numericUpDown_AutonavigationInterval);
			this.groupBox3.Controls.Add(this.checkBox_Autonavigation);
			this.groupBox3.Location = new System.Drawing.Point(13, 5);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(420, 53);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Autonavigation";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(178, 25);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(42, 13);
			this.label8.TabIndex = 2;
			this.label8.Text = "Interval";
			// 
			// numericUpDown_AutonavigationInterval
			// 
			this.numericUpDown_AutonavigationInterval.Location = new System.Drawing.Point(233, 23);
			this.numericUpDown_AutonavigationInterval.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
			this.numericUpDown_AutonavigationInterval.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.numericUpDown_AutonavigationInterval.Name = "numericUpDown_AutonavigationInterval";
			this.numericUpDown_AutonavigationInterval.Size = new System.Drawing.Size(105, 20);
			this.numericUpDown_AutonavigationInterval.TabIndex = 1;
			this.numericUpDown_AutonavigationInterval.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.numericUpDown_AutonavigationInterval.ValueChanged += new System.EventHandler(this.numericUpDown_AutonavigationInterval_ValueChanged);
			// 
			// checkBox_Autonavigation
			// 
			this.checkBox_Autonavigation.AutoSize = true;
			this.checkBox_Autonavigation.Location = new System.Drawing.Point(40, 26);
			this.checkBox_Autonavigation.Name = "checkBox_Autonavigation";
			this.checkBox_Autonavigation.Size = new System.Drawing.Size(65, 17);
			this.checkBox_Autonavigation.TabIndex = 0;
			this.checkBox_Autonavigation.Text = "Enabled";
			this.checkBox_Autonavigation.UseVisualStyleBackColor = true;
			this.checkBox_Autonavigation.CheckedChanged += new System.EventHandler(this.checkBox_Autonavigation_CheckedChanged);
			// 
			// tabPage_Titles
			// 
			this.tabPage_Titles.Controls.Add(this.groupBox11);
			this.tabPage_Titles.Controls.Add(this.groupBox10);
			this.tabPage_Titles.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Titles.Name = "tabPage_Titles";
			this.tabPage_Titles.Size = new System.Drawing.Size(445, 446);
			this.tabPage_Titles.TabIndex = 4;
			this.tabPage_Titles.Text = "Title";
			this.tabPage_Titles.UseVisualStyleBackColor = true;
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.checkBox_Title_Thumbs_Pgn);
			this.groupBox11.Controls.Add(this.label21);
			this.groupBox11.Controls.Add(this.numericUpDown_Title_Thumbs_Breaks);
			this.groupBox11.Controls.Add(this.button_Title_Thumbs_Font);
			this.groupBox11.Controls.Add(this.textBox_Title_Thumbs_Text);
			this.groupBox11.Controls.Add(this.checkBox_Title_Tumbs_Add);
			this.groupBox11.Controls.Add(this.checkBox_Title_Thumbs_Change);
			this.groupBox11.Location = new System.Drawing.Point(3, 125);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(439, 116);
			this.groupBox11.TabIndex = 1;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "Tumbnails pages";
			// 
			// checkBox_Title_Thumbs_Pgn
			// 
			this.checkBox_Title_Thumbs_Pgn.AutoSize = true;
			this.checkBox_Title_Thumbs_Pgn.Checked = true;
			this.checkBox_Title_Thumbs_Pgn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_Title_Thumbs_Pgn.Location = new System.Drawing.Point(178, 85);
			this.checkBox_Title_Thumbs_Pgn.Name = "checkBox_Title_Thumbs_Pgn";
			this.checkBox_Title_Thumbs_Pgn.Size = new System.Drawing.Size(110, 17);
			this.checkBox_Title_Thumbs_Pgn.TabIndex = 10;
			this.checkBox_Title_Thumbs_Pgn.Text = "Add page number";
			this.checkBox_Title_Thumbs_Pgn.UseVisualStyleBackColor = true;
			this.checkBox_Title_Thumbs_Pgn.CheckedChanged += new System.EventHandler(this.checkBox_Title_Thumbs_Pgn_CheckedChanged);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(361, 52);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(62, 13);
			this.label21.TabIndex = 9;
			this.label21.Text = "Lines break";
			// 
			// numericUpDown_Title_Thumbs_Breaks
			// 
			this.numericUpDown_Title_Thumbs_Breaks.Location = new System.Drawing.Point(279, 49);
			this.numericUpDown_Title_Thumbs_Breaks.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_Title_Thumbs_Breaks.Name = "numericUpDown_Title_Thumbs_Breaks";
			this.numericUpDown_Title_Thumbs_Breaks.Size = new System.Drawing.Size(75, 20);
			this.numericUpDown_Title_Thumbs_Breaks.TabIndex = 8;
			this.numericUpDown_Title_Thumbs_Breaks.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_Title_Thumbs_Breaks.ValueChanged += new System.EventHandler(this.numericUpDown_Title_Thumbs_Breaks_ValueChanged);
			// 
			// button_Title_Thumbs_Font
			// 
			this.button_Title_Thumbs_Font.Location = new System.Drawing.Point(279, 16);
			this.button_Title_Thumbs_Font.Name = "button_Title_Thumbs_Font";
			this.button_Title_Thumbs_Font.Size = new System.Drawing.Size(75, 23);
			this.button_Title_Thumbs_Font.TabIndex = 7;
			this.button_Title_Thumbs_Font.Text = "Select Font";
			this.button_Title_Thumbs_Font.UseVisualStyleBackColor = true;
			this.button_Title_Thumbs_Font.Click += new System.EventHandler(this.button_Title_Thumbs_Font_Click);
			// 
			// textBox_Title_Thumbs_Text
			// 
			this.textBox_Title_Thumbs_Text.Location = new System.Drawing.Point(16, 85);
			this.textBox_Title_Thumbs_Text.Name = "textBox_Title_Thumbs_Text";
			this.textBox_Title_Thumbs_Text.Size = new System.Drawing.Size(149, 20);
			this.textBox_Title_Thumbs_Text.TabIndex = 6;
			this.textBox_Title_Thumbs_Text.TextChanged += new System.EventHandler(this.textBox_Title_Thumbs_Text_TextChanged);
			// 
			// checkBox_Title_Tumbs_Add
			// 
			this.checkBox_Title_Tumbs_Add.AutoSize = true;
			this.checkBox_Title_Tumbs_Add.Location = new System.Drawing.Point(16, 52);
			this.checkBox_Title_Tumbs_Add.Name = "checkBox_Title_Tumbs_Add";
			this.checkBox_Title_Tumbs_Add.Size = new System.Drawing.Size(105, 17);
			this.checkBox_Title_Tumbs_Add.TabIndex = 1;
			this.checkBox_Title_Tumbs_Add.Text = "Insert textual title";
			this.checkBox_Title_Tumbs_Add.UseVisualStyleBackColor = true;
			this.checkBox_Title_Tumbs_Add.CheckedChanged += new System.EventHandler(this.checkBox_Title_Tumbs_Add_CheckedChanged);
			// 
			// checkBox_Title_Thumbs_Change
			// 
			this.checkBox_Title_Thumbs_Change.AutoSize = true;
			this.checkBox_Title_Thumbs_Change.Checked = true;
			this.checkBox_Title_Thumbs_Change.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_Title_Thumbs_Change.Location = new System.Drawing.Point(16, 29);
			this.checkBox_Title_Thumbs_Change.Name = "checkBox_Title_Thumbs_Change";
			this.checkBox_Title_Thumbs_Change.Size = new System.Drawing.Size(109, 17);
			this.checkBox_Title_Thumbs_Change.TabIndex = 0;
			this.checkBox_Title_Thumbs_Change.Text = "Change page title";
			this.checkBox_Title_Thumbs_Change.UseVisualStyleBackColor = true;
			this.checkBox_Title_Thumbs_Change.CheckedChanged += new System.EventHandler(this.checkBox_Title_Thumbs_Change_CheckedChanged);
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.label20);
			this.groupBox10.Controls.Add(this.numericUpDown_Title_Enlarged_Breaks);
			this.groupBox10.Controls.Add(this.button_Title_Enlarged_Font);
			this.groupBox10.Controls.Add(this.textBox_Title_Enlarged_Text);
			this.groupBox10.Controls.Add(this.radioButton_Title_Enlarged_Manual);
			this.groupBox10.Controls.Add(this.radioButton_Title_Enlarged_Auto);
			this.groupBox10.Controls.Add(this.radioButton_Title_Enlarged_Filename);
			this.groupBox10.Controls.Add(this.radioButton_Title_Enlarged_Description);
			this.groupBox10.Controls.Add(this.checkBox_Title_Enlarged_Add);
			this.groupBox10.Controls.Add(this.checkBox_Title_Enlarged_Change);
			this.groupBox10.Location = new System.Drawing.Point(3, 3);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(439, 116);
			this.groupBox10.TabIndex = 0;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Enlarged pages";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(361, 52);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(62, 13);
			this.label20.TabIndex = 9;
			this.label20.Text = "Lines break";
			// 
			// numericUpDown_Title_Enlarged_Breaks
			// 
			this.numericUpDown_Title_Enlarged_Breaks.Location = new System.Drawing.Point(279, 49);
			this.numericUpDown_Title_Enlarged_Breaks.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_Title_Enlarged_Breaks.Name = "numericUpDown_Title_Enlarged_Breaks";
			this.numericUpDown_Title_Enlarged_Breaks.Size = new System.Drawing.Size(75, 20);
			this.numericUpDown_Title_Enlarged_Breaks.TabIndex = 8;
			this.numericUpDown_Title_Enlarged_Breaks.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_Title_Enlarged_Breaks.ValueChanged += new System.EventHandler(this.numericUpDown_Title_Enlarged_Breaks_ValueChanged);
			// 
			// button_Title_Enlarged_Font
			// 
			this.button_Title_Enlarged_Font.Location = new System.Drawing.Point(279, 16);
			this.button_Title_Enlarged_Font.Name = "button_Title_Enlarged_Font";
			this.button_Title_Enlarged_Font.Size = new System.Drawing.Size(75, 23);
			this.button_Title_Enlarged_Font.TabIndex = 7;
			this.button_Title_Enlarged_Font.Text = "Select Font";
			this.button_Title_Enlarged_Font.UseVisualStyleBackColor = true;
			this.button_Title_Enlarged_Font.Click += new System.EventHandler(this.button1_Click);
			// 
			// textBox_Title_Enlarged_Text
			// 
			this.textBox_Title_Enlarged_Text.Location = new System.Drawing.Point(16, 85);
			this.textBox_Title_Enlarged_Text.Name = "textBox_Title_Enlarged_Text";
			this.textBox_Title_Enlarged_Text.Size = new System.Drawing.Size(149, 20);
			this.textBox_Title_Enlarged_Text.TabIndex = 6;
			this.textBox_Title_Enlarged_Text.TextChanged += new System.EventHandler(this.textBox_Title_Enlarged_Text_TextChanged);
			// 
			// radioButton_Title_Enlarged_Manual
			// 
			this.radioButton_Title_Enlarged_Manual.AutoSize = true;
			this.radioButton_Title_Enlarged_Manual.Location = new System.Drawing.Point(178, 88);
			this.radioButton_Title_Enlarged_Manual.Name = "radioButton_Title_Enlarged_Manual";
			this.radioButton_Title_Enlarged_Manual.Size = new System.Drawing.Size(60, 17);
			this.radioButton_Title_Enlarged_Manual.TabIndex = 5;
			this.radioButton_Title_Enlarged_Manual.Text = "Manual";
			this.radioButton_Title_Enlarged_Manual.UseVisualStyleBackColor = true;
			this.radioButton_Title_Enlarged_Manual.CheckedChanged += new System.EventHandler(this.radioButton_Title_Enlarged_Manual_CheckedChanged);
			// 
			// radioButton_Title_Enlarged_Auto
			// 
			this.radioButton_Title_Enlarged_Auto.AutoSize = true;
			this.radioButton_Title_Enlarged_Auto.Checked = true;
			this.radioButton_Title_Enlarged_Auto.Location = new System.Drawing.Point(178, 65);
			this.radioButton_Title_Enlarged_Auto.Name = "radioButton_Title_Enlarged_Auto";
			this.radioButton_Title_Enlarged_Auto.Size = new System.Drawing.Size(47, 17);
			this.radioButton_Title_Enlarged_Auto.TabIndex = 4;
			this.radioButton_Title_Enlarged_Auto.TabStop = true;
			this.radioButton_Title_Enlarged_Auto.Text = "Auto";
			this.radioButton_Title_Enlarged_Auto.UseVisualStyleBackColor = true;
			this.radioButton_Title_Enlarged_Auto.CheckedChanged += new System.EventHandler(this.radioButton_Title_Enlarged_Auto_CheckedChanged);
			// 
			// radioButton_Title_Enlarged_Filename
			// 
			this.radioButton_Title_Enlarged_Filename.AutoSize = true;
			this.radioButton_Title_Enlarged_Filename.Location = new System.Drawing.Point(178, 42);
			this.radioButton_Title_Enlarged_Filename.Name = "radioButton_Title_Enlarged_Filename";
			this.radioButton_Title_Enlarged_Filename.Size = new System.Drawing.Size(67, 17);
			this.radioButton_Title_Enlarged_Filename.TabIndex = 3;
			this.radioButton_Title_Enlarged_Filename.Text = "Filename";
			this.radioButton_Title_Enlarged_Filename.UseVisualStyleBackColor = true;
			this.radioButton_Title_Enlarged_Filename.CheckedChanged += new System.EventHandler(this.radioButton_Title_Enlarged_Filename_CheckedChanged);
			// 
			// radioButton_Title_Enlarged_Description
			// 
			this.radioButton_Title_Enlarged_Description.AutoSize = true;
			this.radioButton_Title_Enlarged_Description.Location = new System.Drawing.Point(178, 19);
			this.radioButton_Title_Enlarged_Description.Name = "radioButton_Title_Enlarged_Description";
			this.radioButton_Title_Enlarged_Description.Size = new System.Drawing.Size(78, 17);
			this.radioButton_Title_Enlarged_Description.TabIndex = 2;
			this.radioButton_Title_Enlarged_Description.Text = "Description";
			this.radioButton_Title_Enlarged_Description.UseVisualStyleBackColor = true;
			this.radioButton_Title_Enlarged_Description.CheckedChanged += new System.EventHandler(this.radioButton_Title_Enlarged_Description_CheckedChanged);
			// 
			// checkBox_Title_Enlarged_Add
			// 
			this.checkBox_Title_Enlarged_Add.AutoSize = true;
			this.checkBox_Title_Enlarged_Add.Location = new System.Drawing.Point(16, 52);
			this.checkBox_Title_Enlarged_Add.Name = "checkBox_Title_Enlarged_Add";
			this.checkBox_Title_Enlarged_Add.Size = new System.Drawing.Size(105, 17);
			this.checkBox_Title_Enlarged_Add.TabIndex = 1;
			this.checkBox_Title_Enlarged_Add.Text = "Insert textual title";
			this.checkBox_Title_Enlarged_Add.UseVisualStyleBackColor = true;
			this.checkBox_Title_Enlarged_Add.CheckedChanged += new System.EventHandler(this.checkBox_Title_Enlarged_Add_CheckedChanged);
			// 
			// checkBox_Title_Enlarged_Change
			// 
			this.checkBox_Title_Enlarged_Change.AutoSize = true;
			this.checkBox_Title_Enlarged_Change.Checked = true;
			this.checkBox_Title_Enlarged_Change.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_Title_Enlarged_Change.Location = new System.Drawing.Point(16, 29);
			this.checkBox_Title_Enlarged_Change.Name = "checkBox_Title_Enlarged_Change";
			this.checkBox_Title_Enlarged_Change.Size = new System.Drawing.Size(109, 17);
			this.checkBox_Title_Enlarged_Change.TabIndex = 0;
			this.checkBox_Title_Enlarged_Change.Text = "Change page title";
			this.checkBox_Title_Enlarged_Change.UseVisualStyleBackColor = true;
			this.checkBox_Title_Enlarged_Change.CheckedChanged += new System.EventHandler(this.checkBox_Title_Enlarged_Change_CheckedChanged);
			// 
			// tabPage_Effects
			// 
			this.tabPage_Effects.Controls.Add(this.groupBox12);
			this.tabPage_Effects.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Effects.Name = "tabPage_Effects";
			this.tabPage_Effects.Size = new System.Drawing.Size(445, 446);
			this.tabPage_Effects.TabIndex = 3;
			this.tabPage_Effects.Text = "Effects";
			this.tabPage_Effects.UseVisualStyleBackColor = true;
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.checkBox_Transition_Enabled);
			this.groupBox12.Controls.Add(this.label22);
			this.groupBox12.Controls.Add(this.radioButton_Transition_Enter);
			this.groupBox12.Controls.Add(this.comboBox_Transition_Effect);
			this.groupBox12.Controls.Add(this.radioButton_Transition_Exit);
			this.groupBox12.Location = new System.Drawing.Point(3, 3);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(429, 112);
			this.groupBox12.TabIndex = 5;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Page Transition";
			// 
			// checkBox_Transition_Enabled
			// 
			this.checkBox_Transition_Enabled.AutoSize = true;
			this.checkBox_Transition_Enabled.Location = new System.Drawing.Point(6, 21);
			this.checkBox_Transition_Enabled.Name = "checkBox_Transition_Enabled";
			this.checkBox_Transition_Enabled.Size = new System.Drawing.Size(104, 17);
			this.checkBox_Transition_Enabled.TabIndex = 2;
			this.checkBox_Transition_Enabled.Text = "Enable transition";
			this.checkBox_Transition_Enabled.UseVisualStyleBackColor = true;
			this.checkBox_Transition_Enabled.CheckedChanged += new System.EventHandler(this.checkBox_Transition_Enabled_CheckedChanged);
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(256, 71);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(76, 13);
			this.label22.TabIndex = 4;
			this.label22.Text = "Transition type";
			// 
			// radioButton_Transition_Enter
			// 
			this.radioButton_Transition_Enter.AutoSize = true;
			this.radioButton_Transition_Enter.Checked = true;
			this.radioButton_Transition_Enter.Location = new System.Drawing.Point(6, 55);
			this.radioButton_Transition_Enter.Name = "radioButton_Transition_Enter";
			this.radioButton_Transition_Enter.Size = new System.Drawing.Size(77, 17);
			this.radioButton_Transition_Enter.TabIndex = 0;
			this.radioButton_Transition_Enter.TabStop = true;
			this.radioButton_Transition_Enter.Text = "Page enter";
			this.radioButton_Transition_Enter.UseVisualStyleBackColor = true;
			this.radioButton_Transition_Enter.CheckedChanged += new System.EventHandler(this.radioButton_Transition_Enter_CheckedChanged);
			// 
			// comboBox_Transition_Effect
			// 
			this.comboBox_Transition_Effect.FormattingEnabled = true;
			this.comboBox_Transition_Effect.Items.AddRange(new object[] {
            "Box In ",
            "Box Out",
            "Circle In",
            "Circle Out",
            "Wipe Up",
            "Wipe Down",
            "Wipe Right",
            "Wipe Left",
            "Vertical Blinds",
            "Horizontal Blinds",
            "Checkerboard Across",
            "Checkerboard Down",
            "Random Dissolve",
            "Split Vertical In",
            "Split vertical Out",
            "Split Horizontal In",
            "Split Horizontal Out",
            "Strips Left Down",
            "Strips Left Up",
            "Strips Right Down",
            "Strips Right Up",
            "Random Bars Horizontal",
            "Random Bars Vertical ",
            "Random"});
			this.comboBox_Transition_Effect.Location = new System.Drawing.Point(129, 68);
			this.comboBox_Transition_Effect.Name = "comboBox_Transition_Effect";
			this.comboBox_Transition_Effect.Size = new System.Drawing.Size(121, 21);
			this.comboBox_Transition_Effect.TabIndex = 3;
			this.comboBox_Transition_Effect.Text = "Box In ";
			this.comboBox_Transition_Effect.SelectedIndexChanged += new System.EventHandler(this.comboBox_Transition_Effect_SelectedIndexChanged);
			// 
			// radioButton_Transition_Exit
			// 
			this.radioButton_Transition_Exit.AutoSize = true;
			this.radioButton_Transition_Exit.Location = new System.Drawing.Point(6, 78);
			this.radioButton_Transition_Exit.Name = "radioButton_Transition_Exit";
			this.radioButton_Transition_Exit.Size = new System.Drawing.Size(69, 17);
			this.radioButton_Transition_Exit.TabIndex = 1;
			this.radioButton_Transition_Exit.Text = "Page exit";
			this.radioButton_Transition_Exit.UseVisualStyleBackColor = true;
			this.radioButton_Transition_Exit.CheckedChanged += new System.EventHandler(this.radioButton_Transition_Exit_CheckedChanged);
			// 
			// fontDialog1
			// 
			this.fontDialog1.ShowColor = true;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.Filter = "bmp |*.bmp|jpeg|*.jpg|gif|*.gif|ico|*.ico|tiff|*.tiff|wmf|*.wmf|png|*.png|all|*.*";
			this.openFileDialog1.FilterIndex = 3;
			this.openFileDialog1.Title = "Select Image";
			// 
			// UserPlugin
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.tabControl1);
			this.Name = "UserPlugin";
			this.Size = new System.Drawing.Size(453, 475);
			this.Load += new System.EventHandler(this.UserPlugin_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Table_BackImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Table_BackGround)).EndInit();
			this.panel_TableCols.ResumeLayout(false);
			this.panel_TableCols.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_DarkColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_LightColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TableBorder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cols)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Row)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownVSpace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HSpace)).EndInit();
			this.Groupbox5.ResumeLayout(false);
			this.Groupbox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImageBorder)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.tabPage_Menu.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Alternate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Alternate1)).EndInit();
			this.tabPage_Pages.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.tabPage_Navigation.ResumeLayout(false);
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Nav_Menu)).EndInit();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Nav_Next)).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Nav_Home_Image)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Nav_Previous)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AutonavigationInterval)).EndInit();
			this.tabPage_Titles.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Title_Thumbs_Breaks)).EndInit();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Title_Enlarged_Breaks)).EndInit();
			this.tabPage_Effects.ResumeLayout(false);
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Only builds and wires the controls. The parent plugin is still unset afterwards, so
		/// SetParent must follow before the control is shown or any value changes.
		/// </summary>
		public UserPlugin()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}



		
		/// <summary>
		/// Selecciona el efecto de transición por defecto
		/// </summary>
		private void UserPlugin_Load(object sender, System.EventArgs e)
		{
			//Seleccionamos el efecto de transicion aleatorio por defecto, salvo si un proyecto abierto ya eligio el suyo
			if (!this.deserialized)
				this.comboBox_Transition_Effect.SelectedIndex=(int)CHtmlGenerator.TransitionType.Random;

			

		}//Fin---UserPlugin_Load

		/// <summary>
		/// Guarda la refernecia del Plugin Padre en un atributo de esta clase
		/// </summary>
		/// <param name="parent">Plugin Padre</param>
		public void SetParent(Plugin parent)
		{
			// Must be called before the Load event. Load assigns the transition combo's
			// SelectedIndex, whose handler calls parentplugin; a null reference there throws
			// NullReferenceException, as does any other handler that fires first.
			parentplugin =parent;
		}//Fin---SetParent

		/// <summary>
		/// Serializa los datos del formulario para guardarlos.
		/// </summary>
		public void Serialize(System.IO.Stream myStream,ref System.Runtime.Serialization.IFormatter  formatter)
		{
			
			//Serializo estado checkBox_AlternateCells
			formatter.Serialize(myStream,checkBox_AlternateCells.Checked);

			//Serializo estado checkBox_AlternateRows
			formatter.Serialize(myStream,checkBox_AlternateRows.Checked);

			//Serializo estado checkBox_Autonavigation
			formatter.Serialize(myStream,checkBox_Autonavigation.Checked);
	
			//Serializo estado checkBox_EnlargedTextDesc
			formatter.Serialize(myStream,checkBox_EnlargedTextDesc.Checked);

			//Serializo estado checkBox_EnlargedTextFile
			formatter.Serialize(myStream,checkBox_EnlargedTextFile.Checked);

			//Serializo estado checkBox_Nav_Home_Enabled
			formatter.Serialize(myStream,checkBox_Nav_Home_Enabled.Checked);

			//Serializo estado checkBox_Table_BackGround
			formatter.Serialize(myStream,checkBox_Table_BackGround.Checked);

			//Serializo estado checkBox_Table_BackImage
			formatter.Serialize(myStream,checkBox_Table_BackImage.Checked);

			//Serializo estado checkBox_ThumbFillet
			formatter.Serialize(myStream,checkBox_ThumbFillet.Checked);

			//Serializo estado checkBox_ThumbTextDesc
			formatter.Serialize(myStream,checkBox_ThumbTextDesc.Checked);

			//Serializo estado checkBox_ThumbTextFile
			formatter.Serialize(myStream,checkBox_ThumbTextFile.Checked);

			//Serializo estado checkBox_Title_Enlarged_Add
			formatter.Serialize(myStream,checkBox_Title_Enlarged_Add.Checked);

			//Serializo estado checkBox_Title_Enlarged_Change
			formatter.Serialize(myStream,checkBox_Title_Enlarged_Change.Checked);

			//Serializo estado checkBox_Title_Thumbs_Change
			formatter.Serialize(myStream,checkBox_Title_Thumbs_Change.Checked);

			//Serializo estado checkBox_Title_Thumbs_Pgn
			formatter.Serialize(myStream,checkBox_Title_Thumbs_Pgn.Checked);

			//Serializo estado checkBox_Title_Tumbs_Add
			formatter.Serialize(myStream,checkBox_Title_Tumbs_Add.Checked);

			//Serializo estado checkBox_Transition_Enabled
			formatter.Serialize(myStream,checkBox_Transition_Enabled.Checked);

			//Serializo estado checkBoxEnlargedHorizFillet
			formatter.Serialize(myStream,checkBoxEnlargedHorizFillet.Checked);

			//Serializo estado comboBox_Transition_Effect
			formatter.Serialize(myStream,comboBox_Transition_Effect.SelectedIndex);

			//Serializo estado domainUpDown_TableStyle
			formatter.Serialize(myStream,domainUpDown_TableStyle.SelectedIndex);

			//Serializo estado numericUpDown_AutonavigationInterval
			formatter.Serialize(myStream,numericUpDown_AutonavigationInterval.Value);

			//Serializo estado numericUpDown_Cols
			formatter.Serialize(myStream,numericUpDown_Cols.Value);

			//Serializo estado numericUpDown_HSpace
			formatter.Serialize(myStream,numericUpDown_HSpace.Value);

			//Serializo estado numericUpDown_ImageBorder
			formatter.Serialize(myStream,numericUpDown_ImageBorder.Value);

			//Serializo estado numericUpDown_Row
			formatter.Serialize(myStream,numericUpDown_Row.Value);

			//Serializo estado numericUpDown_TableBorder
			formatter.Serialize(myStream,numericUpDown_TableBorder.Value);

			//Serializo estado numericUpDown_Title_Enlarged_Breaks
			formatter.Serialize(myStream,numericUpDown_Title_Enlarged_Breaks.Value);

			//Serializo estado numericUpDown_Title_Thumbs_Breaks
			formatter.Serialize(myStream,numericUpDown_Title_Thumbs_Breaks.Value);

			//Serializo estado numericUpDownVSpace
			formatter.Serialize(myStream,numericUpDownVSpace.Value);

			//Serializo estado pictureBox_Alternate1
			formatter.Serialize(myStream,pictureBox_Alternate1.BackColor);

			//Serializo estado pictureBox_Alternate2
			formatter.Serialize(myStream,pictureBox_Alternate2.BackColor);

			//Serializo estado pictureBox_DarkColor
			formatter.Serialize(myStream,pictureBox_DarkColor.BackColor);

			//Serializo estado pictureBox_LightColor
			formatter.Serialize(myStream,pictureBox_LightColor.BackColor);
			
			//Serializo estado pictureBox_MainColor
			formatter.Serialize(myStream,pictureBox_MainColor.BackColor);
			
			//Serializo estado pictureBox_Table_BackGround
			formatter.Serialize(myStream,pictureBox_Table_BackGround.BackColor);
			
			//Serializo estado radioButton_Nav_Home_Abs
			formatter.Serialize(myStream,radioButton_Nav_Home_Abs.Checked);

			//Serializo estado radioButton_Nav_Home_Link_Image
			formatter.Serialize(myStream,radioButton_Nav_Home_Link_Image.Checked);

			//Serializo estado radioButton_Nav_Home_Rel
			formatter.Serialize(myStream,radioButton_Nav_Home_Rel.Checked);

			//Serializo estado radioButton_Nav_Home_Text
			formatter.Serialize(myStream,radioButton_Nav_Home_Text.Checked);

			//Serializo estado radioButton_Nav_Menu_Image
			formatter.Serialize(myStream,radioButton_Nav_Menu_Image.Checked);

			//Serializo estado radioButton_Nav_Menu_Text
			formatter.Serialize(myStream,radioButton_Nav_Menu_Text.Checked);

			//Serializo estado radioButton_Nav_Next_Image
			formatter.Serialize(myStream,radioButton_Nav_Next_Image.Checked);

			//Serializo estado radioButton_Nav_Next_Text
			formatter.Serialize(myStream,radioButton_Nav_Next_Text.Checked);

			//Serializo estado radioButton_Nav_Previous_Image
			formatter.Serialize(myStream,radioButton_Nav_Previous_Image.Checked);

			//Serializo estado radioButton_Nav_Previous_Text
			formatter.Serialize(myStream,radioButton_Nav_Previous_Text.Checked);

			//Serializo estado radioButton_Title_Enlarged_Auto
			formatter.Serialize(myStream,radioButton_Title_Enlarged_Auto.Checked);

			//Serializo estado radioButton_Title_Enlarged_Description
			formatter.Serialize(myStream,radioButton_Title_Enlarged_Description.Checked);

			//Serializo estado radioButton_Title_Enlarged_Filename
			formatter.Serialize(myStream,radioButton_Title_Enlarged_Filename.Checked);

			//Serializo estado radioButton_Title_Enlarged_Manual
			formatter.Serialize(myStream,radioButton_Title_Enlarged_Manual.Checked);

			//Serializo estado radioButton_Transition_Enter
			formatter.Serialize(myStream,radioButton_Transition_Enter.Checked);

			//Serializo estado radioButton_Transition_Exit
			formatter.Serialize(myStream,radioButton_Transition_Exit.Checked);

			//Serializo estado textBox_Nav_Home_Link_Url
			formatter.Serialize(myStream,textBox_Nav_Home_Link_Url.Text);

			//Serializo estado textBox_Nav_Home_Text
			formatter.Serialize(myStream,textBox_Nav_Home_Text.Text);

			//Serializo estado textBox_Nav_Menu_Image
			formatter.Serialize(myStream,textBox_Nav_Menu_Image.Text);

			//Serializo estado textBox_Nav_Menu_Text
			formatter.Serialize(myStream,textBox_Nav_Menu_Text.Text);

			//Serializo estado textBox_Nav_Next_Image
			formatter.Serialize(myStream,textBox_Nav_Next_Image.Text);

			//Serializo estado textBox_Nav_Next_Text
			formatter.Serialize(myStream,textBox_Nav_Next_Text.Text);

			//Serializo estado textBox_Nav_Previous_Image
			formatter.Serialize(myStream,textBox_Nav_Previous_Image.Text);

			//Serializo estado textBox_Nav_Previous_Text
			formatter.Serialize(myStream,textBox_Nav_Previous_Text.Text);

			//Serializo estado textBox_Title_Enlarged_Text
			formatter.Serialize(myStream,textBox_Title_Enlarged_Text.Text);

			//Serializo estado textBox_Title_Thumbs_Text
			formatter.Serialize(myStream,textBox_Title_Thumbs_Text.Text);
			
			//Serializo estado textBox_Nav_Home_Img
			formatter.Serialize(myStream,textBox_Nav_Home_Img.Text);
			

		}//Fin---Serialize

		
		
		/// <summary>
		///  Deserializa para cargar datos del proyecto en el Formulario.
		/// </summary>
		public void DeSerialize(System.IO.Stream myStream,ref System.Runtime.Serialization.IFormatter  formatter)
		{
			// Set before any value is restored. If Load runs after this call, it sees the flag and
			// keeps the restored transition effect instead of forcing Random.
			this.deserialized=true;

			// Values must be read in exactly the order Serialize writes them: 18 checkboxes, 2
			// indices, 9 decimals, 6 colours, 16 radio buttons and 11 strings. A mismatch makes a
			// cast throw InvalidCastException and leaves the form only partly restored.
			checkBox_AlternateCells.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_AlternateRows.Checked=(bool)formatter.Deserialize(myStream);

			// A Checked assignment raises CheckedChanged only when the value actually changes. The
			// plugin is therefore told only about values that differ from the current form.
			checkBox_Autonavigation.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_EnlargedTextDesc.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_EnlargedTextFile.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_Nav_Home_Enabled.Checked=(bool)formatter.Deserialize(myStream);

			// Restores only the enable flag. The matching colour comes later, from the
			// pictureBox_Table_BackGround entry.
			checkBox_Table_BackGround.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_Table_BackImage.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_ThumbFillet.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_ThumbTextDesc.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_ThumbTextFile.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_Title_Enlarged_Add.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_Title_Enlarged_Change.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_Title_Thumbs_Change.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_Title_Thumbs_Pgn.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_Title_Tumbs_Add.Checked=(bool)formatter.Deserialize(myStream);

			checkBox_Transition_Enabled.Checked=(bool)formatter.Deserialize(myStream);

			checkBoxEnlargedHorizFillet.Checked=(bool)formatter.Deserialize(myStream);

			// Raises SelectedIndexChanged when the index differs, which sends the restored
			// TransitionType to the plugin.
			comboBox_Transition_Effect.SelectedIndex=(int)formatter.Deserialize(myStream);

			// The style handler forces the table border to 1 or 0. Because the border value is
			// read later in the stream, the saved border wins. Example: Double saved with border 4
			// first sends 1, then sends 4 when numericUpDown_TableBorder is restored.
			domainUpDown_TableStyle.SelectedIndex=(int)formatter.Deserialize(myStream);

			// The NumericUpDown Value setter throws ArgumentOutOfRangeException outside
			// Minimum..Maximum. For example, an interval below 15 would throw here.
			numericUpDown_AutonavigationInterval.Value=(decimal)formatter.Deserialize(myStream);

			// The column count is restored before the row count. Each one that changes sends its
			// own plugin call.
			numericUpDown_Cols.Value=(decimal)formatter.Deserialize(myStream);

			numericUpDown_HSpace.Value=(decimal)formatter.Deserialize(myStream);

			numericUpDown_ImageBorder.Value=(decimal)formatter.Deserialize(myStream);

			numericUpDown_Row.Value=(decimal)formatter.Deserialize(myStream);

			// This overrides the border the style handler just forced, as described for
			// domainUpDown_TableStyle above.
			numericUpDown_TableBorder.Value=(decimal)formatter.Deserialize(myStream);

			numericUpDown_Title_Enlarged_Breaks.Value=(decimal)formatter.Deserialize(myStream);

			numericUpDown_Title_Thumbs_Breaks.Value=(decimal)formatter.Deserialize(myStream);

			numericUpDownVSpace.Value=(decimal)formatter.Deserialize(myStream);

			// Sets only the swatch. No handler in this class listens for BackColor changes, so
			// this line makes no plugin call.
			pictureBox_Alternate1.BackColor=(System.Drawing.Color)formatter.Deserialize(myStream);

			pictureBox_Alternate2.BackColor=(System.Drawing.Color)formatter.Deserialize(myStream);

			pictureBox_DarkColor.BackColor=(System.Drawing.Color)formatter.Deserialize(myStream);

			pictureBox_LightColor.BackColor=(System.Drawing.Color)formatter.Deserialize(myStream);
			
			pictureBox_MainColor.BackColor=(System.Drawing.Color)formatter.Deserialize(myStream);
			
			pictureBox_Table_BackGround.BackColor=(System.Drawing.Color)formatter.Deserialize(myStream);
			
			// Radio buttons sharing a container auto-uncheck each other. Restoring the pair in
			// sequence still leaves both exactly as saved, and each change raises that button's
			// handler.
			radioButton_Nav_Home_Abs.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Nav_Home_Link_Image.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Nav_Home_Rel.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Nav_Home_Text.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Nav_Menu_Image.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Nav_Menu_Text.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Nav_Next_Image.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Nav_Next_Text.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Nav_Previous_Image.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Nav_Previous_Text.Checked=(bool)formatter.Deserialize(myStream);

			// The title-mode handlers act only for the button that becomes checked. So among these
			// four, only the restored selection calls the plugin.
			radioButton_Title_Enlarged_Auto.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Title_Enlarged_Description.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Title_Enlarged_Filename.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Title_Enlarged_Manual.Checked=(bool)formatter.Deserialize(myStream);

			// Both transition handlers send a fixed value, so whichever of the pair changes state
			// during restore reaches the plugin.
			radioButton_Transition_Enter.Checked=(bool)formatter.Deserialize(myStream);

			radioButton_Transition_Exit.Checked=(bool)formatter.Deserialize(myStream);

			// TextChanged handlers forward the restored strings to the plugin whenever the text
			// differs from the current text.
			textBox_Nav_Home_Link_Url.Text=(string)formatter.Deserialize(myStream);

			textBox_Nav_Home_Text.Text=(string)formatter.Deserialize(myStream);

			textBox_Nav_Menu_Image.Text=(string)formatter.Deserialize(myStream);

			textBox_Nav_Menu_Text.Text=(string)formatter.Deserialize(myStream);

			textBox_Nav_Next_Image.Text=(string)formatter.Deserialize(myStream);

			textBox_Nav_Next_Text.Text=(string)formatter.Deserialize(myStream);

			textBox_Nav_Previous_Image.Text=(string)formatter.Deserialize(myStream);

			textBox_Nav_Previous_Text.Text=(string)formatter.Deserialize(myStream);

			textBox_Title_Enlarged_Text.Text=(string)formatter.Deserialize(myStream);

			textBox_Title_Thumbs_Text.Text=(string)formatter.Deserialize(myStream);

			// Last value in the stream. The four image paths read so far are reloaded into their
			// previews below.
			textBox_Nav_Home_Img.Text=(string)formatter.Deserialize(myStream);



			//Cargo datos necesarios
			if(textBox_Nav_Home_Img.Text!="")
				{
				// new Bitmap throws if the file is missing or is not a readable image. The catch
				// clears the path, so the next Serialize stores an empty string and the next load
				// skips it.
				try
					{
					// A Bitmap built from a file keeps that file open for as long as the image is
					// in use.
					Bitmap bmp = new Bitmap(textBox_Nav_Home_Img.Text);               
					this.pictureBox_Nav_Home_Image.Image = bmp;
				}
				catch
				{
					// Clearing the path keeps the text box consistent with the empty preview.
					this.textBox_Nav_Home_Img.Text="";
				}

			}


			// Same reload-or-clear step for the previous-button image.
			if(textBox_Nav_Previous_Image.Text!="")
			{
				try
				{
					Bitmap bmp = new Bitmap(textBox_Nav_Previous_Image.Text);               
					this.pictureBox_Nav_Previous.Image = bmp;
				}
				catch
				{
					this.textBox_Nav_Previous_Image.Text="";
				}
			}

					

			// Same reload-or-clear step for the next-button image.
			if(textBox_Nav_Next_Image.Text!="")
			{
				try
				{
					Bitmap bmp = new Bitmap(textBox_Nav_Next_Image.Text);               
					this.pictureBox_Nav_Next.Image = bmp;
				}
				catch
				{
					this.textBox_Nav_Next_Image.Text="";
				}
			}
	
			// Same reload-or-clear step for the menu-button image.
			if(textBox_Nav_Menu_Image.Text!="")
			{
				try
				{
					Bitmap bmp = new Bitmap(textBox_Nav_Menu_Image.Text);               
					this.pictureBox_Nav_Menu.Image = bmp;
				}
				catch
				{
					this.textBox_Nav_Menu_Image.Text="";
				}
			}

		}//Fin---DeSerialize


		#region Manejadores de eventos


		#region TABLE
		/// <summary>
		/// Cambia el numero de filas de la Tabla
		/// </summary>
		private void numericUpDown_Row_ValueChanged(object sender, System.EventArgs e)
		{

			// The decimal-to-int cast only drops the fraction, and the spinner has no decimal
			// places. With a range of 1 to 100, SetRows always receives 1 to 100.
			parentplugin.SetRows((int)this.numericUpDown_Row.Value);

		}//Fin ---numericUpDown_Row_ValueChanged

		/// <summary>
		/// Cambia el numero de columnas de la tabla.
		/// </summary>
		private void numericUpDown_Cols_ValueChanged(object sender, System.EventArgs e)
		{
			
			// Receives 1 to 100, the same as the row spinner.
			this.parentplugin.SetCols((int)numericUpDown_Cols.Value);
			
		}//numericUpDown_Cols_ValueChanged

		/// <summary>
		/// Cambia el espacio horizontal de la Tabla
		/// </summary>		
		private void numericUpDown_HSpace_ValueChanged(object sender, System.EventArgs e)
		{
			
			// Receives 0 to 500.
			this.parentplugin.SetHSpace((int)this.numericUpDown_HSpace.Value);
			
		}//Fin ---numericUpDown_HSpace_ValueChanged

		/// <summary>
		/// Cambiar el espacio Vertical de la Tabla
		/// </summary>
		private void numericUpDownVSpace_ValueChanged(object sender, System.EventArgs e)
		{
			
			// Receives 0 to 500.
			this.parentplugin.SetVSpace((int)this.numericUpDownVSpace.Value);
			
		}//Fin ---numericUpDownVSpace_ValueChanged

		/// <summary>
		/// Cambia el tamaño del borde de la tabla
		/// </summary>
		private void numericUpDown_TableBorder_ValueChanged(object sender, System.EventArgs e)
		{
			
			// Besides direct edits, this also runs when the style switch assigns a new border
			// value.
			this.parentplugin.SetTBorder((int)this.numericUpDown_TableBorder.Value);
			

		}//Fin---numericUpDown_TableBorder_ValueChanged

		/// <summary>
		/// Cambia el borde de la imagen del thumbail
		/// </summary>
		private void numericUpDown_ImageBorder_ValueChanged(object sender, System.EventArgs e)
		{
			// Receives 0 to 10.
			this.parentplugin.SetIBorder((int)this.numericUpDown_ImageBorder.Value);
			
		}//Fin---numericUpDown_ImageBorder_ValueChanged


		#endregion

		#region Borders
		/// <summary>
		/// Cambia el estilos del borde de la tabla
		/// </summary>
		private void domainUpDown_TableStyle_SelectedItemChanged(object sender, System.EventArgs e)
		{
			
			

			// Index -1, meaning no selection, falls through to default and changes nothing.
			switch(this.domainUpDown_TableStyle.SelectedIndex)
			{
				case 0:
					
					// Normal style: only the main colour button is usable, while the light and
					// dark buttons stay disabled.
					parentplugin.SetBorderStyle(Html.CHtmlGenerator.BorderStyle.normal);
					this.panel_TableCols.Enabled=true;
					this.button_DarkColor.Enabled=false;
					this.button_LightColor.Enabled=false;
					this.button_MainColor.Enabled=true;
					// Assigning a value raises ValueChanged only if it differs, so the explicit
					// SetTBorder on the next line makes sure the plugin gets 1 either way.
					// Example: border 3 sends 1 twice, while border 1 sends it once.
					this.numericUpDown_TableBorder.Value=1;
					this.parentplugin.SetTBorder((int)this.numericUpDown_TableBorder.Value);
					break;

				case 1:
					parentplugin.SetBorderStyle(Html.CHtmlGenerator.BorderStyle.none);
					// Disabling the panel disables every control inside it, including the border
					// spinner and all three colour buttons, whatever their own Enabled values are.
					this.panel_TableCols.Enabled=false;
					button_DarkColor.Enabled=false;
					button_LightColor.Enabled=false;
					button_MainColor.Enabled=false;
					// A border of 0 matches the None style.
					this.numericUpDown_TableBorder.Value=0;
					this.parentplugin.SetTBorder((int)this.numericUpDown_TableBorder.Value);
					break;


				case 2:
					// Double style: all three colour buttons are enabled, since the light and dark
					// colours apply only here.
					parentplugin.SetBorderStyle(Html.CHtmlGenerator.BorderStyle.doubled);
					this.panel_TableCols.Enabled=true;
					button_DarkColor.Enabled=true;
					button_LightColor.Enabled=true;
					button_MainColor.Enabled=true;
					this.numericUpDown_TableBorder.Value=1;
					this.parentplugin.SetTBorder((int)this.numericUpDown_TableBorder.Value);
					break;

				// Reached for index -1. The panel, buttons and border stay as they were.
				default:
					//Nada
					break;
					
			}//End Switch


		}//Fin---domainUpDown_TableStyle_SelectedItemChanged

		/// <summary>
		/// Dispara el diálogo de Colores y cambia el valor del color del borde de la tabla
		/// </summary>
		private void button_MainColor_Click(object sender, System.EventArgs e)
		{
			
			DialogResult result;

			// Modal call that returns only after the user closes the dialog.
			result=this.colorDialog1.ShowDialog();

			// Cancel leaves both the swatch and the plugin unchanged.
			if(result==DialogResult.OK)
			{
				// The swatch is updated as well as the plugin, because the swatch colour is what
				// Serialize saves.
				this.pictureBox_MainColor.BackColor=this.colorDialog1.Color;
				this.parentplugin.SetBorderColor(this.colorDialog1.Color);
				
			}
			
		}//Fin---button_MainColor_Click

		/// <summary>
		/// Cambia el color  claro del borde de la tabla
		/// </summary>
		private void button_LightColor_Click(object sender, System.EventArgs e)
		{
			
			DialogResult result;

			// Uses the shared dialog, which opens on the last colour chosen by any button.
			result=this.colorDialog1.ShowDialog();

			if(result==DialogResult.OK)
			{
				// Updates the swatch, which is what gets saved, then notifies the plugin.
				this.pictureBox_LightColor.BackColor=this.colorDialog1.Color;
				this.parentplugin.SetBorderLightColor(this.colorDialog1.Color);
				
			}
			
		}//Fin---button_LightColor_Click

		/// <summary>
		/// Cambia el color oscuro del borde de la tabla.
		/// </summary>
		private void button_DarkColor_Click(object sender, System.EventArgs e)
		{
			
			DialogResult result;

			result=this.colorDialog1.ShowDialog();

			if(result==DialogResult.OK)
			{
				// Updates the swatch, which is what gets saved, then notifies the plugin. This
				// button is enabled only under the Double style.
				this.pictureBox_DarkColor.BackColor=this.colorDialog1.Color;
				this.parentplugin.SetBorderDarkColor(this.colorDialog1.Color);
				
			}
			
		}//Fin---button_DarkColor_Click
		#endregion

		#region  Text and thumbznails
		/// <summary>
		/// Activa/Desactiva añadir el nombre de archivo como texto en las imágenes de los thumbanails
		/// </summary>
		private void checkBox_ThumbTextFile_CheckedChanged(object sender, System.EventArgs e)
		{
			// Forwards the current state on every toggle, whether it is now checked or unchecked.
			this.parentplugin.SetTxtThumbFile(checkBox_ThumbTextFile.Checked);
			
		}//Fin---checkBox_ThumbTextFile_CheckedChanged

		/// <summary>
		/// Activa/Desactiva añadir la descripcion como texto en las imágenes de los thumbanails
		/// </summary>
		private void checkBox_ThumbTextDesc_CheckedChanged(object sender, System.EventArgs e)
		{
			this.parentplugin.SetTxtThumbDescr(checkBox_ThumbTextDesc.Checked);
		}//Fin---checkBox_ThumbTextDesc_CheckedChanged

		/// <summary>
		/// Activa/Desactiva añadir el nombre de archivo como texto en las imágenes de las páginas agrandadas.
		/// </summary>
		private void checkBox_EnlargedTextFile_CheckedChanged(object sender, System.EventArgs e)
		{
			
			this.parentplugin.SetTxtEnlargedFile(checkBox_EnlargedTextFile.Checked);
		}//Fin---checkBox_EnlargedTextFile_CheckedChanged

		/// <summary>
		/// Activa/Desactiva añadir la descripcion como texto en las imágenes de las páginas agrandadas.
		/// </summary>
		private void checkBox_EnlargedTextDesc_CheckedChanged(object sender, System.EventArgs e)
		{
			
			this.parentplugin.SetTxtEnlargedDescr(checkBox_EnlargedTextDesc.Checked);
			
		}//Fin---checkBox_EnlargedTextDesc_CheckedChanged

		/// <summary>
		/// Cambia la fuete utilizada para la descripcion de los thumbnails
		/// </summary>
		private void button_ThumbFont_Click(object sender, System.EventArgs e)
		{
			
			DialogResult result;
			
			// The shared font dialog opens on the last font and colour accepted by any font
			// button.
			result=this.fontDialog1.ShowDialog();

			if(result==DialogResult.OK)
			{
				// Font and colour are sent together. ShowColor makes the dialog's Color reflect
				// the user's choice.
				parentplugin.SetThumbDescFont(this.fontDialog1.Font);
				parentplugin.SetThumbDescColor(this.fontDialog1.Color);
			}
			
		}//Fin ---button_ThumbFont_Click

		/// <summary>
		/// Cambia la fuente utilizada para la descripcion de las imagenes agradadas.
		/// </summary>
		private void button1_EnlargedFont_Click(object sender, System.EventArgs e)
		{
			
			DialogResult result;
			
			result=this.fontDialog1.ShowDialog();

			if(result==DialogResult.OK)
			{
				// The same dialog and order as the thumbnail font, but sent to the enlarged-image
				// setters.
				parentplugin.SetEnlargedDescFont(this.fontDialog1.Font);
				parentplugin.SetEnlargedDescColor(this.fontDialog1.Color);
			}
			
		}//Fin ---button1_EnlargedFont_Click		
		#endregion

		#region Fillet
		/// <summary>
		/// Activa/Desactiva añadir hilos horizontales en las imagenes de los thumbnails
		/// </summary>
		private void checkBox_ThumbFillet_CheckedChanged(object sender, System.EventArgs e)
		{
			
			// Starts checked. The plugin hears about it only when the state toggles.
			this.parentplugin.SetThumbsHFillet(checkBox_ThumbFillet.Checked);
			
		}//Fin---checkBox_ThumbFillet_CheckedChanged

		/// <summary>
		/// Activa/Desactiva añadir hilos horizontales en las imagenes de las páginas agrandadas
		/// </summary>
		private void checkBoxEnlargedHorizFillet_CheckedChanged(object sender, System.EventArgs e)
		{
			
			this.parentplugin.SetImagesHFillet(checkBoxEnlargedHorizFillet.Checked);
			
		}//Fin---checkBoxEnlargedHorizFillet_CheckedChanged
		#endregion

		#region Navigation

		#region Autonavigation
		/// <summary>
		///Activa/Desactiva la autonavegación 
		/// </summary>
		private void checkBox_Autonavigation_CheckedChanged(object sender, System.EventArgs e)
		{
			// Forwards the current state on every toggle.
			this.parentplugin.SetAutonavigation(checkBox_Autonavigation.Checked);
			
		}//Fin---checkBox_Autonavigation_CheckedChanged

		/// <summary>
		/// Cambia el intervalo en segundos de la autonavegación.
		/// </summary>
		private void numericUpDown_AutonavigationInterval_ValueChanged(object sender, System.EventArgs e)
		{
			// Receives 15 to 3600 because of the spinner's range.
			this.parentplugin.SetAutonavigationTime((int)numericUpDown_AutonavigationInterval.Value);
			
		}//Fin---numericUpDown_AutonavigationInterval_ValueChanged
		#endregion

		#region Navhome 

		/// <summary>
		///Cambia en el formulario y en Pluginxx.cs el estado del botón Home 
		/// </summary>
		private void checkBox_Nav_Home_Enabled_CheckedChanged(object sender, System.EventArgs e)
		{
			// Forwards the current state on every toggle.
			this.parentplugin.SetNavhomeenabled(this.checkBox_Nav_Home_Enabled.Checked);
			
		}//Fin---checkBox_Nav_Home_Enabled_CheckedChanged



		/// <summary>
		///Cambia en el formulario y la variable en Pluginxx.cs el tipo de el botón Home a texto 
		/// </summary>
		private void radioButton_Nav_Home_Text_CheckedChanged(object sender, System.EventArgs e)
		{
		
			// Fires on both check and uncheck and passes the current state. Switching from Text to
			// Image therefore gives SetNavhometext(false) and SetNavhomeimg(true).
			this.parentplugin.SetNavhometext(this.radioButton_Nav_Home_Text.Checked);
			
		}//Fin---radioButton_Nav_Home_Text_CheckedChanged


		/// <summary>
		///Cambia en el formulario y el en Pluginxx.cs el tipo de el botón Home a imagen
		/// </summary>
		private void radioButton_Nav_Home_Link_Image_CheckedChanged(object sender, System.EventArgs e)
		{
			this.parentplugin.SetNavhomeimg(this.radioButton_Nav_Home_Link_Image.Checked);
			
		}//Fin---radioButton_Nav_Home_Link_Image_CheckedChanged

		/// <summary>
		///Cambia la variable en Pluginxx.cs que indica el texto para el boton home 
		/// </summary>
		private void textBox_Nav_Home_Text_TextChanged(object sender, System.EventArgs e)
		{
			// TextChanged fires for each edit, so the plugin receives every intermediate string
			// while the user types.
			this.parentplugin.SetNavhometexttxt(this.textBox_Nav_Home_Text.Text);
			
		}//Fin---textBox_Nav_Home_Text_TextChanged

		/// <summary>
		///Cambia la varible en Pluginxx.cs que indica el link de home 
		/// </summary>
		private void textBox_Nav_Home_Link_Url_TextChanged(object sender, System.EventArgs e)
		{
			// Like the home text, every keystroke is forwarded to the plugin.
			this.parentplugin.SetNavhomelink(this.textBox_Nav_Home_Link_Url.Text);
			
		}//Fin---textBox_Nav_Home_Link_Url_TextChanged


		/// <summary>
		///Cambia la variable en Pluginxx.cs que indica que el link de home es absoluto.
		/// </summary>
		private void radioButton_Nav_Home_Abs_CheckedChanged(object sender, System.EventArgs e)
		{
			// Fires when Abs becomes checked or unchecked and passes its current state.
			this.parentplugin.SetNavhomeAbsLink(this.radioButton_Nav_Home_Abs.Checked);
			
		}//Fin---radioButton_Nav_Home_Abs_CheckedChanged

		/// <summary>
		///Cambia la variable en Pluginxx.cs que indica que el link de home es relativo 
		/// </summary>
		private void radioButton_Nav_Home_Rel_CheckedChanged(object sender, System.EventArgs e)
		{
			this.parentplugin.SetNavhomeRelLink(this.radioButton_Nav_Home_Rel.Checked);
			
		}//Fin---radioButton_Nav_Home_Rel_CheckedChanged

		/// <summary>
		///Dispara el diálogo de Abrir imagen y guarda la ruta de la imagen en la variable en Pluginxx.cs 
		/// </summary>
		private void button_Nav_Home_Select_Image_Click(object sender, System.EventArgs e)
		{
			
			DialogResult result;
            
			// The shared file dialog remembers the last filter and folder used by any image
			// button.
			result=this.openFileDialog1.ShowDialog();
			
			if(result==DialogResult.OK)
			{
				
				string pathfile=	this.openFileDialog1.FileName;	

				try
				{
					// The Bitmap is created before the old preview is touched, so an unreadable
					// file leaves the previous image and path intact.
					Bitmap bmp = new Bitmap(pathfile);               
					// Disposing the old image releases its file and GDI resources. The
					// null-conditional call covers the first selection, when no image exists yet.
					this.pictureBox_Nav_Home_Image.Image?.Dispose();
					this.pictureBox_Nav_Home_Image.Image = bmp;

					//Paso el path del archivo al plugin
					this.parentplugin.SetNavhomeimgpath(pathfile);
					
					// The path is kept in the read-only text box, which Serialize saves and
					// DeSerialize uses to reload the preview.
					this.textBox_Nav_Home_Img.Text=pathfile;
				}

				catch
				{
					// After the error, clicking the Text radio button switches the home link back
					// to text mode, and the plugin is notified through the radio handlers.
					MessageBox.Show("Invalid image","Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
					//reestablezoc
					radioButton_Nav_Home_Text.PerformClick();
				}
				
			}								
			
		}//Fin---button_Nav_Home_Select_Image_Click


		#endregion

		#region NavPrevious

		/// <summary>
		///Cambia la variable en Pluginxx.cs que indica que los botones previous son de texto 
		/// </summary>
		private void radioButton_Nav_Previous_Text_CheckedChanged(object sender, System.EventArgs e)
		{
			// Passes the current state, so a switch sends false to one setter and true to the
			// other.
			this.parentplugin.SetNavprevtext(this.radioButton_Nav_Previous_Text.Checked);
			
		}//Fin---radioButton_Nav_Previous_Text_CheckedChanged

		/// <summary>
		///Cambia la variable en Pluginxx.cs que indica que los botones previous son de imágen 
		/// </summary>
		private void radioButton_Nav_Previous_Image_CheckedChanged(object sender, System.EventArgs e)
		{
			this.parentplugin.SetNavprevimg(this.radioButton_Nav_Previous_Image.Checked);
			
		}//Fin---radioButton_Nav_Previous_Image_CheckedChanged

		/// <summary>
		///Cambia la variable en Pluginxx.cs que indica que el texto de los botones previous  
		/// </summary>
		private void textBox_Nav_Previous_Text_TextChanged(object sender, System.EventArgs e)
		{
			// Forwards every intermediate string as the user types.
			this.parentplugin.SetNavprevtexttxt(this.textBox_Nav_Previous_Text.Text);
			
		}//Fin---textBox_Nav_Previous_Text_TextChanged		

		/// <summary>
		///Dispara el diálogo de Abrir imagen y guarda la ruta de la imagen en la variable en el formulario y en Pluginxx.cs 
		/// </summary>
		private void button_Nav_Previous_Image_Click(object sender, System.EventArgs e)
		{
			 
			DialogResult result;
            
			result=this.openFileDialog1.ShowDialog();
			
			if(result==DialogResult.OK)
			{
				
				string pathfile=	this.openFileDialog1.FileName;	

				try
				{
					// Created first so that a failed load keeps the existing preview.
					Bitmap bmp = new Bitmap(pathfile);               
					// Releases the previously loaded image and its file.
					this.pictureBox_Nav_Previous.Image?.Dispose();
					this.pictureBox_Nav_Previous.Image = bmp;

					//Paso el path del archivo al plugin
					this.parentplugin.SetNavprevimgpath(pathfile);
					
					this.textBox_Nav_Previous_Image.Text=pathfile;
				}

				catch
				{
					// Falls back to text mode by clicking the Text radio button.
					MessageBox.Show("Invalid image","Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
					//reestablezoc
					radioButton_Nav_Previous_Text.PerformClick();
				}
				
			}								
			
		}//Fin---button_Nav_Previous_Image_Click

		#endregion

		#region NavNext

		/// <summary>
		///Cambia la variable en Pluginxx.cs que indica que los botones next son de texto 
		/// </summary>
		private void radioButton_Nav_Next_Text_CheckedChanged(object sender, System.EventArgs e)
		{
			// Passes the current state on both check and uncheck.
			this.parentplugin.SetNavnexttext(this.radioButton_Nav_Next_Text.Checked);
			
		}//Fin---radioButton_Nav_Next_Text_CheckedChanged			

		/// <summary>
		///Cambia la variable en Pluginxx.cs que indica que los botones next son de imágen 
		/// </summary>
		private void radioButton_Nav_Next_Image_CheckedChanged(object sender, System.EventArgs e)
		{
			this.parentplugin.SetNavnextimg(this.radioButton_Nav_Next_Image.Checked);
			
		}//Fin---radioButton_Nav_Next_Image_CheckedChanged

		/// <summary>
		///Cambia la variable en Pluginxx.cs que indica que el texto de los botones next 
		/// </summary>
		private void textBox_Nav_Next_Text_TextChanged(object sender, System.EventArgs e)
		{
			// Forwards every intermediate string as the user types.
			this.parentplugin.SetNavnexttexttxt(this.textBox_Nav_Next_Text.Text);
		}//Fin---textBox_Nav_Next_Text_TextChanged
		

		/// <summary>
		///Dispara el diálogo de Abrir imagen y guarda la ruta de la imagen en la variable en el formulario y en Pluginxx.cs 
		/// </summary>
		private void button_Nav_Next_Image_Click(object sender, System.EventArgs e)
		{
			 
			DialogResult result;
            
			result=this.openFileDialog1.ShowDialog();
			
			if(result==DialogResult.OK)
			{
				
				string pathfile=	this.openFileDialog1.FileName;	

				try
				{
					// Created first so that a failed load keeps the existing preview.
					Bitmap bmp = new Bitmap(pathfile);               
					// Releases the previously loaded image and its file.
					this.pictureBox_Nav_Next.Image?.Dispose();
					this.pictureBox_Nav_Next.Image = bmp;

					//Paso al path del archivo 
					this.parentplugin.SetNavnextimgpath(pathfile);


					this.textBox_Nav_Next_Image.Text=pathfile;
				}

				catch
				{
					// Falls back to text mode by clicking the Text radio button.
					MessageBox.Show("Invalid image","Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
					//reestablezoc
					radioButton_Nav_Next_Text.PerformClick();
				}
				
			}								
			
		}//Fin---button_Nav_Next_Image_Click

		#endregion

		#region NavMenu

		/// <summary>
		///Cambia la variable en Pluginxx.cs que indica que los botones menu son de texto  
		/// </summary>
		private void radioButton_Nav_Menu_Text_CheckedChanged(object sender, System.EventArgs e)
		{
			// Passes the current state on both check and uncheck.
			this.parentplugin.SetNavmenutext(this.radioButton_Nav_Menu_Text.Checked);
			
		}//Fin---radioButton_Nav_Menu_Text_CheckedChanged		

		/// <summary>
		///Cambia la variable en Pluginxx.cs que indica que los botones menu son imágenes  
		/// </summary>
		private void radioButton_Nav_Menu_Image_CheckedChanged(object sender, System.EventArgs e)
		{
			this.parentplugin.SetNavmenuimg(this.radioButton_Nav_Menu_Image.Checked);
			
		}//Fin---radioButton_Nav_Menu_Image_CheckedChanged

		/// <summary>
		///Cambia la variable en Pluginxx.cs que indica el texto de los botones menu 
		/// </summary>
		private void textBox_Nav_Menu_Text_TextChanged(object sender, System.EventArgs e)
		{
			// Forwards every intermediate string as the user types.
			this.parentplugin.SetNavmenutexttxt(this.textBox_Nav_Menu_Text.Text);
			
		}//Fin---textBox_Nav_Menu_Text_TextChanged	

		/// <summary>
		///Dispara el diálogo de Abrir imagen y guarda la ruta de la imagen en la variable en el formulario y en Pluginxx.cs 
		/// </summary>
		private void button_Nav_Menu_Image_Click(object sender, System.EventArgs e)
		{
			DialogResult result;
            
			result=this.openFileDialog1.ShowDialog();
			
			if(result==DialogResult.OK)
			{
				
				string pathfile=	this.openFileDialog1.FileName;	

				try
				{
					// Created first so that a failed load keeps the existing preview.
					Bitmap bmp = new Bitmap(pathfile);               
					// Releases the previously loaded image and its file.
					this.pictureBox_Nav_Menu.Image?.Dispose();
					this.pictureBox_Nav_Menu.Image = bmp;

					//Paso al path del archivo 
					this.parentplugin.SetNavmenuimgpath(pathfile);


					this.textBox_Nav_Menu_Image.Text=pathfile;
				}

				catch
				{
					// Falls back to text mode by clicking the Text radio button.
					MessageBox.Show("Invalid image","Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
					//reestablezoc
					radioButton_Nav_Menu_Text.PerformClick();
				}
				
			}								
			

		}//Fin---button_Nav_Menu_Image_Click

		#endregion

		#endregion

		#region Background

		#region BackColor
		/// <summary>
		/// Cambia el estado de la propiedad backgroundcolorenable 
		/// </summary>
		private void checkBox_Table_BackGround_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only the enable flag; the colour itself comes from the BackColor button.
			this.parentplugin.SetTablebackcolorenable(checkBox_Table_BackGround.Checked);
			
		}//Fin---checkBox_Table_BackGround_CheckedChanged

		/// <summary>
		/// Cambia el texto de la propiedad Backgroundcolor del formulario y en Pluginxx.cs
		/// </summary>
		private void button_Table_BackColor_Click(object sender, System.EventArgs e)
		{
			DialogResult result;

			result=this.colorDialog1.ShowDialog();

			if(result==DialogResult.OK)
			{
				pictureBox_Table_BackGround.BackColor=colorDialog1.Color;
				// The swatch keeps the colour that Serialize saves.
				this.parentplugin.SetTablebackColor(colorDialog1.Color);
			}
		}//Fin---button_Table_BackColor_Click
		#endregion

		#region BackImage

		/// <summary>
		/// Cambia el estado de la propiedad Backgroundimageenable en el formulario y en Pluginxx.cs
		/// </summary>
		private void checkBox_Table_BackImage_CheckedChanged(object sender, System.EventArgs e)
		{
			// Forwards the current state, including when the image handler unchecks the box after
			// a failure.
			this.parentplugin.SetTablebackimageenable(checkBox_Table_BackImage.Checked);
			
		}//Fin---checkBox_Table_BackImage_CheckedChanged

		/// <summary>
		///Dispara el diálogo de Abrir imagen y guarda la ruta de la imagen en el formulario y en Pluginxx.cs 
		/// </summary>
		private void button_Table_BackGroundImage_Click(object sender, System.EventArgs e)
		{
			DialogResult result;
            
			result=this.openFileDialog1.ShowDialog();
			
			if(result==DialogResult.OK)
			{
				
				string pathfile=	this.openFileDialog1.FileName;	

				try
				{
					// Created first so that a failed load keeps the existing preview.
					Bitmap bmp = new Bitmap(pathfile);               
					// Releases the previously loaded background image and its file.
					this.pictureBox_Table_BackImage.Image?.Dispose();
					this.pictureBox_Table_BackImage.Image = bmp;

					//Paso al path del archivo 
					this.parentplugin.SetTablebackimagepath(pathfile);


				}

				catch
				{
					// Unchecking raises CheckedChanged if the box was checked, which sends false
					// to SetTablebackimageenable.
					MessageBox.Show("Invalid image","Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
					//reestablezoc
					checkBox_Table_BackImage.Checked=false;
				}
				
			}								
			
		}//Fin---button_Table_BackGroundImage_Click
		#endregion

		#endregion

		#region Alternate colors

		/// <summary>
		/// Cambia el estado de la propiedad rowalternate en el formualario y en Pluginxx.cs 
		/// </summary>
		private void checkBox_AlternateRows_CheckedChanged(object sender, System.EventArgs e)
		{
			// Forwards the current state on every toggle.
			this.parentplugin.SetRowalternate(checkBox_AlternateRows.Checked);
			
		}//Fin---checkBox_AlternateRows_CheckedChanged


		/// <summary>
		/// Cambia el estado de la propiedad cellalternate en el formulario y en Pluginxx.cs 
		/// </summary>
		private void checkBox_AlternateCells_CheckedChanged(object sender, System.EventArgs e)
		{
			// Forwards the current state on every toggle.
			this.parentplugin.SetCellalternate(checkBox_AlternateCells.Checked);
			
		}//Fin---checkBox_AlternateCells_CheckedChanged

	
		/// <summary>
		/// Dispara el diálogo de color, cambia el color de fondo de pictureBox_Alternate1 y el la propiedad en Pluginxx.cs
		/// </summary>
		private void button_Alternate1_Click(object sender, System.EventArgs e)
		{
			DialogResult result;

			result=this.colorDialog1.ShowDialog();

			if(result==DialogResult.OK)
			{
				// The swatch is the saved record of this colour.
				pictureBox_Alternate1.BackColor=colorDialog1.Color;
				this.parentplugin.SetAlternateColor1(colorDialog1.Color);
			}
			
		}//Fin---button_Alternate1_Click

		/// <summary>
		/// Dispara el diálogo de color, cambia el color de fondo de pictureBox_Alternate2 y el la propiedad en Pluginxx.cs
		/// </summary>
		private void button1_Alternate2_Click(object sender, System.EventArgs e)
		{
			DialogResult result;

			result=this.colorDialog1.ShowDialog();

			if(result==DialogResult.OK)
			{
				// The swatch is the saved record of this colour.
				pictureBox_Alternate2.BackColor=colorDialog1.Color;
				this.parentplugin.SetAlternateColor2(colorDialog1.Color);
			}
			
		}//Fin---button1_Alternate2_Click

		#endregion

		#region Title

		#region Title Enlarged
		/// <summary>
		/// Activa/Desactiva el cambio del título de las páginas agrandadas en el formulario y en Pluginxx.cs  
		/// </summary>
		private void checkBox_Title_Enlarged_Change_CheckedChanged(object sender, System.EventArgs e)
		{
			// Forwards the current state on every toggle.
			this.parentplugin.SetTitleenlargedchange(checkBox_Title_Enlarged_Change.Checked);
			
		}//Fin---checkBox_Title_Enlarged_Change_CheckedChanged

		/// <summary>
		/// Activa/Desactiva el cambio del texto del título las páginas agrandadas en el formulario y en Pluginxx.cs 
		/// </summary>
		private void checkBox_Title_Enlarged_Add_CheckedChanged(object sender, System.EventArgs e)
		{
			// Forwards the current state on every toggle.
			this.parentplugin.SetTitleenlargedtextual(checkBox_Title_Enlarged_Add.Checked);
			
		}//Fin---checkBox_Title_Enlarged_Add_CheckedChanged


		/// <summary>
		/// Cambia el método de creación del título a el método de descripción en el formulario y en Pluginxx.cs 
		/// </summary>
		private void radioButton_Title_Enlarged_Description_CheckedChanged(object sender, System.EventArgs e)
		{
			// Unlike the navigation radio buttons, this reacts only when the button becomes
			// checked. Example: moving from Auto to Description, Auto's handler skips and
			// Description's sends true.
			if(radioButton_Title_Enlarged_Description.Checked)
			{
				// Inside the guard this value is always true.
				this.parentplugin.SetTitleenlargedmodedescription(radioButton_Title_Enlarged_Description.Checked);
			}
		}//Fin---radioButton_Title_Enlarged_Description_CheckedChanged

		/// <summary>
		/// Cambia el método de creación del título a el método de nombre de archivo en el formulario y en Pluginxx.cs 
		/// </summary>
		private void radioButton_Title_Enlarged_Filename_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioButton_Title_Enlarged_Filename.Checked)
			{
				// Reached only when Filename becomes checked, so it always passes true.
				this.parentplugin.SetTitleenlargedmodefilename(radioButton_Title_Enlarged_Filename.Checked);
			}
		}//Fin---radioButton_Title_Enlarged_Filename_CheckedChanged

		/// <summary>
		/// Cambia el método de creación del título a el método automático en el formulario y en Pluginxx.cs 
		/// </summary>
		private void radioButton_Title_Enlarged_Auto_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioButton_Title_Enlarged_Auto.Checked)
			{
				// Reached only when Auto becomes checked, which is the default mode.
				this.parentplugin.SetTitleenlargedmodeauto(radioButton_Title_Enlarged_Auto.Checked);
			}
		}//Fin---radioButton_Title_Enlarged_Auto_CheckedChanged

		/// <summary>
		/// Cambia el método de creación del título a el método manual en el formulario y en Pluginxx.cs 
		/// </summary>
		private void radioButton_Title_Enlarged_Manual_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioButton_Title_Enlarged_Manual.Checked)
			{
				// Reached only when Manual becomes checked, so it always passes true.
				this.parentplugin.SetTitleenlargedmodemanual(radioButton_Title_Enlarged_Manual.Checked);
			}
		}//Fin ---radioButton_Title_Enlarged_Manual_CheckedChanged

		/// <summary>
		/// Cambia el texto del control de texto del título del método título manual en el formulario y en Pluginxx.cs  
		/// </summary>
		private void textBox_Title_Enlarged_Text_TextChanged(object sender, System.EventArgs e)
		{
			// Forwards every intermediate string as the user types.
			this.parentplugin.SetTitleenlargedtext(textBox_Title_Enlarged_Text.Text);
			
		}//Fin---textBox_Title_Enlarged_Text_TextChanged


		/// <summary>
		/// Cambia el valor de la propiedad Titleenlargedbreaks en el formulario y en Pluginxx.cs
		/// </summary>
		private void numericUpDown_Title_Enlarged_Breaks_ValueChanged(object sender, System.EventArgs e)
		{
			// Receives 0 to 10.
			this.parentplugin.SetTitleenlargedbreaks((int)numericUpDown_Title_Enlarged_Breaks.Value);
			
		}//Fin ---numericUpDown_Title_Enlarged_Breaks_ValueChanged

		/// <summary>
		/// Cambia la fuente y color de la fuente del texto de título de páginas agrandadas en el formulario y en Pluginxx.cs
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			DialogResult result;
			
			// This handler is wired to button_Title_Enlarged_Font. It uses the shared font dialog,
			// which opens on the last accepted font.
			result=this.fontDialog1.ShowDialog();

			if(result==DialogResult.OK)
			{
				// Font and colour are sent together.
				parentplugin.SetTitleenlargedfont(this.fontDialog1.Font);
				parentplugin.SetTitleenlargedcolor(this.fontDialog1.Color);
			}
		}//Fin ---button1_Click
		#endregion

		#region Tumbnails pages
		/// <summary>
		/// Activa/Desactiva el cambio de título de las páginas de tumbnails en el formulario y en Pluginxx.cs
		/// </summary>
		private void checkBox_Title_Thumbs_Change_CheckedChanged(object sender, System.EventArgs e)
		{
			// Forwards the current state on every toggle.
			this.parentplugin.SetTitlethumbschange(checkBox_Title_Thumbs_Change.Checked);
			
		}//Fin---checkBox_Title_Thumbs_Change_CheckedChanged

		/// <summary>
		/// Activa/Desactiva el texto del título de las páginas de tumbnails en el formulario y en Pluginxx.cs 
		/// </summary>
		private void checkBox_Title_Tumbs_Add_CheckedChanged(object sender, System.EventArgs e)
		{
			this.parentplugin.SetTitlethumbstextual(checkBox_Title_Tumbs_Add.Checked);
			
		}//Fin---checkBox_Title_Tumbs_Add_CheckedChanged

		/// <summary>
		/// Activa/Desactiva el cambio del número de la página de thumbnails en el formulario y en Pluginxx.cs 
		/// </summary>
		private void checkBox_Title_Thumbs_Pgn_CheckedChanged(object sender, System.EventArgs e)
		{
			// Starts checked. The plugin hears about it only when the state toggles.
			this.parentplugin.SetTitlethumbsrenamepage(checkBox_Title_Thumbs_Pgn.Checked);
			
		}//Fin---checkBox_Title_Thumbs_Pgn_CheckedChanged

		/// <summary>
		///Cambia el valor del texto utilizado para el título de las páginas de thumbnails en el formulario y en Pluginxx.cs 
		/// </summary>
		private void textBox_Title_Thumbs_Text_TextChanged(object sender, System.EventArgs e)
		{
			// Forwards every intermediate string as the user types.
			this.parentplugin.SetTitlethumbstext(textBox_Title_Thumbs_Text.Text);
			
		}//Fin---textBox_Title_Thumbs_Text_TextChanged

		
		/// <summary>
		/// Cambia la cantidad de salto de linea para el título de las páginas de thumbnails en el formulario y en Pluginxx.cs
		/// </summary>
		private void numericUpDown_Title_Thumbs_Breaks_ValueChanged(object sender, System.EventArgs e)
		{
			// Receives 0 to 10.
			this.parentplugin.SetTitlethumbsbreaks((int)numericUpDown_Title_Thumbs_Breaks.Value);
			
		}//Fin---numericUpDown_Title_Thumbs_Breaks_ValueChanged

		/// <summary>
		///Dispara el diálogo de fuentes, cambia el valor de la fuente y el color de la fuente usada en las páginas de
		/// thumbnails en el formulario y en Pluginxx.cs 
		/// </summary>
		private void button_Title_Thumbs_Font_Click(object sender, System.EventArgs e)
		{
			DialogResult result;
			
			result=this.fontDialog1.ShowDialog();

			if(result==DialogResult.OK)
			{				
				// Font and colour are sent together.
				parentplugin.SetTitlethumbsfont(this.fontDialog1.Font);
				parentplugin.SetTitlethumbscolor(this.fontDialog1.Color);
			}
			
		}//Fin ---button_Title_Thumbs_Font_Click

		#endregion

		#endregion

		#region Efect
		/// <summary>
		/// Activa/Desactiva efecto de transicion en el formulario y en Pluginxx.cs 
		/// </summary>
		private void checkBox_Transition_Enabled_CheckedChanged(object sender, System.EventArgs e)
		{
			// Forwards the current state on every toggle.
			this.parentplugin.SetTransitionenable(this.checkBox_Transition_Enabled.Checked);
			
		}//Fin---checkBox_Transition_Enabled_CheckedChanged

		/// <summary>
		/// Indica en el formulario y en Pluginxx.cs que la transición se aplique a efecto de entrada de página 
		/// </summary>
		private void radioButton_Transition_Enter_CheckedChanged(object sender, System.EventArgs e)
		{
			// Runs when Enter is checked or unchecked and always sends true. Moving the selection
			// between the two buttons therefore raises both handlers, one sending true and the
			// other false.
			this.parentplugin.SetTransitionpageenter(true);
			
		}//Fin---radioButton_Transition_Enter_CheckedChanged

		/// <summary>
		/// Indica en el formulario y en Pluginxx.cs que la transición se aplique a efecto de salida de página.
		/// </summary>
		private void radioButton_Transition_Exit_CheckedChanged(object sender, System.EventArgs e)
		{
			// Always sends false, whether Exit became checked or unchecked.
			this.parentplugin.SetTransitionpageenter(false);
			
		}//Fin---radioButton_Transition_Exit_CheckedChanged

		/// <summary>
		/// Cambia el tipo de transición en el formulario y en Pluginxx.cs 
		/// </summary>
		private void comboBox_Transition_Effect_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The cast maps list position straight to the enum, so item i becomes TransitionType
			// value i. Load selects Random through (int)TransitionType.Random, which depends on
			// the same mapping.
			this.parentplugin.SetTransitionpagetype((CHtmlGenerator.TransitionType)this.comboBox_Transition_Effect.SelectedIndex);
			
		}//Fin ---comboBox_Transition_Effect_SelectedIndexChanged
 
		#endregion


		#endregion



	}
}
