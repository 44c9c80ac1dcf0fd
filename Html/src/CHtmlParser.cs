/*
 * Reads page colours and tag kinds from HTML source that is given as a list of text lines, using
 * case-insensitive regular expressions applied one line at a time. Each Get...Color method scans
 * the lines and waits until a line containing body has been seen. It then takes the first matching
 * colour attribute, turns its six hex digits into a Color through HextToColor, and stores it in
 * the shared Properties instance. Color.Transparent marks a colour as not yet found, so a stored
 * value is returned on later calls whatever list is passed, while a failed search is repeated on
 * every call. ColorToHex converts in the other direction, and the Is... methods test a single line
 * for a tag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;

namespace Html
{
    /// <summary>
    /// This Class Parse a Html File
    /// </summary>
    public class CHtmlParser
    {
        /// <summary>
        /// This Class holds Properties
        /// </summary>
        private class Properties
        {
            /// <summary>
            /// Every field starts as Color.Transparent, which the getters treat as unread; a parsed
            /// colour has alpha 255 and never equals it, so once a field is set it stays set for
            /// the life of the parser.
            /// </summary>
            public Color BackColor = Color.Transparent;
            public Color TextColor = Color.Transparent;
            public Color LinkColor = Color.Transparent;
            public Color VLinkColor = Color.Transparent;
            public Color ALinkColor = Color.Transparent;
        }

        /// <summary>
        /// Shared store for all five getters; there is one per parser, so a new CHtmlParser is
        /// needed to read another page's colours.
        /// </summary>
        Properties properties;
        /// <summary>
        /// Contructer
        /// </summary>
        public CHtmlParser()
        {
            properties = new Properties();
        }
        /// <summary>
        /// Convert a Color structure in Hex Text
        /// </summary>
        /// <param name="aColor">Color Structure</param>
        /// <returns>Color in Hex format</returns>
        public string ColorToHex(Color aColor)
        {
            // Each channel is widened and formatted as two lowercase hex digits, then upper-cased
            // below, and alpha is dropped. Example: Color.FromArgb(255, 128, 0) gives "ff", "80"
            // and "00", and the method returns "#FF8000".
            UInt32 color = aColor.R;
            string R = string.Format("{0:x2}", color);

            color = aColor.G;
            string G = string.Format("{0:x2}", color);

            color = aColor.B;
            string B = string.Format("{0:x2}", color);

            // The leading # is included here, but HextToColor expects the digits without it, so a
            // round trip must strip the first character.
            string Hex = "#" + R.ToUpper() + G.ToUpper() + B.ToUpper();
            return Hex;
        }
        /// <summary>
        /// Convert Color 
        /// </summary>
        /// <param name="hex">Color in hex format</param>
        /// <returns>Color</returns>
        public Color HextToColor(string hex)
        {
            // Input must be exactly six characters with no leading #; any other length, such as
            // "#FF8000" with seven, yields opaque black rather than an exception. A null string
            // throws here.
            if (hex.Length != 6) return Color.Black;

            // Fixed two-character slices for red, green and blue, so "FF8000" splits into "FF",
            // "80" and "00".
            string sR = hex.Substring(0, 2);
            string sG = hex.Substring(2, 2);
            string sB = hex.Substring(4, 2);
            int nR = 0;
            int nG = 0;
            int nB = 0;

            // Each channel is parsed on its own, so a bad pair zeroes only that channel: "ZZ8000"
            // gives (0, 128, 0). HexNumber accepts no sign or prefix, so those also fall to 0.
            try
            {
                nR = int.Parse(sR, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                nR = 0;
            }

            try
            {
                nG = int.Parse(sG, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                nG = 0;
            }

            try
            {
                nB = int.Parse(sB, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                nB = 0;
            }

            // Three-argument FromArgb sets alpha to 255, so the result is always opaque and never
            // equal to Color.Transparent; "FF8000" becomes R 255, G 128, B 0.
            Color aColor = Color.FromArgb(nR, nG, nB);

            return aColor;
        }
        /// <summary>
        /// Get Background Color 
        /// </summary>
        /// <param name="BeforeTag">Lines of Code before &lt;body&gt;</param>
        /// <returns>A Color Structure</returns>
        public Color GetBackgroundColor(List<string> BeforeTag)
        {
            // has to been read
            if (properties.BackColor != Color.Transparent) return properties.BackColor;

            // else
            bool body = false;

            // Matches bgcolor=, a quote, #, six characters from the bracket class and a closing
            // quote, ignoring case; the whole attribute must sit on one line because each line is
            // tested separately.
            Regex regEx = new Regex(@"bgcolor=""\#[(0-9|A-F)]{6}""", RegexOptions.IgnorePatternWhitespace |
                                                                 RegexOptions.IgnoreCase);
            // Matches the letters body anywhere in a line, so any text containing them, not only a
            // tag, sets the flag below.
            Regex bodyEx = new Regex(@"body", RegexOptions.IgnorePatternWhitespace |
                                                                 RegexOptions.IgnoreCase);


            // The scan stops at the first qualifying match, so later bgcolor attributes are
            // ignored.
            foreach (string line in BeforeTag)
            {
                // The flag is set before the attribute test, so a colour on the same line as the
                // body text is accepted; matches on earlier lines are skipped, and the flag never
                // resets.
                if (bodyEx.IsMatch(line))
                {
                    body = true;
                }

                if (regEx.IsMatch(line))
                {
                    if (body)
                    {
                        // Example: for bgcolor="#1A2B3C" the # is at index 9, so Substring(10, 6)
                        // yields "1A2B3C"; the pattern guarantees six characters follow it.
                        Match matches = regEx.Match(line);
                        string s = matches.Value;
                        int pos = s.IndexOf("#");
                        string hex = s.Substring(pos + 1, 6);

                        Color color = HextToColor(hex);
                        // Once stored, later calls return this colour without reading their
                        // argument.
                        properties.BackColor = color;
                        return color;
                    }
                }
            }
            // default color
            return Color.Transparent;
        }
        /// <summary>
        /// Get Text Color
        /// </summary>
        /// <param name="BeforeTag">Lines of Code before &lt;body&gt;</param>
        /// <returns>A Color Structure</returns>
        public Color GetTextColor(List<string> BeforeTag)
        {
            // has to been read
            if (properties.TextColor != Color.Transparent) return properties.TextColor;
            // else
            bool body = false;

            // The leading word boundary stops a longer attribute name ending in text, such as
            // context=, from matching; otherwise the scan, body rule and storing mirror
            // GetBackgroundColor.
            Regex regEx = new Regex(@"\btext=""\#[(0-9|A-F)]{6}""", RegexOptions.IgnorePatternWhitespace |
                                                                 RegexOptions.IgnoreCase);
            Regex bodyEx = new Regex(@"body", RegexOptions.IgnorePatternWhitespace |
                                                                 RegexOptions.IgnoreCase);


            foreach (string line in BeforeTag)
            {
                if (bodyEx.IsMatch(line))
                {
                    body = true;
                }

                if (regEx.IsMatch(line))
                {
                    if (body)
                    {
                        Match matches = regEx.Match(line);
                        string s = matches.Value;
                        int pos = s.IndexOf("#");
                        string hex = s.Substring(pos + 1, 6);

                        Color color = HextToColor(hex);
                        properties.TextColor = color;
                        return color;
                    }
                }
            }
            // Transparent is not stored, so a page without the attribute is scanned again on every
            // call.
            return Color.Transparent;
        }
        /// <summary>
        /// Get Link Color
        /// </summary>
        /// <param name="BeforeTag">Lines of Code before &lt;body&gt;</param>
        /// <returns>A Color structure</returns>
        public Color GetLinkColor(List<string> BeforeTag)
        {
            // has to been read
            if (properties.LinkColor != Color.Transparent) return properties.LinkColor;
            // else
            bool body = false;

            // The word boundary keeps vlink= and alink= from matching, because the letter before
            // link is a word character; without it this getter could pick up a visited or active
            // link colour.
            Regex regEx = new Regex(@"\blink=""\#[(0-9|A-F)]{6}""", RegexOptions.IgnorePatternWhitespace |
                                                                 RegexOptions.IgnoreCase);
            Regex bodyEx = new Regex(@"body", RegexOptions.IgnorePatternWhitespace |
                                                                 RegexOptions.IgnoreCase);


            foreach (string line in BeforeTag)
            {
                if (bodyEx.IsMatch(line))
                {
                    body = true;
                }

                if (regEx.IsMatch(line))
                {
                    if (body)
                    {
                        Match matches = regEx.Match(line);
                        string s = matches.Value;
                        int pos = s.IndexOf("#");
                        string hex = s.Substring(pos + 1, 6);

                        Color color = HextToColor(hex);
                        properties.LinkColor = color;
                        return color;
                    }
                }
            }
            // default color
            return Color.Transparent;
        }
        /// <summary>
        /// Get ViewedLinked Color 
        /// </summary>
        /// <param name="BeforeTag">Lines of Code before &lt;body&gt;</param>
        /// <returns>A Color structure</returns>
        public Color GetVLinkColor(List<string> BeforeTag)
        {
            // has to been read
            if (properties.VLinkColor != Color.Transparent) return properties.VLinkColor;
            // else
            bool body = false;

            // No word boundary here, so vlink is matched wherever it appears, with the same
            // body-first rule and storing as the other getters.
            Regex regEx = new Regex(@"vlink=""\#[(0-9|A-F)]{6}""", RegexOptions.IgnorePatternWhitespace |
                                                                 RegexOptions.IgnoreCase);
            Regex bodyEx = new Regex(@"body", RegexOptions.IgnorePatternWhitespace |
                                                                 RegexOptions.IgnoreCase);


            foreach (string line in BeforeTag)
            {
                if (bodyEx.IsMatch(line))
                {
                    body = true;
                }

                if (regEx.IsMatch(line))
                {
                    if (body)
                    {
                        Match matches = regEx.Match(line);
                        string s = matches.Value;
                        int pos = s.IndexOf("#");
                        string hex = s.Substring(pos + 1, 6);

                        Color color = HextToColor(hex);
                        properties.VLinkColor = color;
                        return color;
                    }
                }
            }
            // default color
            return Color.Transparent;
        }
        /// <summary>
        /// Get Active Link Color
        /// </summary>
        /// <param name="BeforeTag">Lines of Code before &lt;body&gt;</param>
        public Color GetALinkColor(List<string> BeforeTag)
        {
            // has to been read
            if (properties.ALinkColor != Color.Transparent) return properties.ALinkColor;
            // else
            bool body = false;

            // Same scan as GetVLinkColor but for alink, storing the result in ALinkColor.
            Regex regEx = new Regex(@"alink=""\#[(0-9|A-F)]{6}""", RegexOptions.IgnorePatternWhitespace |
                                                                 RegexOptions.IgnoreCase);
            Regex bodyEx = new Regex(@"body", RegexOptions.IgnorePatternWhitespace |
                                                                 RegexOptions.IgnoreCase);


            foreach (string line in BeforeTag)
            {
                if (bodyEx.IsMatch(line))
                {
                    body = true;
                }

                if (regEx.IsMatch(line))
                {
                    if (body)
                    {
                        Match matches = regEx.Match(line);
                        string s = matches.Value;
                        int pos = s.IndexOf("#");
                        string hex = s.Substring(pos + 1, 6);

                        Color color = HextToColor(hex);
                        properties.ALinkColor = color;
                        return color;
                    }
                }
            }
            // default color
            return Color.Transparent;
        }
        /// <summary>
        /// Specifies the Line is a Meta Tag
        /// </summary>
        /// <param name="line">Line to check</param>
        /// <returns>True when <paramref name="line"/> is a Meta Tag</returns>
        public bool IsMeta(string line)
        {
            bool ret = false;
            // Tests for meta anywhere in the line, ignoring case, so it is true for a line with
            // <META ...> and also for any text containing those letters.
            Regex metaEx = new Regex(@"meta", RegexOptions.IgnorePatternWhitespace | RegexOptions.IgnoreCase);
            if (metaEx.IsMatch(line))
            {
                ret = true;
            }
            return ret;
        }
        /// <summary>
        /// Specifies the Line is a Head Tag
        /// </summary>
        /// <param name="line">Line to check</param>
        /// <returns>True when <paramref name="line"/> is a Head Tag</returns>
        public bool IsHead(string line)
        {
            bool ret = false;

            // Needs the exact text <head> in any case, so a head tag carrying attributes, such as
            // <head id=x>, returns false.
            Regex headerEx = new Regex(@"<head>", RegexOptions.IgnorePatternWhitespace | RegexOptions.IgnoreCase);
            if (headerEx.IsMatch(line))
            {
                ret = true;
            }
            return ret;

        }
        /// <summary>
        /// Specifies the Line is a Title Tag
        /// </summary>
        /// <param name="line">Line to check</param>
        /// <returns>True when <paramref name="line"/> is a Title Tag</returns>
        public bool IsTitle(string line)
        {
            bool ret = false;

            // Likewise requires <title> with no attributes; a closing </title> does not match
            // because of the slash.
            Regex headerEx = new Regex(@"<title>", RegexOptions.IgnorePatternWhitespace | RegexOptions.IgnoreCase);
            if (headerEx.IsMatch(line))
            {
                ret = true;
            }
            return ret;

        }
        /// <summary>
        /// Specifies the Line is a Body Tag
        /// </summary>
        /// <param name="line">Line to check</param>
        /// <returns>True when <paramref name="line"/> is a Body Tag</returns>
        public bool IsBody(string line)
        {
            bool ret = false;

            // Unlike IsHead, no closing bracket is required, so a body tag followed by attributes,
            // as in <body bgcolor=...>, still matches.
            Regex headerEx = new Regex(@"<body", RegexOptions.IgnorePatternWhitespace | RegexOptions.IgnoreCase);
            if (headerEx.IsMatch(line))
            {
                ret = true;
            }
            return ret;
        }
    }
}
