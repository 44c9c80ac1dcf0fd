using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Common;
using Xunit;

// The program's templates and the plugins' settings controls are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ExtendedWebGallery.Tests
{
    /// <summary>
    /// Drives the main window as a user would: pictures made on the fly, a gallery generated and
    /// waited for.
    /// </summary>
    static class Gallery
    {
        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ewg-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static void Picture(string file, int width, int height, ImageFormat format)
        {
            using (Bitmap bmp = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                    g.Clear(Color.SteelBlue);
                bmp.Save(file, format);
            }
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        public static string Status(MainForm form)
        {
            return Find<StatusStrip>(form, "statusStrip1").Items[0].Text;
        }

        /// <summary>A shown window with the plugin chosen and its settings control loaded.</summary>
        public static MainForm Open(string plugin)
        {
            // As under a debugger: the window's controls may be touched from its own thread only.
            Control.CheckForIllegalCrossThreadCalls = true;
            MainForm form = new MainForm();
            form.Show();
            ListBox plugins = Find<ListBox>(form, "listBox_Plugins");
            plugins.SelectedIndex = plugins.Items.IndexOf(plugin);
            Application.DoEvents();
            return form;
        }

        /// <summary>Generates into output and waits until the window says the gallery is done.</summary>
        public static void Generate(MainForm form, string output)
        {
            Find<TextBox>(form, "textBox_Output").Text = output;
            form.Generate();
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!Status(form).StartsWith("Gallery done") && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.Equal("Gallery done in " + output, Status(form));
        }

        /// <summary>A window with count pictures, each described, ready for the given plugin.</summary>
        public static MainForm WithPictures(string plugin, int count)
        {
            MainForm form = Open(plugin);
            string dir = NewFolder();
            for (int i = 0; i < count; i++)
                Picture(Path.Combine(dir, "pic" + i + ".jpg"), 800, 400 + 10 * i, ImageFormat.Jpeg);
            form.AddFolder(dir);
            ListBox pictures = Find<ListBox>(form, "listBox_Pictures");
            for (int i = 0; i < count; i++)
            {
                pictures.SelectedIndex = i;
                Find<TextBox>(form, "textBox_Description").Text = "Description " + i;
            }
            return form;
        }

        /// <summary>
        /// Every src, href and background in the page that is not a web address points at a file
        /// that exists, read from the page's own folder.
        /// </summary>
        public static void AssertLinksResolve(string page)
        {
            string html = File.ReadAllText(page);
            foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(html, "(src|href|background)=\"([^\"]*)\""))
            {
                string link = m.Groups[2].Value;
                if (link.StartsWith("http") || link == "")
                    continue;
                string file = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(page), link.Replace('\\', '/')));
                Assert.True(File.Exists(file), page + " links to a missing " + link);
            }
        }

        /// <summary>Parameters of count pictures as the window fills them; no picture files.</summary>
        public static List<CParams> Params(int count)
        {
            List<CParams> list = new List<CParams>();
            for (int i = 0; i < count; i++)
                list.Add(new CParams { filenamecomplete = "img" + i + ".jpg", filename = "img" + i, extension = "jpg", pagedescription = "Description " + i, MainWidth = 640, MainHeight = 480, ThumbWidth = 100 + i, ThumbHeight = 75 });
            return list;
        }

        /// <summary>
        /// Hands the pictures to the plugin with the program's templates, as Generate does, and waits
        /// for FinishWork. Returns the output folder.
        /// </summary>
        public static string Run(IPlugin plugin, List<CParams> pictures)
        {
            string output = NewFolder();
            CTemplate template = new CTemplate();
            List<string> before = null, after = null;
            plugin.SetDirs(output, "Images", "Thumbs", "Pages", "htm");
            template.GetMainTemplate(ref before, ref after);
            plugin.SetMainTemplate(before, after);
            template.GetPagesTemplate(ref before, ref after);
            plugin.SetPagesTemplate(before, after);
            plugin.SetParameters(pictures);
            ManualResetEvent done = new ManualResetEvent(false);
            EventHandler finished = delegate { done.Set(); };
            plugin.FinishWork += finished;
            plugin.Action(null);
            Assert.True(done.WaitOne(30000), "FinishWork never came");
            plugin.FinishWork -= finished;
            return output;
        }

        public static string Read(string output, string page)
        {
            return File.ReadAllText(Path.Combine(output, page));
        }

        /// <summary>The title line the page was given.</summary>
        public static string Title(string output, string page)
        {
            foreach (string line in File.ReadAllLines(Path.Combine(output, page)))
                if (line.ToLower().Contains("<title>"))
                    return line;
            return null;
        }
    }
}
