/*
 * Checks the Mouseover table plugin. A ten-picture gallery built from the window swaps a large
 * image through script when a thumbnail is hovered. A second test runs the plugin alone to check
 * the preload list written for each index page.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Common;
using Xunit;

namespace ExtendedWebGallery.Tests
{
    public class MouseoverTableTests
    {
        [Fact]
        public void GalleryFromTheProgramShowsEachThumbnailLargeOnHover()
        {
            MainForm form = Gallery.WithPictures("Mouseover table", 10);
            Assert.False(Gallery.Find<CheckBox>(form, "checkBox_Title_Tumbs_Add").Checked);
            Gallery.Find<TextBox>(form, "textBox_Title_Thumbs_Text").Text = "Holiday";
            Gallery.Find<ListBox>(form, "listBox_Pictures").SelectedIndex = 7;
            Gallery.Find<TextBox>(form, "textBox_Description").Text = "Tom's bike";
            string output = Gallery.NewFolder();
            Gallery.Generate(form, output);

            // Ten pictures fill two index pages; the preload lists show eight pictures on the
            // first page and two on the second.
            Assert.False(File.Exists(Path.Combine(output, "Index3.htm")));
            string first = Gallery.Read(output, "Index1.htm"), last = Gallery.Read(output, "Index2.htm");
            Assert.Contains("pic8.src=\"Images/pic7.jpg\";", first);
            Assert.Contains("onLoad=\"preloadImages('Images/pic0.jpg','Images/pic1.jpg',", first);
            // Image names count from 1, so pic7's thumbnail is named pic8. Its 800 by 470 picture
            // scales to 640 by 376, and the apostrophe in the description is escaped for the
            // script string.
            Assert.Contains("<img src=\"Thumbs\\pic7.jpg\" name=\"pic8\" onMouseOver=\"imageChange('global','pic8',640,376,'pic7','Tom\\'s bike')\"", first);
            Assert.Contains("<td>\n<img src=\"Images\\pic0.jpg\" name=\"global\"", first.Replace("\r", ""));
            Assert.Contains("href=\"Index2.htm\"", first);
            Assert.DoesNotContain(">Previous<", first);
            Assert.Contains("href=\"Index1.htm\"", last);
            Assert.DoesNotContain(">Next<", last);
            Assert.Contains("onLoad=\"preloadImages('Images/pic8.jpg','Images/pic9.jpg');\"", last);
            // The thumbs title text is followed by the page number and appears once on the page,
            // even though the add checkbox was left unchecked.
            Assert.Single(Regex.Matches(last, ">Holiday 2</font>"));
            foreach (string page in new[] { "Index1.htm", "Index2.htm" })
                Gallery.AssertLinksResolve(Path.Combine(output, page));
            form.Close();
        }

        [Fact]
        public void PreloadListHasCommasBetweenItsEntriesOnly()
        {
            Plugin4.Plugin plugin = new Plugin4.Plugin();
            // One row of two columns gives two pictures per page, so three pictures make one full
            // page and a page holding one.
            plugin.SetRows(1);
            plugin.SetCols(2);
            List<CParams> pictures = Gallery.Params(3);
            pictures[2].filename = "Tom's";
            string output = Gallery.Run(plugin, pictures);
            Assert.Contains("onLoad=\"preloadImages('Images/img0.jpg','Images/img1.jpg');\"", Gallery.Read(output, "Index1.htm"));
            // A list with a single entry has no comma, and the quote in the file name is escaped.
            Assert.Contains("onLoad=\"preloadImages('Images/Tom\\'s.jpg');\"", Gallery.Read(output, "Index2.htm"));
        }
    }
}
