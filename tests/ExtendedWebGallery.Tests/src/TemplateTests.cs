/*
 * Checks CTemplate against the template files kept next to the program. It covers the defaults
 * written on a first start, a file without its marker being set aside, edits read on refresh, and
 * templates carried through binary serialization. The tests delete and rewrite these shared files
 * themselves.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Xunit;

namespace ExtendedWebGallery.Tests
{
    public class TemplateTests
    {
        static readonly string Main = Application.StartupPath + @"\maintemplate.htm";
        static readonly string Pages = Application.StartupPath + @"\pagestemplate.htm";

        /// <summary>
        /// Returns only the lines above the marker, taken from either the main template or the
        /// pages template.
        /// </summary>
        static List<string> Before(CTemplate template, bool main)
        {
            List<string> before = null, after = null;
            if (main)
                template.GetMainTemplate(ref before, ref after);
            else
                template.GetPagesTemplate(ref before, ref after);
            return before;
        }

        [Fact]
        public void FirstStartWritesTheDefaultTemplatesSplitAtTheirMarkers()
        {
            File.Delete(Main);
            File.Delete(Pages);
            CTemplate template = new CTemplate();
            Assert.Contains("<!-- GalleryMain -->", File.ReadAllText(Main));
            Assert.Contains("<!-- GalleryPages -->", File.ReadAllText(Pages));
            List<string> before = null, after = null;
            template.GetMainTemplate(ref before, ref after);
            // The before list ends on the line just above the marker, and the after list starts on
            // the line just below it.
            Assert.Equal("<p align=\"left\">&nbsp;</p>", before[before.Count - 1]);
            Assert.Equal("<p>&nbsp;</p>", after[0]);
            Assert.Equal("<p><font face=\"Script MT Bold\" size=\"5\" color=\"#000000\">Single Image</font></p>", Before(template, false)[Before(template, false).Count - 1]);
        }

        [Fact]
        public void TemplateWithoutItsMarkerIsSavedAsBrokenAndReplaced()
        {
            // Writes a main template that has no GalleryMain marker.
            File.WriteAllText(Main, "<html><body>no marker</body></html>\n");
            new CTemplate();
            // The unusable file is kept word for word beside the program before the default
            // replaces it.
            Assert.Equal("<html><body>no marker</body></html>\n", File.ReadAllText(Application.StartupPath + @"\maintemplate_broken.htm"));
            Assert.Contains("<!-- GalleryMain -->", File.ReadAllText(Main));
            File.Delete(Application.StartupPath + @"\maintemplate_broken.htm");
        }

        [Fact]
        public void RefreshReadsEditedTemplatesAndDeSerializeRestoresSavedOnes()
        {
            CTemplate template = new CTemplate();
            File.WriteAllLines(Pages, new[] { "<html><body>", "<h1>Saved</h1>", "<!-- GalleryPages -->", "</body></html>" });
            template.RefreshTemplates();
            // Only the lines above the marker, here two, are taken, and the marker itself is not
            // among them.
            Assert.Equal(new[] { "<html><body>", "<h1>Saved</h1>" }, Before(template, false));

            MemoryStream stream = new MemoryStream();
            IFormatter formatter = new BinaryFormatter();
            // The serialized stream holds the edited template; the delete and refresh below then
            // remove it from the object.
            template.Serialize(stream, ref formatter);
            File.Delete(Pages);
            template.RefreshTemplates();
            Assert.NotEqual("<h1>Saved</h1>", Before(template, false)[1]);

            stream.Position = 0;
            // The stream is rewound first because serializing left it at its end. Restoring brings
            // back the lines and also writes the pages file again.
            template.DeSerialize(stream, ref formatter);
            Assert.Equal(new[] { "<html><body>", "<h1>Saved</h1>" }, Before(template, false));
            Assert.Contains("<h1>Saved</h1>", File.ReadAllText(Pages));
            File.Delete(Pages);
        }
    }
}
