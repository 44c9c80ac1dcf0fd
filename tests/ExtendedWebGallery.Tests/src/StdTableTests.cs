/*
 * Checks the Std table plugin. A seven-picture gallery built from the window has index pages and
 * picture pages linked both ways. Further tests run the plugin alone to check the page count, the
 * enlarged page's title and image navigation buttons.
 */
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ExtendedWebGallery.Tests
{
    public class StdTableTests
    {
        [Fact]
        public void GalleryFromTheProgramLinksIndexPagesAndPicturePages()
        {
            MainForm form = Gallery.WithPictures("Std table", 7);
            // Home points at the first index page, so the link check at the end must find that
            // page.
            Gallery.Find<CheckBox>(form, "checkBox_Nav_Home_Enabled").Checked = true;
            Gallery.Find<TextBox>(form, "textBox_Nav_Home_Link_Url").Text = "Index1.htm";
            Gallery.Find<CheckBox>(form, "checkBox_AlternateRows").Checked = true;
            string output = Gallery.NewFolder();
            Gallery.Generate(form, output);

            // Seven pictures need two index pages and no third.
            Assert.False(File.Exists(Path.Combine(output, "Index3.htm")));
            string first = Gallery.Read(output, "Index1.htm"), last = Gallery.Read(output, "Index2.htm");
            Assert.Contains("href=\"Index2.htm\"", first);
            Assert.DoesNotContain(">Previous<", first);
            Assert.Contains("href=\"Index1.htm\"", last);
            Assert.DoesNotContain(">Next<", last);
            Assert.Contains("Thumbs\\pic6.jpg", last);
            Assert.Contains("alt=\"Description 6\"", last);
            string page0 = Gallery.Read(output, "Pages/pic0.htm"), page6 = Gallery.Read(output, "Pages/pic6.htm");
            // Picture pages wrap around: the first links to the last, and the last links back to
            // the first.
            Assert.Contains("href=\"pic6.htm\"", page0);
            Assert.Contains("href=\"pic0.htm\"", page6);
            // Each picture page links back, one folder up, to the index page that holds its
            // thumbnail: pic6 to the second page, pic0 to the first.
            Assert.Contains("href=\"..\\Index2.htm\"", page6);
            Assert.Contains("href=\"..\\Index1.htm\"", page0);
            // There is one page per picture, seven in all.
            Assert.Equal(7, Directory.GetFiles(Path.Combine(output, "Pages"), "*.htm").Length);
            foreach (string page in Directory.GetFiles(output, "*.htm", SearchOption.AllDirectories))
                Gallery.AssertLinksResolve(page);
            form.Close();
        }

        [Fact]
        public void OneFullPageHasNeitherPreviousNorNext()
        {
            Plugin1.Plugin plugin = new Plugin1.Plugin();
            plugin.SetRows(2);
            plugin.SetCols(2);
            // Two rows of two hold exactly four pictures, giving one index page with no Previous
            // or Next at all.
            string output = Gallery.Run(plugin, Gallery.Params(4));
            string index = Gallery.Read(output, "Index1.htm");
            Assert.False(File.Exists(Path.Combine(output, "Index2.htm")));
            Assert.DoesNotContain("Previous", index);
            Assert.DoesNotContain("Next", index);
            Assert.Contains("Thumbs\\img3.jpg", index);
        }

        [Fact]
        public void EnlargedPageTitleFollowsTheTitleMode()
        {
            Plugin1.Plugin plugin = new Plugin1.Plugin();
            // By default the title is the picture's description.
            Assert.Equal("<Title>Description 1</Title>", Gallery.Title(Gallery.Run(plugin, Gallery.Params(2)), "Pages/img1.htm"));
            plugin.SetTitleenlargedmodedescription(true);
            Assert.Equal("<Title>Description 1</Title>", Gallery.Title(Gallery.Run(plugin, Gallery.Params(2)), "Pages/img1.htm"));
            // Each mode setter switches the mode, and the most recent call wins over the earlier
            // ones.
            plugin.SetTitleenlargedmodemanual(true);
            plugin.SetTitleenlargedtext("My holiday");
            Assert.Equal("<Title>My holiday</Title>", Gallery.Title(Gallery.Run(plugin, Gallery.Params(2)), "Pages/img1.htm"));
            plugin.SetTitleenlargedmodefilename(true);
            Assert.Equal("<Title>img1</Title>", Gallery.Title(Gallery.Run(plugin, Gallery.Params(2)), "Pages/img1.htm"));
            // With title change turned off, the template's own title line stays, in its lowercase
            // form.
            plugin.SetTitleenlargedchange(false);
            Assert.Equal("<title>Image</title>", Gallery.Title(Gallery.Run(plugin, Gallery.Params(2)), "Pages/img1.htm"));
        }

        [Fact]
        public void NavigationButtonIsTextOrACopiedImage()
        {
            string art = Gallery.NewFolder();
            // The button art is named Next.PNG, but the copy lands lowercased as next.png.
            Gallery.Picture(Path.Combine(art, "Next.PNG"), 40, 20, ImageFormat.Png);
            Plugin1.Plugin plugin = new Plugin1.Plugin();
            plugin.SetRows(1);
            plugin.SetCols(1);
            plugin.SetNavnextimg(true);
            plugin.SetNavnextimgpath(Path.Combine(art, "Next.PNG"));
            string output = Gallery.Run(plugin, Gallery.Params(2));
            string index = Gallery.Read(output, "Index1.htm");
            // The image link uses the art's own 40 by 20 size and Next as its alt text, and the
            // text link is dropped.
            Assert.Contains("<a href=\"Index2.htm\" ><img src=\"Navigation\\next.png\" width=\"40\" height=\"20\" alt=\"Next\"", index);
            Assert.DoesNotContain(">Next<", index);
            Assert.True(File.Exists(Path.Combine(output, "Navigation", "next.png")));
            // Picture pages reach the same copy one folder up. Previous stays text because only
            // the next image was set.
            Assert.Contains("src=\"..\\Navigation\\next.png\"", Gallery.Read(output, "Pages/img0.htm"));
            Assert.Contains(">Previous<", Gallery.Read(output, "Pages/img0.htm"));
        }
    }
}
