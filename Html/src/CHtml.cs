using System;
using System.Collections.Generic;
using System.IO;

namespace Html
{
    public class CHtml
    {
        private List<String> BeforeTag;
        private List<String> AfterTag;
        public CHtml()
        {
            BeforeTag = new List<string>();
            AfterTag = new List<string>();
        }
        public void SetTemplate(List<String> before, List<String> after)
        {
            // Copies of the lists are kept, so clearing the previous ones here leaves the
            // caller's own lists as they are. A null list stays null.
            AfterTag?.Clear();
            BeforeTag?.Clear();
            BeforeTag = before == null ? null : new List<String>(before);
            AfterTag = after == null ? null : new List<String>(after);
        }
        public void GeneratePage(String filename)
        {
            // A null list passed to SetTemplate makes this return without creating the file.
            if (BeforeTag == null || AfterTag == null)
            {
                return;
            }
            StreamWriter sw;
            // Overwrites any existing file at this path.
            sw = File.CreateText(filename);
            foreach(String s in BeforeTag)
            {
                sw.WriteLine(s);
            }
            foreach (String s in AfterTag)
            {
                sw.WriteLine(s);
            }
            sw.Close();
        }
    }
}
