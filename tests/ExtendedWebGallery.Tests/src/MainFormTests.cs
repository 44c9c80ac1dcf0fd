/*
 * Drives MainForm through the Gallery helpers: plugin discovery, a full Std table generation with
 * scaled images, the status messages when input is missing, and a project saved and reopened in a
 * second window. Each test shows its own window and closes it at the end.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ExtendedWebGallery.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void FindsTheThreePluginsAndShowsTheChosenOnesSettings()
        {
            MainForm form = Gallery.Open("Vertical Frame");
            ListBox plugins = Gallery.Find<ListBox>(form, "listBox_Plugins");
            // The plugins are listed in this order. Cast copies the items into an array so that
            // xUnit compares them element by element.
            Assert.Equal(new object[] { "Std table", "Vertical Frame", "Mouseover table" }, plugins.Items.Cast());
            Assert.Equal("Autoscrol vertical frame", Gallery.Find<Label>(form, "label_PluginDescription").Text);
            Control settings = Gallery.Find<Panel>(form, "panel_Settings").Controls[0];
            // The settings panel holds the chosen plugin's control, here the Vertical Frame one.
            Assert.Equal("Plugin3.UserPlugin", settings.GetType().FullName);
            form.Close();
        }

        [Fact]
        public void GenerateWritesScaledPicturesAndPages()
        {
            MainForm form = Gallery.Open("Std table");
            string dir = Gallery.NewFolder();
            Gallery.Picture(Path.Combine(dir, "wide.png"), 800, 400, ImageFormat.Png);
            Gallery.Picture(Path.Combine(dir, "tall.gif"), 300, 600, ImageFormat.Gif);
            // A file that is not a picture sits in the folder alongside the two images.
            File.WriteAllText(Path.Combine(dir, "notes.txt"), "not a picture");
            form.AddFolder(dir);
            Gallery.Find<ListBox>(form, "listBox_Pictures").SelectedIndex = 1;
            Gallery.Find<TextBox>(form, "textBox_Description").Text = "A wide one";
            string output = Gallery.NewFolder();
            Gallery.Generate(form, output);

            // Scaling keeps each picture's aspect ratio. The 800 by 400 picture becomes 640 by
            // 320, and the 300 by 600 one gets a 45 by 90 thumbnail.
            using (Bitmap image = new Bitmap(Path.Combine(output, "Images", "wide.png")))
                Assert.Equal(new Size(640, 320), image.Size);
            using (Bitmap thumb = new Bitmap(Path.Combine(output, "Thumbs", "tall.gif")))
                Assert.Equal(new Size(45, 90), thumb.Size);
            string index = File.ReadAllText(Path.Combine(output, "Index1.htm"));
            Assert.Contains("Thumbs\\wide.png", index);
            // The index writes the thumbnail of the 2:1 wide picture as 120 by 60.
            Assert.Contains("width=\"120\" height=\"60\"", index);
            Assert.Contains("alt=\"A wide one\"", index);
            Assert.True(File.Exists(Path.Combine(output, "Pages", "tall.htm")));
            Gallery.AssertLinksResolve(Path.Combine(output, "Index1.htm"));
            form.Close();
        }

        [Fact]
        public void GenerateWithoutPicturesOrFolderSaysWhatIsMissing()
        {
            MainForm form = Gallery.Open("Std table");
            string output = Path.Combine(Gallery.NewFolder(), "gallery");
            Gallery.Find<TextBox>(form, "textBox_Output").Text = output;
            form.Generate();
            Assert.Equal("Add the pictures first", Gallery.Status(form));
            // Generation is refused before anything is written, so the output folder is never
            // created.
            Assert.False(Directory.Exists(output));

            Gallery.Find<TextBox>(form, "textBox_Output").Text = "";
            // A picture file that does not exist can still be listed; the next status reports only
            // the missing output folder.
            form.AddPicture(Path.Combine(Gallery.NewFolder(), "a.jpg"));
            form.Generate();
            Assert.Equal("Choose the output folder first", Gallery.Status(form));
            form.Close();
        }

        [Fact]
        public void OpenedProjectMakesTheSameGallery()
        {
            MainForm first = Gallery.WithPictures("Mouseover table", 3);
            Gallery.Find<NumericUpDown>(first, "numericUpDown_ThumbWidth").Value = 100;
            Gallery.Find<CheckBox>(first, "checkBox_Transition_Enabled").Checked = true;
            Gallery.Find<ComboBox>(first, "comboBox_Transition_Effect").SelectedIndex = 5;
            string output1 = Gallery.NewFolder();
            Gallery.Generate(first, output1);
            string project = Path.Combine(Gallery.NewFolder(), "gallery.ewg");
            // The project is saved after generating, so it carries output1 as its output folder,
            // which is checked below.
            first.SaveProject(project);
            first.Close();

            MainForm second = new MainForm();
            // The project is opened before the window is shown, and its values must survive that
            // first show.
            second.OpenProject(project);
            second.Show();
            Application.DoEvents();
            Assert.Equal("Mouseover table", Gallery.Find<ListBox>(second, "listBox_Plugins").SelectedItem);
            Assert.Equal(output1, Gallery.Find<TextBox>(second, "textBox_Output").Text);
            Assert.Equal(3, Gallery.Find<ListBox>(second, "listBox_Pictures").Items.Count);
            Assert.Equal(5, Gallery.Find<ComboBox>(second, "comboBox_Transition_Effect").SelectedIndex);
            string output2 = Gallery.NewFolder();
            Gallery.Generate(second, output2);
            // Effect index 5 is written into the page as Transition=5.
            Assert.Contains("Transition=5", File.ReadAllText(Path.Combine(output2, "Index1.htm")));
            // The same settings give byte-identical index pages and thumbnails even in a different
            // output folder, so nothing in these files depends on the folder path.
            foreach (string page in new[] { "Index1.htm", Path.Combine("Thumbs", "pic2.jpg") })
                Assert.Equal(File.ReadAllBytes(Path.Combine(output1, page)), File.ReadAllBytes(Path.Combine(output2, page)));
            second.Close();
        }
    }

    static class ItemsExtensions
    {
        /// <summary>
        /// Copies the list box's items into an array so they can be compared with an expected
        /// array.
        /// </summary>
        public static object[] Cast(this ListBox.ObjectCollection items)
        {
            object[] all = new object[items.Count];
            items.CopyTo(all, 0);
            return all;
        }
    }
}
