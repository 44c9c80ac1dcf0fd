namespace ExtendedWebGallery
{
	partial class MainForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStripButton_AddPictures = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_AddFolder = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_Remove = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_Generate = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_Pause = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_Resume = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_Stop = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_Save = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_Open = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_Refresh = new System.Windows.Forms.ToolStripButton();
			this.groupBox_Pictures = new System.Windows.Forms.GroupBox();
			this.listBox_Pictures = new System.Windows.Forms.ListBox();
			this.label_Description = new System.Windows.Forms.Label();
			this.textBox_Description = new System.Windows.Forms.TextBox();
			this.groupBox_Output = new System.Windows.Forms.GroupBox();
			this.label_Output = new System.Windows.Forms.Label();
			this.textBox_Output = new System.Windows.Forms.TextBox();
			this.button_Browse = new System.Windows.Forms.Button();
			this.label_Main = new System.Windows.Forms.Label();
			this.numericUpDown_MainWidth = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_MainHeight = new System.Windows.Forms.NumericUpDown();
			this.label_Thumb = new System.Windows.Forms.Label();
			this.numericUpDown_ThumbWidth = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_ThumbHeight = new System.Windows.Forms.NumericUpDown();
			this.groupBox_Plugins = new System.Windows.Forms.GroupBox();
			this.listBox_Plugins = new System.Windows.Forms.ListBox();
			this.label_PluginDescription = new System.Windows.Forms.Label();
			this.pictureBox_Sample = new System.Windows.Forms.PictureBox();
			this.panel_Settings = new System.Windows.Forms.Panel();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.openFileDialog_Pictures = new System.Windows.Forms.OpenFileDialog();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.saveFileDialog_Project = new System.Windows.Forms.SaveFileDialog();
			this.openFileDialog_Project = new System.Windows.Forms.OpenFileDialog();
			this.toolStrip1.SuspendLayout();
			this.groupBox_Pictures.SuspendLayout();
			this.groupBox_Output.SuspendLayout();
			this.groupBox_Plugins.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MainWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MainHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ThumbWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ThumbHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sample)).BeginInit();
			this.SuspendLayout();
			// 
			// toolStrip1
			// 
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.toolStripButton_AddPictures,
						this.toolStripButton_AddFolder,
						this.toolStripButton_Remove,
						this.toolStripSeparator1,
						this.toolStripButton_Generate,
						this.toolStripButton_Pause,
						this.toolStripButton_Resume,
						this.toolStripButton_Stop,
						this.toolStripSeparator2,
						this.toolStripButton_Save,
						this.toolStripButton_Open,
						this.toolStripButton_Refresh});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(920, 25);
			this.toolStrip1.TabIndex = 0;
			// 
			// toolStripButton_AddPictures
			// 
			this.toolStripButton_AddPictures.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
			this.toolStripButton_AddPictures.Image = global::ExtendedWebGallery.Properties.Resources.addpics;
			this.toolStripButton_AddPictures.Name = "toolStripButton_AddPictures";
			this.toolStripButton_AddPictures.Text = "Add pictures";
			this.toolStripButton_AddPictures.Click += new System.EventHandler(this.toolStripButton_AddPictures_Click);
			// 
			// toolStripButton_AddFolder
			// 
			this.toolStripButton_AddFolder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
			this.toolStripButton_AddFolder.Image = global::ExtendedWebGallery.Properties.Resources.adddir;
			this.toolStripButton_AddFolder.Name = "toolStripButton_AddFolder";
			this.toolStripButton_AddFolder.Text = "Add folder";
			this.toolStripButton_AddFolder.Click += new System.EventHandler(this.toolStripButton_AddFolder_Click);
			// 
			// toolStripButton_Remove
			// 
			this.toolStripButton_Remove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripButton_Remove.Name = "toolStripButton_Remove";
			this.toolStripButton_Remove.Text = "Remove";
			this.toolStripButton_Remove.Click += new System.EventHandler(this.toolStripButton_Remove_Click);
			// 
			// toolStripButton_Generate
			// 
			this.toolStripButton_Generate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripButton_Generate.Name = "toolStripButton_Generate";
			this.toolStripButton_Generate.Text = "Generate";
			this.toolStripButton_Generate.Click += new System.EventHandler(this.toolStripButton_Generate_Click);
			// 
			// toolStripButton_Pause
			// 
			this.toolStripButton_Pause.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripButton_Pause.Enabled = false;
			this.toolStripButton_Pause.Name = "toolStripButton_Pause";
			this.toolStripButton_Pause.Text = "Pause";
			this.toolStripButton_Pause.Click += new System.EventHandler(this.toolStripButton_Pause_Click);
			// 
			// toolStripButton_Resume
			// 
			this.toolStripButton_Resume.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripButton_Resume.Enabled = false;
			this.toolStripButton_Resume.Name = "toolStripButton_Resume";
			this.toolStripButton_Resume.Text = "Resume";
			this.toolStripButton_Resume.Click += new System.EventHandler(this.toolStripButton_Resume_Click);
			// 
			// toolStripButton_Stop
			// 
			this.toolStripButton_Stop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripButton_Stop.Enabled = false;
			this.toolStripButton_Stop.Name = "toolStripButton_Stop";
			this.toolStripButton_Stop.Text = "Stop";
			this.toolStripButton_Stop.Click += new System.EventHandler(this.toolStripButton_Stop_Click);
			// 
			// toolStripButton_Save
			// 
			this.toolStripButton_Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
			this.toolStripButton_Save.Image = global::ExtendedWebGallery.Properties.Resources.Project;
			this.toolStripButton_Save.Name = "toolStripButton_Save";
			this.toolStripButton_Save.Text = "Save project";
			this.toolStripButton_Save.Click += new System.EventHandler(this.toolStripButton_Save_Click);
			// 
			// toolStripButton_Open
			// 
			this.toolStripButton_Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
			this.toolStripButton_Open.Image = global::ExtendedWebGallery.Properties.Resources.Project;
			this.toolStripButton_Open.Name = "toolStripButton_Open";
			this.toolStripButton_Open.Text = "Open project";
			this.toolStripButton_Open.Click += new System.EventHandler(this.toolStripButton_Open_Click);
			// 
			// toolStripButton_Refresh
			// 
			this.toolStripButton_Refresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
			this.toolStripButton_Refresh.Image = global::ExtendedWebGallery.Properties.Resources.Refresh;
			this.toolStripButton_Refresh.Name = "toolStripButton_Refresh";
			this.toolStripButton_Refresh.Text = "Refresh templates";
			this.toolStripButton_Refresh.Click += new System.EventHandler(this.toolStripButton_Refresh_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			// 
			// groupBox_Pictures
			// 
			this.groupBox_Pictures.Controls.Add(this.textBox_Description);
			this.groupBox_Pictures.Controls.Add(this.label_Description);
			this.groupBox_Pictures.Controls.Add(this.listBox_Pictures);
			this.groupBox_Pictures.Location = new System.Drawing.Point(8, 32);
			this.groupBox_Pictures.Name = "groupBox_Pictures";
			this.groupBox_Pictures.Size = new System.Drawing.Size(400, 440);
			this.groupBox_Pictures.TabIndex = 1;
			this.groupBox_Pictures.TabStop = false;
			this.groupBox_Pictures.Text = "Pictures";
			// 
			// listBox_Pictures
			// 
			this.listBox_Pictures.SelectedIndexChanged += new System.EventHandler(this.listBox_Pictures_SelectedIndexChanged);
			this.listBox_Pictures.Location = new System.Drawing.Point(8, 20);
			this.listBox_Pictures.Name = "listBox_Pictures";
			this.listBox_Pictures.Size = new System.Drawing.Size(384, 355);
			this.listBox_Pictures.TabIndex = 0;
			// 
			// label_Description
			// 
			this.label_Description.Text = "Description of the selected picture";
			this.label_Description.Location = new System.Drawing.Point(8, 384);
			this.label_Description.Name = "label_Description";
			this.label_Description.Size = new System.Drawing.Size(384, 20);
			this.label_Description.TabIndex = 1;
			// 
			// textBox_Description
			// 
			this.textBox_Description.Enabled = false;
			this.textBox_Description.TextChanged += new System.EventHandler(this.textBox_Description_TextChanged);
			this.textBox_Description.Location = new System.Drawing.Point(8, 406);
			this.textBox_Description.Name = "textBox_Description";
			this.textBox_Description.Size = new System.Drawing.Size(384, 20);
			this.textBox_Description.TabIndex = 2;
			// 
			// groupBox_Output
			// 
			this.groupBox_Output.Controls.Add(this.numericUpDown_ThumbHeight);
			this.groupBox_Output.Controls.Add(this.numericUpDown_ThumbWidth);
			this.groupBox_Output.Controls.Add(this.label_Thumb);
			this.groupBox_Output.Controls.Add(this.numericUpDown_MainHeight);
			this.groupBox_Output.Controls.Add(this.numericUpDown_MainWidth);
			this.groupBox_Output.Controls.Add(this.label_Main);
			this.groupBox_Output.Controls.Add(this.button_Browse);
			this.groupBox_Output.Controls.Add(this.textBox_Output);
			this.groupBox_Output.Controls.Add(this.label_Output);
			this.groupBox_Output.Location = new System.Drawing.Point(8, 480);
			this.groupBox_Output.Name = "groupBox_Output";
			this.groupBox_Output.Size = new System.Drawing.Size(400, 150);
			this.groupBox_Output.TabIndex = 2;
			this.groupBox_Output.TabStop = false;
			this.groupBox_Output.Text = "Output";
			// 
			// label_Output
			// 
			this.label_Output.Text = "Output folder";
			this.label_Output.Location = new System.Drawing.Point(8, 22);
			this.label_Output.Name = "label_Output";
			this.label_Output.Size = new System.Drawing.Size(300, 20);
			this.label_Output.TabIndex = 0;
			// 
			// textBox_Output
			// 
			this.textBox_Output.Location = new System.Drawing.Point(8, 44);
			this.textBox_Output.Name = "textBox_Output";
			this.textBox_Output.Size = new System.Drawing.Size(300, 20);
			this.textBox_Output.TabIndex = 1;
			// 
			// button_Browse
			// 
			this.button_Browse.Text = "Browse...";
			this.button_Browse.Click += new System.EventHandler(this.button_Browse_Click);
			this.button_Browse.Location = new System.Drawing.Point(314, 42);
			this.button_Browse.Name = "button_Browse";
			this.button_Browse.Size = new System.Drawing.Size(78, 23);
			this.button_Browse.TabIndex = 2;
			// 
			// label_Main
			// 
			this.label_Main.Text = "Enlarged pictures (width x height)";
			this.label_Main.Location = new System.Drawing.Point(8, 80);
			this.label_Main.Name = "label_Main";
			this.label_Main.Size = new System.Drawing.Size(180, 20);
			this.label_Main.TabIndex = 3;
			// 
			// label_Thumb
			// 
			this.label_Thumb.Text = "Thumbnails (width x height)";
			this.label_Thumb.Location = new System.Drawing.Point(8, 112);
			this.label_Thumb.Name = "label_Thumb";
			this.label_Thumb.Size = new System.Drawing.Size(180, 20);
			this.label_Thumb.TabIndex = 6;
			// 
			// numericUpDown_MainWidth
			// 
			this.numericUpDown_MainWidth.Maximum = new decimal(new int[] {
						10000,
						0,
						0,
						0});
			this.numericUpDown_MainWidth.Minimum = new decimal(new int[] {
						1,
						0,
						0,
						0});
			this.numericUpDown_MainWidth.Value = new decimal(new int[] {
						640,
						0,
						0,
						0});
			this.numericUpDown_MainWidth.Location = new System.Drawing.Point(200, 78);
			this.numericUpDown_MainWidth.Name = "numericUpDown_MainWidth";
			this.numericUpDown_MainWidth.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MainWidth.TabIndex = 4;
			// 
			// numericUpDown_MainHeight
			// 
			this.numericUpDown_MainHeight.Maximum = new decimal(new int[] {
						10000,
						0,
						0,
						0});
			this.numericUpDown_MainHeight.Minimum = new decimal(new int[] {
						1,
						0,
						0,
						0});
			this.numericUpDown_MainHeight.Value = new decimal(new int[] {
						480,
						0,
						0,
						0});
			this.numericUpDown_MainHeight.Location = new System.Drawing.Point(290, 78);
			this.numericUpDown_MainHeight.Name = "numericUpDown_MainHeight";
			this.numericUpDown_MainHeight.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MainHeight.TabIndex = 5;
			// 
			// numericUpDown_ThumbWidth
			// 
			this.numericUpDown_ThumbWidth.Maximum = new decimal(new int[] {
						10000,
						0,
						0,
						0});
			this.numericUpDown_ThumbWidth.Minimum = new decimal(new int[] {
						1,
						0,
						0,
						0});
			this.numericUpDown_ThumbWidth.Value = new decimal(new int[] {
						120,
						0,
						0,
						0});
			this.numericUpDown_ThumbWidth.Location = new System.Drawing.Point(200, 110);
			this.numericUpDown_ThumbWidth.Name = "numericUpDown_ThumbWidth";
			this.numericUpDown_ThumbWidth.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_ThumbWidth.TabIndex = 7;
			// 
			// numericUpDown_ThumbHeight
			// 
			this.numericUpDown_ThumbHeight.Maximum = new decimal(new int[] {
						10000,
						0,
						0,
						0});
			this.numericUpDown_ThumbHeight.Minimum = new decimal(new int[] {
						1,
						0,
						0,
						0});
			this.numericUpDown_ThumbHeight.Value = new decimal(new int[] {
						90,
						0,
						0,
						0});
			this.numericUpDown_ThumbHeight.Location = new System.Drawing.Point(290, 110);
			this.numericUpDown_ThumbHeight.Name = "numericUpDown_ThumbHeight";
			this.numericUpDown_ThumbHeight.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_ThumbHeight.TabIndex = 8;
			// 
			// groupBox_Plugins
			// 
			this.groupBox_Plugins.Controls.Add(this.panel_Settings);
			this.groupBox_Plugins.Controls.Add(this.pictureBox_Sample);
			this.groupBox_Plugins.Controls.Add(this.label_PluginDescription);
			this.groupBox_Plugins.Controls.Add(this.listBox_Plugins);
			this.groupBox_Plugins.Location = new System.Drawing.Point(416, 32);
			this.groupBox_Plugins.Name = "groupBox_Plugins";
			this.groupBox_Plugins.Size = new System.Drawing.Size(496, 598);
			this.groupBox_Plugins.TabIndex = 3;
			this.groupBox_Plugins.TabStop = false;
			this.groupBox_Plugins.Text = "Gallery";
			// 
			// listBox_Plugins
			// 
			this.listBox_Plugins.SelectedIndexChanged += new System.EventHandler(this.listBox_Plugins_SelectedIndexChanged);
			this.listBox_Plugins.Location = new System.Drawing.Point(8, 20);
			this.listBox_Plugins.Name = "listBox_Plugins";
			this.listBox_Plugins.Size = new System.Drawing.Size(300, 56);
			this.listBox_Plugins.TabIndex = 0;
			// 
			// label_PluginDescription
			// 
			this.label_PluginDescription.Text = "";
			this.label_PluginDescription.Location = new System.Drawing.Point(8, 84);
			this.label_PluginDescription.Name = "label_PluginDescription";
			this.label_PluginDescription.Size = new System.Drawing.Size(300, 20);
			this.label_PluginDescription.TabIndex = 1;
			// 
			// pictureBox_Sample
			// 
			this.pictureBox_Sample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_Sample.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Sample.Location = new System.Drawing.Point(368, 14);
			this.pictureBox_Sample.Name = "pictureBox_Sample";
			this.pictureBox_Sample.Size = new System.Drawing.Size(120, 90);
			this.pictureBox_Sample.TabIndex = 2;
			this.pictureBox_Sample.TabStop = false;
			// 
			// panel_Settings
			// 
			this.panel_Settings.AutoScroll = true;
			this.panel_Settings.Location = new System.Drawing.Point(8, 110);
			this.panel_Settings.Name = "panel_Settings";
			this.panel_Settings.Size = new System.Drawing.Size(480, 482);
			this.panel_Settings.TabIndex = 3;
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.toolStripStatusLabel1});
			this.statusStrip1.Location = new System.Drawing.Point(0, 638);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(920, 22);
			this.statusStrip1.TabIndex = 4;
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Text = "Ready";
			// 
			// openFileDialog_Pictures
			// 
			this.openFileDialog_Pictures.Filter = "Pictures|*.jpg;*.jpeg;*.gif;*.png;*.bmp|All files|*.*";
			this.openFileDialog_Pictures.Multiselect = true;
			this.openFileDialog_Pictures.Title = "Add pictures";
			// 
			// saveFileDialog_Project
			// 
			this.saveFileDialog_Project.DefaultExt = "ewg";
			this.saveFileDialog_Project.Filter = "Gallery projects|*.ewg";
			// 
			// openFileDialog_Project
			// 
			this.openFileDialog_Project.Filter = "Gallery projects|*.ewg";
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(920, 660);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.groupBox_Plugins);
			this.Controls.Add(this.groupBox_Output);
			this.Controls.Add(this.groupBox_Pictures);
			this.Controls.Add(this.toolStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.Text = "Extended Web Gallery";
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.groupBox_Pictures.ResumeLayout(false);
			this.groupBox_Pictures.PerformLayout();
			this.groupBox_Output.ResumeLayout(false);
			this.groupBox_Output.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MainWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MainHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ThumbWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ThumbHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sample)).EndInit();
			this.groupBox_Plugins.ResumeLayout(false);
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolStripButton_AddPictures;
		private System.Windows.Forms.ToolStripButton toolStripButton_AddFolder;
		private System.Windows.Forms.ToolStripButton toolStripButton_Remove;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton toolStripButton_Generate;
		private System.Windows.Forms.ToolStripButton toolStripButton_Pause;
		private System.Windows.Forms.ToolStripButton toolStripButton_Resume;
		private System.Windows.Forms.ToolStripButton toolStripButton_Stop;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton toolStripButton_Save;
		private System.Windows.Forms.ToolStripButton toolStripButton_Open;
		private System.Windows.Forms.ToolStripButton toolStripButton_Refresh;
		private System.Windows.Forms.GroupBox groupBox_Pictures;
		private System.Windows.Forms.ListBox listBox_Pictures;
		private System.Windows.Forms.Label label_Description;
		private System.Windows.Forms.TextBox textBox_Description;
		private System.Windows.Forms.GroupBox groupBox_Output;
		private System.Windows.Forms.Label label_Output;
		private System.Windows.Forms.TextBox textBox_Output;
		private System.Windows.Forms.Button button_Browse;
		private System.Windows.Forms.Label label_Main;
		private System.Windows.Forms.NumericUpDown numericUpDown_MainWidth;
		private System.Windows.Forms.NumericUpDown numericUpDown_MainHeight;
		private System.Windows.Forms.Label label_Thumb;
		private System.Windows.Forms.NumericUpDown numericUpDown_ThumbWidth;
		private System.Windows.Forms.NumericUpDown numericUpDown_ThumbHeight;
		private System.Windows.Forms.GroupBox groupBox_Plugins;
		private System.Windows.Forms.ListBox listBox_Plugins;
		private System.Windows.Forms.Label label_PluginDescription;
		private System.Windows.Forms.PictureBox pictureBox_Sample;
		private System.Windows.Forms.Panel panel_Settings;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.OpenFileDialog openFileDialog_Pictures;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog_Project;
		private System.Windows.Forms.OpenFileDialog openFileDialog_Project;
	}
}
