/*
 * Checks CHtmlGenerator's tag strings, CHtmlParser's reading of template lines and CHtml's page
 * writing, each without a window or a plugin. The expected strings are compared character for
 * character, so spacing such as the space before a closing '>' is part of each contract.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Html;
using Xunit;

namespace ExtendedWebGallery.Tests
{
    public class HtmlTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets its own fresh
        /// generator.
        /// </summary>
        readonly CHtmlGenerator gen = new CHtmlGenerator();

        [Fact]
        public void ImageWritesOnlyTheSetAttributesInsideItsLink()
        {
            // An ImageProp with nothing set gives an empty string, not an empty img tag.
            Assert.Equal("", gen.Image(new CHtmlGenerator.ImageProp()));
            // Width 0 is still written, while the height that was never set is left out. The img
            // tag sits inside the anchor built from Link.
            var ip = new CHtmlGenerator.ImageProp { Src = "Thumbs\\a.jpg", Link = "Pages\\a.htm", Width = 0, Border = 1, Position = CHtmlGenerator.Position.middle };
            Assert.Equal("<a href=\"Pages\\a.htm\" ><img src=\"Thumbs\\a.jpg\" width=\"0\" border=\"1\" align=\"middle\" ></a>", gen.Image(ip));
            // A named frame overrides the custom frame name. The custom name is used only when the
            // frame is invalid, as the next two checks show.
            ip.TargetFrame = CHtmlGenerator.FrameDest._blank;
            ip.targetframecustom = "Pages";
            Assert.Contains("target=\"_blank\"", gen.Image(ip));
            ip.TargetFrame = CHtmlGenerator.FrameDest.invalid;
            Assert.Contains("target=\"Pages\"", gen.Image(ip));
        }

        [Fact]
        public void TextOverloadsWrapTheFontAroundTheText()
        {
            Assert.Equal("plain", gen.Text("plain"));
            // Colours are written as uppercase hex, so 10, 11, 12 becomes #0A0B0C.
            Assert.Equal("<font color=\"#0A0B0C\" >x</font>", gen.Text("x", Color.FromArgb(10, 11, 12)));
            Assert.Equal("<font size=\"3\">x</font>", gen.Text("x", 3));
            Assert.Equal("<a href=\"a.htm\" target=\"_blank\" ><font color=\"#0A0B0C\" >x</font>", gen.LinkedText("x", "a.htm", CHtmlGenerator.FrameDest._blank, Color.FromArgb(10, 11, 12)));
        }

        [Fact]
        public void TableRowsAndCellsCloseTheirTagsAndDropEmptyAttributes()
        {
            Assert.Equal("<tr>", gen.TableBeginRow(new CHtmlGenerator.RowProp()));
            Assert.Equal("<td>", gen.TableCellBegin(new CHtmlGenerator.CellProp()));
            // Height 50 comes out as a percentage, 50%, and pure red as #FF0000.
            Assert.Equal("<tr height=\"50%\" bgcolor=\"#FF0000\" >", gen.TableBeginRow(new CHtmlGenerator.RowProp { Height = 50, BackColor = Color.FromArgb(255, 0, 0) }));
            // Absolute turns the width into a plain count, 30, with no percent sign.
            Assert.Equal("<td width=\"30\" >", gen.TableCellBegin(new CHtmlGenerator.CellProp { Absolute = true, Width = 30 }));
        }

        [Theory]
        [InlineData(CHtmlGenerator.BorderStyle.normal)]
        [InlineData(CHtmlGenerator.BorderStyle.doubled)]
        [InlineData(CHtmlGenerator.BorderStyle.none)]
        public void TableBeginIsOneClosedTagWhateverTheStyle(CHtmlGenerator.BorderStyle style)
        {
            string tag = gen.TableBegin(new CHtmlGenerator.TableProp { BorderStyle = style, Border = 2, BorderColor = Color.Red, Position = CHtmlGenerator.TablePosition.Center });
            Assert.StartsWith("<table ", tag);
            Assert.EndsWith(">", tag);
            // Splitting on '>' yields one more piece than there are '>' characters. This check
            // therefore proves the tag has exactly one '>', whatever border markup the style adds.
            Assert.Equal(1, tag.Split('>').Length - 1);
            // The position enum's name is written as it stands, capital letter included.
            Assert.Contains("align=\"Center\"", tag);
        }

        [Fact]
        public void MetaTransitionWritesTheTransitionNumber()
        {
            // The expected strings fix how the enum maps to transition numbers: Box_In gives 0 and
            // Random gives 23. Passing true selects Page-Enter and false selects Page-Exit.
            Assert.Equal("<META HTTP-EQUIV=\"Page-Enter\" CONTENT=\"RevealTrans (Duration=2, Transition=0)\">", gen.MetaTransition(CHtmlGenerator.TransitionType.Box_In, 2, true));
            Assert.Equal("<META HTTP-EQUIV=\"Page-Exit\" CONTENT=\"RevealTrans (Duration=3, Transition=23)\">", gen.MetaTransition(CHtmlGenerator.TransitionType.Random, 3, false));
        }

        [Fact]
        public void FramesetVertPutsTheThumbsColumnFirst()
        {
            // The value passed as rows ends up in the cols attribute, with the thumbs frame listed
            // before the main frame.
            string[] page = gen.FramesetVert(new CHtmlGenerator.FrameHorDownprop { rows = 150, thumbssrc = "Pages\\Thumbs.htm", mainsrc = "Pages\\a.htm", thumbsframename = "Thumbs", mainframename = "Pages" });
            Assert.Contains("cols=\"150,*\"", page[5]);
            Assert.Contains("name=\"Thumbs\"", page[6]);
            Assert.Contains("name=\"Pages\"", page[7]);
        }

        [Fact]
        public void MetaRefreshUrlGivesSecondsThenUrl()
        {
            Assert.Equal("<META HTTP-EQUIV=\"Refresh\" CONTENT=\"5;URL=next.htm\">", gen.MetaRefreshUrl("next.htm", 5));
        }

        /// <summary>
        /// These head lines are shaped like the default template's, with one body tag that carries
        /// all five colours.
        /// </summary>
        static readonly List<string> DefaultHead = new List<string> {
            "<html>", "<head>", "<title>Galery</title>",
            "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-1\">",
            "</head>", " ",
            "<body bgcolor=\"#FFFFFF\" text=\"#000000\" link=\"#0000FF\" vlink=\"#00FF00\" alink=\"#00FF00\">" };

        [Fact]
        public void ParserReadsTheBodyColoursOfTheDefaultTemplate()
        {
            var parser = new CHtmlParser();
            Assert.Equal(Color.FromArgb(255, 255, 255), parser.GetBackgroundColor(DefaultHead));
            Assert.Equal(Color.FromArgb(0, 0, 0), parser.GetTextColor(DefaultHead));
            Assert.Equal(Color.FromArgb(0, 0, 255), parser.GetLinkColor(DefaultHead));
            Assert.Equal(Color.FromArgb(0, 255, 0), parser.GetVLinkColor(DefaultHead));
            Assert.Equal(Color.FromArgb(0, 255, 0), parser.GetALinkColor(DefaultHead));
            // A bgcolor outside the body tag is ignored, and a body tag without one gives
            // Transparent.
            Assert.Equal(Color.Transparent, new CHtmlParser().GetBackgroundColor(new List<string> { "<p bgcolor=\"#FF0000\">", "<body>" }));
        }

        [Fact]
        public void ParserTellsTheTagOfEachTemplateLine()
        {
            var parser = new CHtmlParser();
            Assert.True(parser.IsHead(DefaultHead[1]));
            Assert.True(parser.IsTitle(DefaultHead[2]));
            Assert.True(parser.IsMeta(DefaultHead[3]));
            Assert.True(parser.IsBody(DefaultHead[6]));
            // These checks tell tags apart: a head line is not read as a title, and a title line
            // is not read as a meta.
            Assert.False(parser.IsTitle(DefaultHead[1]));
            Assert.False(parser.IsMeta(DefaultHead[2]));
        }

        [Fact]
        public void GeneratePageWritesBeforeThenAfterLines()
        {
            string file = Path.GetTempFileName();
            var html = new CHtml();
            html.SetTemplate(new List<string> { "<html>", "<body>" }, new List<string> { "</body>", "</html>" });
            html.GeneratePage(file);
            Assert.Equal(new[] { "<html>", "<body>", "</body>", "</html>" }, File.ReadAllLines(file));
            List<string> before = new List<string> { "<p>" }, after = new List<string> { "</p>" };
            html.SetTemplate(before, after);
            // Setting the same lists twice still writes them only once, so SetTemplate replaces
            // the template rather than appending to it.
            html.SetTemplate(before, after);
            html.GeneratePage(file);
            Assert.Equal(new[] { "<p>", "</p>" }, File.ReadAllLines(file));
            File.Delete(file);
        }
    }
}
