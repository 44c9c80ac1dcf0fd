/*
 * Keeps two HTML templates as text files in the application's startup folder, one for the main
 * gallery page and one for the single-image page, each split into the lines before and after a
 * marker comment line. The constructor calls ReadTemplates, which first runs CheckTemplates: a
 * missing template file, or one without its marker, is replaced by a built-in default, and a file
 * lacking the marker is first copied to a _broken file. Each file is then read up to the marker
 * into a before list and the rest into an after list; the marker line goes into neither. Serialize
 * and DeSerialize move the four lists through a caller-supplied formatter in a fixed order, and
 * DeSerialize also rewrites both files from the loaded lists. GetMainTemplate and GetPagesTemplate
 * hand out copies of the lists.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using Common;
using System.IO;


namespace ExtendedWebGallery
{
	public class CTemplate
	{
		/// <summary>
		/// The main lists come from maintemplate.htm split at the GalleryMain marker, and the pages
		/// lists come from pagestemplate.htm split at the GalleryPages marker.
		/// </summary>
		private List<string> mainbeforetag;
		private List<string> mainaftertag;
		private List<string> pagesbeforetag;
		private List<string> pagesaftertag;
		/// <summary>
		/// The lists must exist before ReadTemplates runs, because it clears and fills them;
		/// construction can create default template files on disk.
		/// </summary>
		public CTemplate()
		{
			mainbeforetag = new List<string>();
			mainaftertag = new List<string>();
			pagesbeforetag = new List<string>();
			pagesaftertag = new List<string>();

			ReadTemplates();
		}
		/// <summary>
		/// The four lists are written in this order, and DeSerialize reads them back in the same
		/// order.
		/// </summary>
		public void Serialize(Stream myStream,ref System.Runtime.Serialization.IFormatter formatter)
		{
			formatter.Serialize(myStream,mainbeforetag);
			formatter.Serialize(myStream,mainaftertag);
			formatter.Serialize(myStream,pagesbeforetag);
			formatter.Serialize(myStream,pagesaftertag);
		}
		/// <summary>
		/// A stream whose values are not four List&lt;string&gt; in Serialize's order fails at the
		/// cast. The files are then rewritten so that a later ReadTemplates yields the same split
		/// that was just loaded.
		/// </summary>
		public void DeSerialize(Stream myStream,ref System.Runtime.Serialization.IFormatter formatter)
		{
			mainbeforetag  = (List<string>)formatter.Deserialize(myStream);
			mainaftertag   = (List<string>)formatter.Deserialize(myStream);
			pagesbeforetag = (List<string>)formatter.Deserialize(myStream);
			pagesaftertag  = (List<string>)formatter.Deserialize(myStream);
			try
			{
				// CreateText overwrites any existing file. Any failure here is ignored, and the
				// lists keep the deserialized values.
				StreamWriter writer = System.IO.File.CreateText(Application.StartupPath + @"\maintemplate.htm");
				foreach(string s in mainbeforetag)
				{
					writer.WriteLine(s);
				}
				// The marker is written on its own line between the two parts, which is where
				// ReadTemplates splits the file.
				writer.WriteLine("<!-- GalleryMain -->");
				foreach(string s in mainaftertag)
				{
					writer.WriteLine(s);
				}
				writer.Close();
			}
			catch
			{
			}

			try
			{
				StreamWriter writer = System.IO.File.CreateText(Application.StartupPath + @"\pagestemplate.htm");
				foreach(string s in pagesbeforetag)
				{
					writer.WriteLine(s);
				}
				writer.WriteLine("<!-- GalleryPages -->");
				foreach(string s in pagesaftertag)
				{
					writer.WriteLine(s);
				}
				writer.Close();
			}
			catch
			{
			}

		}
		/// <summary>
		/// The lists are copies, so changes the caller makes do not alter the stored template. The
		/// caller's variables are replaced rather than filled.
		/// </summary>
		public void GetMainTemplate( ref List<string> before, ref List<string> after)
		{
			before = new List<string>(mainbeforetag);
			after = new List<string>(mainaftertag);
		}
		public void GetPagesTemplate( ref List<string> before, ref List<string> after)
		{
			before =  new List<string>(pagesbeforetag);
			after = new List<string>(pagesaftertag);
		}
		/// <summary>
		/// ReadTemplates clears these lists again and re-checks the files on disk, and this method
		/// returns true in every case.
		/// </summary>
		public bool RefreshTemplates()
		{
			mainbeforetag.Clear();
			mainaftertag.Clear();
			pagesbeforetag.Clear();
			pagesaftertag.Clear();
			
			ReadTemplates();
			return true;

		}

		/// <summary>
		/// The file on disk is checked, not the loaded lists.
		/// </summary>
		public bool CheckMainTemplate()
		{
			return ValidateMainTemplate();
		}

		public bool CheckPagesTemplate()
		{
			return ValidatePagesTemplate();
		}

		/// <summary>
		/// Each file is handled on its own, and only the failing one is regenerated. For example,
		/// if the main file has its marker and the pages file is missing, only pagestemplate.htm is
		/// written. The method returns true in every case.
		/// </summary>
		public bool CheckTemplates()
		{
			if(File.Exists(Application.StartupPath + @"\maintemplate.htm"))
			{
				if(!ValidateMainTemplate())
				{
					// Any earlier _broken copy is overwritten before the default replaces the
					// original.
					File.Copy(Application.StartupPath + @"\maintemplate.htm",Application.StartupPath + @"\maintemplate_broken.htm",true);
					generatedefaulttemplates(true,false,true);
				}
			}
			else
				generatedefaulttemplates(true,false,true);

			if(File.Exists(Application.StartupPath + @"\pagestemplate.htm"))
			{
				if(!ValidatePagesTemplate())
				{
					File.Copy(Application.StartupPath + @"\pagestemplate.htm",Application.StartupPath + @"\pagestemplate_broken.htm",true);
					generatedefaulttemplates(false,true,true);
				}
			}
			else
				generatedefaulttemplates(false,true,true);

			return true;



		}

		/// <summary>
		/// The check uses Contains, so a marker sharing a line with other text still counts. The
		/// loop reads the whole file even after a match.
		/// </summary>
		private bool ValidateMainTemplate()
		{
			bool validated = false;
			StreamReader reader = File.OpenText(Application.StartupPath + @"\maintemplate.htm");
			string line = null;
			while ( ( line = reader.ReadLine() ) != null )
			{
				if(line.Contains("<!-- GalleryMain -->"))
				{
					validated = true;
				}
			}
			reader.Close();
			return validated;
		}
		private bool ValidatePagesTemplate()
		{
			bool validated = false;
			StreamReader reader = File.OpenText(Application.StartupPath + @"\pagestemplate.htm");
			string line = null;
			while ( ( line = reader.ReadLine() ) != null )
			{
				if(line.Contains("<!-- GalleryPages -->"))
				{
					validated = true;
				}
			}
			reader.Close();
			return validated;
		}

		/// <summary>
		/// Example: the lines A, B, a marker line and C give before = [A, B] and after = [C]. Any
		/// other text on the marker line is dropped.
		/// </summary>
		public bool ReadTemplates()
		{

			CheckTemplates();

			mainbeforetag.Clear();
			mainaftertag.Clear();
			StreamReader reader = File.OpenText(Application.StartupPath + @"\maintemplate.htm");
			string line = null;
			while ( ( line = reader.ReadLine() ) != null )
			{
				if(line.Contains("<!-- GalleryMain -->"))
					break;
				else
					mainbeforetag.Add(line);
			}
			// This loop continues on the same reader from the line after the marker. If there is
			// no marker, the first loop consumes every line and the after list stays empty.
			while ( ( line = reader.ReadLine() ) != null )
			{
				mainaftertag.Add(line);			
			}
			reader.Close();

			pagesbeforetag.Clear();
			pagesaftertag.Clear();
			reader = File.OpenText(Application.StartupPath + @"\pagestemplate.htm");
			line = null;
			while ( ( line = reader.ReadLine() ) != null )
			{
				if(line.Contains("<!-- GalleryPages -->"))
					break;
				else
					pagesbeforetag.Add(line);
			}
			while ( ( line = reader.ReadLine() ) != null )
			{
				pagesaftertag.Add(line);			
			}
			reader.Close();
			return true;
		}

		/// <summary>
		/// The main and pages flags pick which file to write. With overwrite false, only a file
		/// that already exists is replaced, and a missing one is not created. Write failures are
		/// ignored.
		/// </summary>
		private void generatedefaulttemplates(bool main, bool pages, bool overwrite)
		{
			if(File.Exists(Application.StartupPath + @"\maintemplate.htm") || overwrite)
			{
				if(main)
				{
					try
					{
						StreamWriter writer = System.IO.File.CreateText(Application.StartupPath + @"\maintemplate.htm");
						writer.WriteLine("<html>");
						writer.WriteLine("<head>");
						writer.WriteLine("<title>Galery</title>");
						writer.WriteLine("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-1\">");
						writer.WriteLine("<STYLE type=\"text/css\">");
						writer.WriteLine("<!--");
						writer.WriteLine("BODY {");
						writer.WriteLine("scrollbar-face-color:#0A0A89;");
						writer.WriteLine("scrollbar-highlight-color:#330066;");
						writer.WriteLine("scrollbar-3dlight-color:#330066;");
						writer.WriteLine("scrollbar-darkshadow-color:#000000;");
						writer.WriteLine("scrollbar-shadow-color:#808080;");
						writer.WriteLine("scrollbar-arrow-color:#FFFF00;");
						writer.WriteLine("scrollbar-track-color:#0000CC;");
						writer.WriteLine("}");
						writer.WriteLine("-->");
						writer.WriteLine("</STYLE>");
						writer.WriteLine("</head>");
						writer.WriteLine(" ");
						writer.WriteLine("<body bgcolor=\"#FFFFFF\" text=\"#000000\" link=\"#0000FF\" vlink=\"#00FF00\" alink=\"#00FF00\">");
						writer.WriteLine("<div align=\"center\">");
						writer.WriteLine("<p><font face=\"Script MT Bold\" size=\"5\" color=\"#000000\">Web Gallery</font></p>");
						writer.WriteLine("<p align=\"left\">&nbsp;</p>");
						writer.WriteLine("<p align=\"left\">&nbsp;</p>");
						// This is the split point: lines above it become the main before lines,
						// and lines below become the main after lines.
						writer.WriteLine("<!-- GalleryMain -->");
						writer.WriteLine("<p>&nbsp;</p>");
						writer.WriteLine("<p><font face=\"Georgia, Times New Roman, Times, serif\" size=\"3\">Click over the thumbnails to view them larger in a new window</font></p>");
						writer.WriteLine("<p>&nbsp;</p>");
						writer.WriteLine("<p><font face=\"Georgia, Times New Roman, Times, serif\" size=\"1\" color=\"#00FF00\"><a href=\"http://www.gallerymaker.example\" target=\"_blank\">Powered by www.gallerymaker.example</a></font></p>");
						writer.WriteLine("</div>");
						writer.WriteLine("</body>");
						writer.WriteLine("</html>");
						writer.Close();

					}
					catch
					{
					}
				}
			}

			// The pages file follows the same existence and overwrite rule, independently of the
			// main file.
			if(File.Exists(Application.StartupPath + @"\pagestemplate.htm") || overwrite)
			{
				if(pages)
				{
					try
					{
						StreamWriter writer = System.IO.File.CreateText(Application.StartupPath + @"\pagestemplate.htm");
						writer.WriteLine("<html>");
						writer.WriteLine("<head>");
						writer.WriteLine("<title>Image</title>");
						writer.WriteLine("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-1\">");
						writer.WriteLine("<STYLE type=\"text/css\">");
						writer.WriteLine("<!--");
						writer.WriteLine("BODY {");
						writer.WriteLine("scrollbar-face-color:#0A0A89;");
						writer.WriteLine("scrollbar-highlight-color:#330066;");
						writer.WriteLine("scrollbar-3dlight-color:#330066;");
						writer.WriteLine("scrollbar-darkshadow-color:#000000;");
						writer.WriteLine("scrollbar-shadow-color:#808080;");
						writer.WriteLine("scrollbar-arrow-color:#FFFF00;");
						writer.WriteLine("scrollbar-track-color:#0000CC;");
						writer.WriteLine("}");
						writer.WriteLine("-->");
						writer.WriteLine("</STYLE>");
						writer.WriteLine("</head>");
						writer.WriteLine(" ");
						writer.WriteLine("<body bgcolor=\"#FFFFFF\" text=\"#000000\" link=\"#0000FF\" vlink=\"#00FF00\" alink=\"#00FF00\">");
						writer.WriteLine("<div align=\"center\">");
						writer.WriteLine("<p><font face=\"Script MT Bold\" size=\"5\" color=\"#000000\">Single Image</font></p>");
						// This is the split point for the pages template: lines above it become
						// the pages before lines, and lines below become the pages after lines.
						writer.WriteLine("<!-- GalleryPages -->");
						writer.WriteLine("</div>");
						writer.WriteLine("</body>");
						writer.WriteLine("</html>");
						writer.Close();
					}
					catch
					{
					}
				}
			}
		}

	}
}
