/*
 * Checks the Vertical Frame plugin. A gallery built from the window is a frameset with a thumbnail
 * column on the left. Further tests run the plugin alone to check thumbnail captions, page titles
 * and a copied table background.
 */
using System.Drawing.Imaging;
using System.IO;
using Xunit;

namespace ExtendedWebGallery.Tests
{
    public class VerticalFrameTests
    {
        [Fact]
        public void GalleryFromTheProgramIsAFramesetWithAThumbnailColumn()
        {
            MainForm form = Gallery.WithPictures("Vertical Frame", 3);
            string output = Gallery.NewFolder();
            Gallery.Generate(form, output);

            string frameset = Gallery.Read(output, "Index.htm");
            // The thumbs column is 140 wide, and the main frame, named Pages, opens on the first
            // picture.
            Assert.Contains("cols=\"140,*\"", frameset);
            Assert.Contains("src=\"Pages\\Thumbs.htm\"", frameset);
            Assert.Contains("name=\"Pages\" scrolling=\"AUTO\" src=\"Pages\\pic0.htm\"", frameset);
            string thumbs = Gallery.Read(output, "Pages/Thumbs.htm");
            // Thumbs.htm lives in Pages, so it links to picture pages by bare name and targets the
            // Pages frame. Thumbnails are reached one folder up.
            Assert.Contains("<a href=\"pic2.htm\" target=\"Pages\" ><img src=\"..\\Thumbs\\pic2.jpg\"", thumbs);
            Assert.Contains(">pic2</font>", thumbs);
            Assert.Contains("alt=\"Description 1\"", Gallery.Read(output, "Pages/pic1.htm"));
            // The Pages folder holds three picture pages plus Thumbs.htm.
            Assert.Equal(4, Directory.GetFiles(Path.Combine(output, "Pages"), "*.htm").Length);
            foreach (string page in Directory.GetFiles(output, "*.htm", SearchOption.AllDirectories))
                Gallery.AssertLinksResolve(page);
            form.Close();
        }

        [Fact]
        public void ThumbnailCaptionsFollowTheirSettings()
        {
            Plugin3.Plugin plugin = new Plugin3.Plugin();
            string thumbs = Gallery.Read(Gallery.Run(plugin, Gallery.Params(1)), "Pages/Thumbs.htm");
            // By default, captions show the file name and not the description.
            Assert.Contains(">img0</font>", thumbs);
            Assert.DoesNotContain("Description 0<", thumbs);
            // With the file name turned off and the description turned on, the caption is the
            // description alone.
            plugin.SetTxtThumbFile(false);
            plugin.SetTxtThumbDescr(true);
            thumbs = Gallery.Read(Gallery.Run(plugin, Gallery.Params(1)), "Pages/Thumbs.htm");
            Assert.DoesNotContain(">img0</font>", thumbs);
            Assert.Contains(">Description 0</font>", thumbs);
        }

        [Fact]
        public void PageTitleFollowsTheModeOrKeepsTheTemplateLine()
        {
            Plugin3.Plugin plugin = new Plugin3.Plugin();
            Assert.Equal("<Title>Description 0</Title>", Gallery.Title(Gallery.Run(plugin, Gallery.Params(1)), "Pages/img0.htm"));
            plugin.SetTitleenlargedmodedescription(true);
            Assert.Equal("<Title>Description 0</Title>", Gallery.Title(Gallery.Run(plugin, Gallery.Params(1)), "Pages/img0.htm"));
            plugin.SetTitleenlargedmodemanual(true);
            plugin.SetTitleenlargedtext("Holiday");
            Assert.Equal("<Title>Holiday</Title>", Gallery.Title(Gallery.Run(plugin, Gallery.Params(1)), "Pages/img0.htm"));
            // With title change turned off, the template's own lowercase title line stays.
            plugin.SetTitleenlargedchange(false);
            Assert.Equal("<title>Image</title>", Gallery.Title(Gallery.Run(plugin, Gallery.Params(1)), "Pages/img0.htm"));
        }

        [Fact]
        public void TableBackgroundIsReachedFromTheThumbnailPage()
        {
            string art = Gallery.NewFolder();
            Gallery.Picture(Path.Combine(art, "Back.png"), 10, 10, ImageFormat.Png);
            Plugin3.Plugin plugin = new Plugin3.Plugin();
            plugin.SetTablebackimageenable(true);
            plugin.SetTablebackimagepath(Path.Combine(art, "Back.png"));
            string output = Gallery.Run(plugin, Gallery.Params(1));
            // The background image is copied into Navigation as back.png and referenced one folder
            // up from the Pages folder.
            Assert.Contains("background=\"..\\Navigation\\back.png\"", Gallery.Read(output, "Pages/Thumbs.htm"));
            Assert.True(File.Exists(Path.Combine(output, "Navigation", "back.png")));
        }
    }
}
