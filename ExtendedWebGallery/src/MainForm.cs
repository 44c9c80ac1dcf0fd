/*
 * Collects picture files with a description each, loads gallery plugins from the DLLs beside the
 * program, and builds a gallery from them. Generate writes scaled copies of every picture into
 * Images and Thumbs under the output folder, fills each CParams with the sizes it wrote, then
 * passes the list, folders and templates to the selected plugin and starts it. The plugin's
 * FinishWork brings the buttons back. The pictures list and the plugins list each run in step with
 * a list box, so one selected index addresses both. Projects are written and read back as a fixed
 * sequence of BinaryFormatter objects.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Common;

namespace ExtendedWebGallery
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Lower case with the dot, matched against the lowered result of Path.GetExtension, so
		/// "Beach.JPG" is accepted.
		/// </summary>
		private static readonly string[] pictureextensions = { ".jpg", ".jpeg", ".gif", ".png", ".bmp" };
		private CTemplate template;
		/// <summary>
		/// Item i here is item i of listBox_Plugins, because FindPlugins appends to both together;
		/// SelectedPlugin relies on this.
		/// </summary>
		private List<IPlugin> plugins = new List<IPlugin>();
		/// <summary>
		/// Item i matches listBox_Pictures item i; Remove, selection and description editing all
		/// use the list box index on this list.
		/// </summary>
		private List<CParams> pictures = new List<CParams>();
		/// <summary>
		/// Set only by Generate; Pause, Resume and Stop call it and are enabled only by
		/// SetRunning(true) after that.
		/// </summary>
		private IPlugin running;
		/// <summary>
		/// Set by Generate before WriteScaled, which builds its output paths from it.
		/// </summary>
		private string galleryfolder = "";

		public MainForm()
		{
			InitializeComponent();
			template = new CTemplate();
			// Must follow InitializeComponent, since it fills listBox_Plugins and its selection
			// handler fills panel_Settings.
			FindPlugins();
		}

		/// <summary>
		/// Creates once every public class implementing IPlugin in the assemblies beside the program.
		/// </summary>
		private void FindPlugins()
		{
			string[] files = Directory.GetFiles(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "*.dll");
			// Sorting fixes the plugin order, which is also the order the plugins' state is saved
			// and read back in a project.
			Array.Sort(files);
			foreach (string file in files)
			{
				Type[] types;
				try
				{
					types = Assembly.LoadFrom(file).GetExportedTypes();
				}
				catch
				{
					// not a .NET assembly, or one whose references are not here
					continue;
				}
				foreach (Type type in types)
				{
					// Activator.CreateInstance needs a public parameterless constructor on each
					// matching class.
					if (type.IsClass && !type.IsAbstract && typeof(IPlugin).IsAssignableFrom(type))
					{
						IPlugin plugin = (IPlugin)Activator.CreateInstance(type);
						plugin.FinishWork += new EventHandler(plugin_FinishWork);
						plugins.Add(plugin);
						listBox_Plugins.Items.Add(plugin.Name);
					}
				}
			}
			// Setting the index raises SelectedIndexChanged, which shows the first plugin's
			// description, sample and settings.
			if (plugins.Count > 0)
				listBox_Plugins.SelectedIndex = 0;
		}

		private IPlugin SelectedPlugin
		{
			get { return listBox_Plugins.SelectedIndex < 0 ? null : plugins[listBox_Plugins.SelectedIndex]; }
		}

		private void listBox_Plugins_SelectedIndexChanged(object sender, EventArgs e)
		{
			IPlugin plugin = SelectedPlugin;
			if (plugin == null)
				return;
			label_PluginDescription.Text = plugin.Description;
			pictureBox_Sample.Image = plugin.sample;
			// Cleared first so the panel holds only the selected plugin's settings control.
			panel_Settings.Controls.Clear();
			panel_Settings.Controls.Add(plugin.GetPluginInterface());
		}

		#region Pictures

		/// <summary>
		/// For "C:\pics\Beach.JPG" this stores filename "Beach" and extension "JPG"; FormatOf later
		/// lowers it and picks JPEG, and the copy is named Beach.JPG.
		/// </summary>
		public void AddPicture(string file)
		{
			CParams param = new CParams();
			param.filenamecomplete = file;
			param.filename = Path.GetFileNameWithoutExtension(file);
			param.extension = Path.GetExtension(file).TrimStart('.');
			param.pagedescription = "";
			pictures.Add(param);
			listBox_Pictures.Items.Add(file);
		}

		public void AddFolder(string folder)
		{
			// Only the folder's own files, not its subfolders.
			string[] files = Directory.GetFiles(folder);
			Array.Sort(files);
			foreach (string file in files)
			{
				if (Array.IndexOf(pictureextensions, Path.GetExtension(file).ToLower()) >= 0)
					AddPicture(file);
			}
		}

		private void toolStripButton_AddPictures_Click(object sender, EventArgs e)
		{
			if (openFileDialog_Pictures.ShowDialog() == DialogResult.OK)
			{
				foreach (string file in openFileDialog_Pictures.FileNames)
					AddPicture(file);
			}
		}

		private void toolStripButton_AddFolder_Click(object sender, EventArgs e)
		{
			if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
				AddFolder(folderBrowserDialog1.SelectedPath);
		}

		private void toolStripButton_Remove_Click(object sender, EventArgs e)
		{
			int index = listBox_Pictures.SelectedIndex;
			if (index < 0)
				return;
			pictures.RemoveAt(index);
			listBox_Pictures.Items.RemoveAt(index);
		}

		private void listBox_Pictures_SelectedIndexChanged(object sender, EventArgs e)
		{
			int index = listBox_Pictures.SelectedIndex;
			textBox_Description.Enabled = index >= 0;
			// Setting Text raises TextChanged, which writes the same text back to the selected
			// picture.
			textBox_Description.Text = index < 0 ? "" : pictures[index].pagedescription;
		}

		private void textBox_Description_TextChanged(object sender, EventArgs e)
		{
			// Stores the description on every edit, so no save step is needed before switching
			// pictures.
			if (listBox_Pictures.SelectedIndex >= 0)
				pictures[listBox_Pictures.SelectedIndex].pagedescription = textBox_Description.Text;
		}

		private void button_Browse_Click(object sender, EventArgs e)
		{
			// Shares folderBrowserDialog1 with Add folder, so each starts from the last folder
			// chosen in either.
			if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
				textBox_Output.Text = folderBrowserDialog1.SelectedPath;
		}

		#endregion

		#region Gallery

		/// <summary>
		/// Writes the scaled pictures, then hands them to the chosen plugin, which writes the pages
		/// on its own thread and raises FinishWork when done.
		/// </summary>
		public void Generate()
		{
			IPlugin plugin = SelectedPlugin;
			// Checks run in this order and only the first failure is shown.
			string missing = pictures.Count == 0 ? "Add the pictures first"
				: textBox_Output.Text.Trim() == "" ? "Choose the output folder first"
				: plugin == null ? "No gallery plugin found" : null;
			if (missing != null)
			{
				SetStatus(missing);
				return;
			}
			galleryfolder = textBox_Output.Text;
			// CreateDirectory does nothing for a folder that already exists.
			foreach (string folder in new string[] { "Images", "Thumbs", "Pages" })
				Directory.CreateDirectory(Path.Combine(galleryfolder, folder));
			foreach (CParams param in pictures)
			{
				// Every picture is rescaled on each run; the sizes actually written go into
				// CParams for the plugin's pages.
				Size main = WriteScaled(param, "Images", (int)numericUpDown_MainWidth.Value, (int)numericUpDown_MainHeight.Value);
				Size thumb = WriteScaled(param, "Thumbs", (int)numericUpDown_ThumbWidth.Value, (int)numericUpDown_ThumbHeight.Value);
				param.MainWidth = main.Width;
				param.MainHeight = main.Height;
				param.ThumbWidth = thumb.Width;
				param.ThumbHeight = thumb.Height;
			}

			List<string> before = null, after = null;
			plugin.WorkImagesEnd();
			plugin.SetDirs(galleryfolder, "Images", "Thumbs", "Pages", "htm");
			// before and after are filled by the template through ref and reused for the pages
			// template.
			template.GetMainTemplate(ref before, ref after);
			plugin.SetMainTemplate(before, after);
			template.GetPagesTemplate(ref before, ref after);
			plugin.SetPagesTemplate(before, after);
			// A new list, so adding or removing pictures later leaves the plugin's list alone; the
			// CParams objects themselves are shared.
			plugin.SetParameters(new List<CParams>(pictures));
			running = plugin;
			// Buttons change before Action so a FinishWork raised during the call finds them
			// already set for running.
			SetRunning(true);
			SetStatus("Making the gallery in " + galleryfolder + " ...");
			plugin.Action(null);
		}

		/// <summary>
		/// Writes the picture into the folder scaled to fit width x height, keeping its aspect ratio.
		/// </summary>
		private Size WriteScaled(CParams param, string folder, int width, int height)
		{
			string dir = Path.Combine(galleryfolder, folder);
			using (Bitmap source = new Bitmap(param.filenamecomplete))
			{
				// The smaller ratio makes the picture fit both limits: 1200x1600 into 640x480
				// gives min(0.533, 0.3) = 0.3 and 360x480. Ratios above 1 enlarge, so 320x240
				// becomes 640x480.
				double scale = Math.Min((double)width / source.Width, (double)height / source.Height);
				Size size = new Size((int)Math.Round(source.Width * scale), (int)Math.Round(source.Height * scale));
				using (Bitmap scaled = new Bitmap(source, size))
				using (FileStream file = File.Create(Path.Combine(dir, param.filename + "." + param.extension)))
				{
					scaled.Save(file, FormatOf(param.extension));
				}
				return size;
			}
		}

		private static ImageFormat FormatOf(string extension)
		{
			switch (extension.ToLower())
			{
				case "gif":
					return ImageFormat.Gif;
				case "png":
					return ImageFormat.Png;
				case "bmp":
					return ImageFormat.Bmp;
				// "jpg", "jpeg" and any other extension are written as JPEG.
				default:
					return ImageFormat.Jpeg;
			}
		}

		/// <summary>
		/// May come from the plugin's worker thread: the window's own thread takes it over.
		/// </summary>
		private void plugin_FinishWork(object sender, EventArgs e)
		{
			// BeginInvoke queues GalleryDone and returns without waiting for it.
			BeginInvoke(new MethodInvoker(GalleryDone));
		}

		private void GalleryDone()
		{
			SetRunning(false);
			SetStatus("Gallery done in " + galleryfolder);
		}

		private void SetRunning(bool working)
		{
			// Open is disabled with Generate while running; Save, Add and Remove stay enabled.
			toolStripButton_Generate.Enabled = !working;
			toolStripButton_Open.Enabled = !working;
			toolStripButton_Pause.Enabled = working;
			toolStripButton_Resume.Enabled = working;
			toolStripButton_Stop.Enabled = working;
		}

		private void SetStatus(string text)
		{
			toolStripStatusLabel1.Text = text;
		}

		private void toolStripButton_Generate_Click(object sender, EventArgs e)
		{
			Generate();
		}

		private void toolStripButton_Pause_Click(object sender, EventArgs e)
		{
			running.ThreadOperate(CParams.ThreadOperation.Suspend);
			SetStatus("Paused");
		}

		private void toolStripButton_Resume_Click(object sender, EventArgs e)
		{
			running.ThreadOperate(CParams.ThreadOperation.Resume);
			SetStatus("Making the gallery in " + galleryfolder + " ...");
		}

		/// <summary>
		/// No FinishWork follows an abort, so the window is given back here.
		/// </summary>
		private void toolStripButton_Stop_Click(object sender, EventArgs e)
		{
			running.ThreadOperate(CParams.ThreadOperation.Abort);
			SetRunning(false);
			SetStatus("Stopped");
		}

		private void toolStripButton_Refresh_Click(object sender, EventArgs e)
		{
			template.RefreshTemplates();
			SetStatus("Templates refreshed");
		}

		#endregion

		#region Project

		/// <summary>
		/// The write order is the file format: OpenProject reads back in the same order.
		/// </summary>
		public void SaveProject(string file)
		{
			IFormatter formatter = new BinaryFormatter();
			using (Stream stream = File.Create(file))
			{
				formatter.Serialize(stream, pictures);
				formatter.Serialize(stream, textBox_Output.Text);
				formatter.Serialize(stream, (int)numericUpDown_MainWidth.Value);
				formatter.Serialize(stream, (int)numericUpDown_MainHeight.Value);
				formatter.Serialize(stream, (int)numericUpDown_ThumbWidth.Value);
				formatter.Serialize(stream, (int)numericUpDown_ThumbHeight.Value);
				// The plugin is stored by Name; an empty string matches no list item when read
				// back.
				formatter.Serialize(stream, SelectedPlugin == null ? "" : SelectedPlugin.Name);
				template.Serialize(stream, ref formatter);
				// Each plugin appends its own state in list order, so reading back needs the same
				// plugins in the same sorted order.
				foreach (IPlugin plugin in plugins)
					plugin.Serialize(stream, ref formatter);
			}
		}

		public void OpenProject(string file)
		{
			IFormatter formatter = new BinaryFormatter();
			using (Stream stream = File.OpenRead(file))
			{
				pictures = (List<CParams>)formatter.Deserialize(stream);
				textBox_Output.Text = (string)formatter.Deserialize(stream);
				// The int converts to decimal; NumericUpDown.Value throws for a number outside 1
				// to 10000.
				numericUpDown_MainWidth.Value = (int)formatter.Deserialize(stream);
				numericUpDown_MainHeight.Value = (int)formatter.Deserialize(stream);
				numericUpDown_ThumbWidth.Value = (int)formatter.Deserialize(stream);
				numericUpDown_ThumbHeight.Value = (int)formatter.Deserialize(stream);
				string pluginname = (string)formatter.Deserialize(stream);
				template.DeSerialize(stream, ref formatter);
				foreach (IPlugin plugin in plugins)
					plugin.DeSerialize(stream, ref formatter);
				// IndexOf gives -1 for a name no loaded plugin has, which clears the selection.
				listBox_Plugins.SelectedIndex = listBox_Plugins.Items.IndexOf(pluginname);
			}
			// Rebuilt from the loaded list so the two stay index-aligned.
			listBox_Pictures.Items.Clear();
			foreach (CParams param in pictures)
				listBox_Pictures.Items.Add(param.filenamecomplete);
		}

		private void toolStripButton_Save_Click(object sender, EventArgs e)
		{
			if (saveFileDialog_Project.ShowDialog() == DialogResult.OK)
			{
				SaveProject(saveFileDialog_Project.FileName);
				SetStatus("Project saved in " + saveFileDialog_Project.FileName);
			}
		}

		private void toolStripButton_Open_Click(object sender, EventArgs e)
		{
			if (openFileDialog_Project.ShowDialog() == DialogResult.OK)
			{
				OpenProject(openFileDialog_Project.FileName);
				SetStatus("Project opened from " + openFileDialog_Project.FileName);
			}
		}

		#endregion
	}
}
