namespace Html
{
	/// <summary>
	/// Summary description for CHtmlGenerator.
	/// </summary>
	public class CHtmlGenerator
	{
		public CHtmlGenerator()
		{
		}

		/// <summary>
		///  TAGS' PROPERTIES
		/// </summary>

		///Setting Text Properties

		public class TextProp
		{
			public System.Drawing.FontFamily Fontfamily = null;
			public bool Bold = false;
			public bool Italic = false;
			public bool Underlined = false;
			public string Text = "";
			public string Tooltip = "";
			/// <summary>
			/// -1 means unset for Size. Any value from 0 up is emitted as the font size.
			/// </summary>
			public int Size = -1;
			public System.Drawing.Color ForeColor = System.Drawing.Color.Transparent;
			public System.Drawing.Color BackColor = System.Drawing.Color.Transparent;
			public string Link = "";
			/// <summary>
			/// invalid means no target; targetframecustom is then used if it is non-empty.
			/// </summary>
			public Html.CHtmlGenerator.FrameDest Targetframe = Html.CHtmlGenerator.FrameDest.invalid;
			public string targetframecustom = "";
			public string onMouseOver = "";
			public string onMouseLeave = "";
			public string Name = "";


		}

		///Setting Image Properties

		public class ImageProp
		{
			public string Src = "";
			public int Width = -1;
			public int Height = -1;
			public string Link = "";
			public Html.CHtmlGenerator.FrameDest TargetFrame = Html.CHtmlGenerator.FrameDest.invalid;
			public string targetframecustom = "";
			public int Border = -1;
			public string Alt = "";
			public int Hspace = -1;
			public int Vspace = -1;
			public Html.CHtmlGenerator.Position Position = Html.CHtmlGenerator.Position.invalid;
			public string Name = "";
			public string onMouseOver = "";
			public string onMouseLeave = "";
		}

		///Setting Table Properties

		public class TableProp
		{
			/// <summary>
			/// false means Width is in percent. VAbsolute defaults to true, so Height is in pixels
			/// by default.
			/// </summary>
			public bool HAbsolute = false;
			public bool VAbsolute = true;
			public int Width = -1;
			public int Height = -1;
			public System.Drawing.Color BackColor = System.Drawing.Color.Transparent;
			public string BackImage = "";
			public int Border = -1;
			/// <summary>
			/// The default none makes TableBegin force border, cellpadding and cellspacing to 0.
			/// </summary>
			public Html.CHtmlGenerator.BorderStyle BorderStyle = Html.CHtmlGenerator.BorderStyle.none;
			public System.Drawing.Color LightBorder = System.Drawing.Color.Transparent;
			public System.Drawing.Color DarkBorder = System.Drawing.Color.Transparent;
			public System.Drawing.Color BorderColor = System.Drawing.Color.Transparent;
			public int CellSpacing = -1;
			public int CellPadding = -1;
			public Html.CHtmlGenerator.TablePosition Position = Html.CHtmlGenerator.TablePosition.invalid;

		}

		///Setting Table Cell Properties

		public class CellProp
		{
			public bool Absolute = false;
			public int Width = -1;
			public int Height = -1;
			public System.Drawing.Color BackColor = System.Drawing.Color.Transparent;
			public string BackImage = "";
			public Html.CHtmlGenerator.BorderStyle BorderStyle = Html.CHtmlGenerator.BorderStyle.none;
			public System.Drawing.Color LightBorder = System.Drawing.Color.Transparent;
			public System.Drawing.Color DarkBorder = System.Drawing.Color.Transparent;
			public System.Drawing.Color BorderColor = System.Drawing.Color.Transparent;
	
			public Html.CHtmlGenerator.HCellPosition HPosition = Html.CHtmlGenerator.HCellPosition.invalid;
			public Html.CHtmlGenerator.VCellPosition VPosition = Html.CHtmlGenerator.VCellPosition.invalid;
		}

		///Setting Table Rows properties

		public class RowProp
		{
			public bool Absolute = false;
			public int Height = -1;
			public System.Drawing.Color BackColor = System.Drawing.Color.Transparent;
			public Html.CHtmlGenerator.BorderStyle BorderStyle = Html.CHtmlGenerator.BorderStyle.none;
			public System.Drawing.Color LightBorder = System.Drawing.Color.Transparent;
			public System.Drawing.Color DarkBorder = System.Drawing.Color.Transparent;
			public System.Drawing.Color BorderColor = System.Drawing.Color.Transparent;
			public Html.CHtmlGenerator.HCellPosition HPosition = Html.CHtmlGenerator.HCellPosition.invalid;
			public Html.CHtmlGenerator.VCellPosition VPosition = Html.CHtmlGenerator.VCellPosition.invalid;
		}

		///Setting Frames Properties

		///Setting frames properties with orizzontal pattern
		///With thumbs frame height expressed in pixels

		public class FrameHorDownprop
		{
			public string title = "";
			public bool frameborder = false;
			public int fraeborderw = 0;
			public int framespacing = 0;
			/// <summary>
			/// Fixed pixel size of the thumbs frame. FramesetHoriz uses it as the bottom row height
			/// and FramesetVert as the left column width.
			/// </summary>
			public int rows = 144;

			public string mainframename = "mainframe";
			public bool mainscrolling = true;
			public string mainsrc = "";

			public string thumbsframename = "bottomframe";
			public bool thumbsscrolling = true;
			public string thumbssrc = "";
		}




		/// <summary>
		/// ENUMERATION
		/// </summary>
		///Enumeration for frame target
		public enum FrameDest{_blank,_parent,_self,_top,invalid};

		///Enumeration for image position
		public enum Position{baseline, top, middle, bottom, texttop, absmiddle, absbottom, left, right,invalid};

		///Enumeration for horizontal cell position
		public enum HCellPosition{Left, Right, Center,invalid};

		///Enumeration for vertical cell position
		public enum VCellPosition{Top, Middle, Bottom, Baseline,invalid};

		///Enumeration for table position
		public enum TablePosition{Left, Right, Center,invalid};

		///Enumeration for alignment
		public enum AlignPosition{left,right,center};

		///Enumeration for border style 
		public enum BorderStyle{normal, doubled,none};

		///Enumeration for transition type
		public enum TransitionType {Box_In, Box_Out, Circle_In, Circle_Out, Wipe_Up, Wipe_Down, Wipe_Right, Wipe_Left, Vertical_Blinds, 
							 Horizontal_Blinds, Checkerboard_Across, Checkerboard_Down, Random_Dissolve, Split_Vertical_In, 
							 Split_vertical_Out, Split_Horizontal_In, Split_Horizontal_Out, Strips_Left_Down, Strips_Left_Up,
							 Strips_Right_Down,Strips_Right_Up, Random_Bars_Horizontal, Random_Bars_Vertical, Random};

		/// <summary>
		/// CONVERTING METHODS
		/// </summary>
		public string ColorToHex(System.Drawing.Color aColor)
		{
			/// <Description>This method allows to convert a Net color in a Web Hex color</Description>
			int ir=aColor.R,ig=aColor.G,ib=aColor.B;
			uint nr=System.Convert.ToUInt32(ir);

			// The x2 format pads with a leading zero, so 10 gives "0a" and the string is always
			// six digits after "#".
			string sr=string.Format("{0:x2}",nr );
			nr=System.Convert.ToUInt32(ig);
			string sg=string.Format("{0:x2}",nr );
			nr=System.Convert.ToUInt32(ib);
			string sb=string.Format("{0:x2}",nr );

			string shex="#"+sr.ToUpper()+sg.ToUpper()+sb.ToUpper();

			return shex;
		}

		/// <summary>
		///Setting IMAGE
		/// </summary>

		//function with only width and height parameters
		public string Image(string filename,int with,int height)
		{
			string s="";

			// Each fixed-argument image overload wraps the img in its own paragraph.
			s="<p><img height=\""+height+"\" width=\""+with+"\" src=\""+filename+"\"></p>";			

			return s;
		}

		//function with only width, height and alt parameters
		public string Image(string filename,int with,int height,string alt)
		{
			string s="";
			s="<p><img height=\""+height+"\" width=\""+with+"\" alt=\""+alt+"\" src=\""+filename+"\"></p>";			

			return s;
		}

		// function with width, height, alt, hspace and vspace parameters
		public string Image(string filename,int with,int height,string alt,int hspace,int vertspace)
		{
			string s="";

			s="<p><img height=\""+height+"\" width=\""+with+"\" alt=\""+alt+"\" hspace=\""+hspace+"\" vspace=\""+vertspace+"\" src=\""+filename+"\"></p>";			

			return s;
		}

		// function with width, height, hspace and vspace parameters
		public string Image(string filename,int with,int height,int hspace,int vertspace)
		{
			string s="";

			s="<p><img height=\""+height+"\" width=\""+with+"\" hspace=\""+hspace+"\" vspace=\""+vertspace+"\" src=\""+filename+"\"></p>";			

			return s;
		}

		//function with width, height and border parameters
		public string Image(string filename,int with,int height,int border)
		{
			string s="";

			s="<p><img height=\""+height+"\" width=\""+with+"\" src=\""+filename+"\" border=\""+border+"\"></p>" ;			

			return s;
		}

		//function with width, height, alt and border parameters
		public string Image(string filename,int with,int height,string alt,int border)
		{
			string s="";

			// This overload always adds align=bottom in addition to the given attributes.
			s="<p><img height=\""+height+"\" width=\""+with+"\" alt=\""+alt+"\" src=\""+filename+"\"  align=bottom  border=\""+border+"\"></p>" ;			

			return s;
		}

		// function with all parameters
		public string Image(string filename,int with,int height,string alt,int hspace,int vertspace,int border,Html.CHtmlGenerator.Position position)
		{
			string s="";

			// The enum member name is written verbatim as align, for example Position.absmiddle
			// gives align="absmiddle".
			s="<p><img height=\""+height+"\" width=\""+with+"\" alt=\""+alt+"\" hspace=\""+hspace+"\" vspace=\""+vertspace+"\" src=\""+filename+"\"  border=\""+border+"\" align=\""+position+"\"></p>" ;			

			return s;
		}

		//function linked image with url, target frame and all parameters
		public string LinkedImage(string filename,int with,int height,string alt,int hspace,int vertspace,int border,Html.CHtmlGenerator.Position position,string url,Html.CHtmlGenerator.FrameDest targetframe)
		{
			string s="";

			// The FrameDest name is written verbatim as the target. The invalid member would be
			// emitted as target="invalid", since this overload does no check.
			s="<p><a href=\""+url+"\" target=\""+targetframe+"\"><img height=\""+height+"\" width=\""+with+"\" alt=\""+alt+"\" hspace=\""+hspace+"\" vspace=\""+vertspace+"\" src=\""+filename+"\"   border=\""+border+"\" align=\""+position+"\"></a></p>" ;			

			return s;
		}

		//function linked image with width, height, url, border and target frame parameters
		public string LinkedImage(string filename,int with,int height,string url,int border,Html.CHtmlGenerator.FrameDest targetframe)
		{
			string s="";
			s="<p><a href=\""+url+"\" target=\""+targetframe+"\"><img height=\""+height+"\" width=\""+with+"\" src=\""+filename+"\"   border=\""+border+"\" ></a></p>" ;

			return s;			
		}

		//function linked image with width, height, url and target frame parameters
		public string LinkedImage(string filename,int with,int height,string url,Html.CHtmlGenerator.FrameDest targetframe)
		{
			string s="";
			s="<p><a href=\""+url+"\" target=\""+targetframe+"\"><img height=\""+height+"\" width=\""+with+"\" src=\""+filename+"\" ></a></p>" ;

			return s;			
		}

		/// Function for generating image starting from the real properties
		public string Image(Html.CHtmlGenerator.ImageProp ip)
		{
			string s="";

			// Without a Src nothing is emitted, not even the link wrapper.
			if (ip.Src=="")
				return s;

			if (ip.Link!="")
			{
				s+="<a href=\""+ip.Link+"\" ";

				// A FrameDest value other than invalid wins over targetframecustom. The enum
				// member name is written as the target text.
				if (ip.TargetFrame!=Html.CHtmlGenerator.FrameDest.invalid)
					s+="target=\""+ip.TargetFrame+"\" ";
				else
					if (ip.targetframecustom!="")
						s+="target=\""+ip.targetframecustom+"\" ";

				s+=">";
			}

			s+="<img ";
				
			s+="src=\""+ip.Src+"\" ";

			if (ip.Name!="")
				s+="name=\""+ip.Name+"\" ";

			if (ip.onMouseOver!="")
				s+="onMouseOver=\""+ip.onMouseOver+"\" ";

			if (ip.onMouseLeave!="")
				s+="onMouseLeave=\""+ip.onMouseLeave+"\" ";

			// -1 is the "unset" marker for every numeric field. Zero and positive values are
			// written, so width 0 still produces width="0".
			if (ip.Width>-1)
				s+="width=\""+ip.Width+"\" ";
		
			if (ip.Height>-1)
				s+="height=\""+ip.Height+"\" ";
			
			if (ip.Alt!="")
				s+="alt=\""+ip.Alt+"\" ";
	
			if (ip.Border>-1)
				s+="border=\""+ip.Border.ToString()+"\" ";
			
			if (ip.Hspace>-1)
				s+="hspace=\""+ip.Hspace.ToString()+"\" ";


			if (ip.Vspace>-1)
				s+="vspace=\""+ip.Vspace.ToString()+"\" ";

			
			if (ip.Position!=Html.CHtmlGenerator.Position.invalid)
				s+="align=\""+ip.Position+"\" ";
			

			s+=">";

			if (ip.Link!="")
				s+="</a>";

			return s;
		}

		/// <summary>
		/// SHOW TEXT
		/// </summary>

		public string NewLine()
		{
			// A non-breaking space keeps the paragraph from collapsing to zero height, so it shows
			// as a blank line.
			string s="<p>&nbsp;</p>";

			return s;
		}

		public string ShiftBreak()
		{
			string s="<br>";

			return s;
		}

		
		/// <summary>
		/// The text is returned unchanged, with no markup and no escaping.
		/// </summary>
		public string Text(string text)
		{
			string s=text;

			return s;
		}

		//Function with text and ForeColor parameters
		public string Text(string text,System.Drawing.Color ForeColor)
		{
			string s="";

			string shex=ColorToHex(ForeColor);

			s="<font color=\""+shex+"\" >"+text+"</font>";

			return s;
		}

		//Function with text and Font parameters
		public string Text(string text,System.Drawing.FontFamily font)
		{
			string s="";
	
			s="<font face=\""+font.Name+"\">"+text+"</font>";
			
			return s;
		}

		///Function with text, Font and ForeColor parameters
		public string Text(string text,System.Drawing.FontFamily font,System.Drawing.Color ForeColor)
		{
			string s="";
	
			string shex=ColorToHex(ForeColor);

			s="<font face=\""+font.Name+"\" color=\""+shex+"\" >"+text+"</font>";
			
			return s;
		}

		//Function with text, Font and dimension parameters
		public string Text(string text,System.Drawing.FontFamily font,int dim)
		{
			string s="";
	
			s="<font face=\""+font.Name+"\" size=\""+dim.ToString()+"\">"+text+"</font>";
			
			return s;
		}
		
		//Function with text, Font, dimension and ForeColor parameters
		public string Text(string text,System.Drawing.FontFamily font,int dim, System.Drawing.Color ForeColor)
		{
			string s="";
	
			string shex=ColorToHex(ForeColor);

			s="<font face=\""+font.Name+"\" size=\""+dim.ToString()+"\" color=\""+shex+"\" >"+text+"</font>";
		
			return s;
		}

		//Function with text and dimension parameters
		public string Text(string text,int dim)
		{
			string s="";
	
			s="<font size=\""+dim.ToString()+"\">"+text+"</font>";
		
			return s;
		}

		//Function with text, dimension and ForeColor parameters
		public string Text(string text,int dim,System.Drawing.Color ForeColor)
		{
			string s="";
	
			string shex=ColorToHex(ForeColor);

			s="<font size=\""+dim.ToString()+"\" color=\""+shex+"\" >"+text+"</font>";
		
			return s;
		}

		/// <summary>
		/// SHOW LINKED TEXT
		/// </summary>

		// FUNCTIONS WITHOUT TARGET FRAME
		
		//Function with text and link parameters
		public string LinkedText(string text,string link)
		{
			string s="";	

			// Only the opening anchor and the text are returned. The caller has to append </a>,
			// which no method here supplies.
			s="<a href=\""+link+"\">"+text;

			return s;
		}

		// Function with text, link and ForeColor parameters
		public string LinkedText(string text,string link,System.Drawing.Color ForeColor)
		{
			string s="";

			string shex=ColorToHex(ForeColor);

			// The font and anchor tags are both left open here, so the caller must close </font>
			// and </a>.
			s="<a href=\""+link+"\"><font color=\""+shex+"\" >"+text;

			return s;			
		}

		
		//Function with text, link and Font parameters
		public string LinkedText(string text,string link,System.Drawing.FontFamily font)
		{
			string s="";
	
			// </font> is closed here but the anchor is not, so the caller must still append </a>.
			s="<a href=\""+link+"\"><font face=\""+font.Name+"\">"+text+"</font>";
			
			return s;
		}

		///Function with text, link, Font and ForeColor parameters
		public string LinkedText(string text,string link,System.Drawing.FontFamily font,System.Drawing.Color ForeColor)
		{
			string s="";
	
			string shex=ColorToHex(ForeColor);

			s="<a href=\""+link+"\"><font face=\""+font.Name+"\" color=\""+shex+"\" >"+text+"</font>";
			
			return s;
		}

		//Function with text, link, Font and dimension parameters
		public string LinkedText(string text,string link,System.Drawing.FontFamily font,int dim)
		{
			string s="";
	
			s="<a href=\""+link+"\"><font face=\""+font.Name+"\" size=\""+dim.ToString()+"\">"+text+"</font>";
			
			return s;
		}
		
		//Function with text, link, Font, dimension and ForeColor parameters
		public string LinkedText(string text,string link,System.Drawing.FontFamily font,int dim, System.Drawing.Color ForeColor)
		{
			string s="";
	
			string shex=ColorToHex(ForeColor);

			s="<a href=\""+link+"\"><font face=\""+font.Name+"\" size=\""+dim.ToString()+"\" color=\""+shex+"\" >"+text+"</font>";
		
			return s;
		}

		//Function with text, link and dimension parameters
		public string LinkedText(string text,string link,int dim)
		{
			string s="";
	
			s="<a href=\""+link+"\"><font size=\""+dim.ToString()+"\">"+text+"</font>";
		
			return s;
		}

		//Function with text, link, dimension and ForeColor parameters
		public string LinkedText(string text,string link,int dim,System.Drawing.Color ForeColor)
		{
			string s="";
	
			string shex=ColorToHex(ForeColor);

			s="<a href=\""+link+"\"><font size=\""+dim.ToString()+"\" color=\""+shex+"\" >"+text+"</font>";
		
			return s;
		}

		// FUNCTIONS WITH TARGET FRAME

		//Function with text, link and Targetframe parameters
		public string LinkedText(string text,string link,Html.CHtmlGenerator.FrameDest targetframe)
		{
			/// <Description>if targetframe can be specify only: _blank,_top,_parent or _self</Description>
			string s="";

			// The anchor is left open, so the caller must append </a>. The enum name is written as
			// the target, for example target="_blank".
			s="<a href=\""+link+"\" target=\""+targetframe +"\" >"+text;

			return s;			
		}

		// Function with text, link, Targetframe and ForeColor parameters
		public string LinkedText(string text,string link,Html.CHtmlGenerator.FrameDest targetframe,System.Drawing.Color ForeColor)
		{
			/// <Description>if targetframe can be specify only: _blank,_top,_parent or _self</Description>
			string s="";

			string shex=ColorToHex(ForeColor);

			// The colour is written in a font tag around the text; the anchor is left open.
			s="<a href=\""+link+"\" target=\""+targetframe +"\" ><font color=\""+shex+"\" >"+text+"</font>";

			return s;			
		}

		
		//Function with text, link, Targetframe and Font parameters
		public string LinkedText(string text,string link,Html.CHtmlGenerator.FrameDest targetframe,System.Drawing.FontFamily font)
		{
			/// <Description>if targetframe can be specify only: _blank,_top,_parent or _self</Description>
			string s="";
	
			s="<a href=\""+link+"\" target=\""+targetframe +"\" ><font face=\""+font.Name+"\">"+text+"</font>";
			
			return s;
		}

		///Function with text, link, Targetframe, Font and ForeColor parameters
		public string LinkedText(string text,string link,Html.CHtmlGenerator.FrameDest targetframe,System.Drawing.FontFamily font,System.Drawing.Color ForeColor)
		{
			/// <Description>if targetframe can be specify only: _blank,_top,_parent or _self</Description>
			string s="";
	
			string shex=ColorToHex(ForeColor);

			s="<a href=\""+link+"\" target=\""+targetframe +"\" ><font face=\""+font.Name+"\" color=\""+shex+"\" >"+text+"</font>";
			
			return s;
		}

		//Function with text, link, Targetframe, Font and dimension parameters
		public string LinkedText(string text,string link,Html.CHtmlGenerator.FrameDest targetframe,System.Drawing.FontFamily font,int dim)
		{
			/// <Description>if targetframe can be specify only: _blank,_top,_parent or _self</Description>
			string s="";
	
			s="<a href=\""+link+"\" target=\""+targetframe +"\" ><font face=\""+font.Name+"\" size=\""+dim.ToString()+"\">"+text+"</font>";
			
			return s;
		}
		
		//Function with text, link, Targetframe, Font, dimension and ForeColor parameters
		public string LinkedText(string text,string link,Html.CHtmlGenerator.FrameDest targetframe,System.Drawing.FontFamily font,int dim, System.Drawing.Color ForeColor)
		{
			/// <Description>if targetframe can be specify only: _blank,_top,_parent or _self</Description>
			string s="";
	
			string shex=ColorToHex(ForeColor);

			s="<a href=\""+link+"\" target=\""+targetframe +"\" ><font face=\""+font.Name+"\" size=\""+dim.ToString()+"\" color=\""+shex+"\" >"+text+"</font>";
		
			return s;
		}

		//Function with text, link, Targetframe and dimension parameters
		public string LinkedText(string text,string link,Html.CHtmlGenerator.FrameDest targetframe,int dim)
		{
			/// <Description>if targetframe can be specify only: _blank,_top,_parent or _self</Description>
			string s="";
	
			s="<a href=\""+link+"\" target=\""+targetframe +"\" ><font size=\""+dim.ToString()+"\">"+text+"</font>";
		
			return s;
		}

		//Function with text, link, Targetframe, dimension and ForeColor parameters
		public string LinkedText(string text,string link,Html.CHtmlGenerator.FrameDest targetframe,int dim,System.Drawing.Color ForeColor)
		{
			/// <Description>if targetframe can be specify only: _blank,_top,_parent or _self</Description>
			string s="";
	
			string shex=ColorToHex(ForeColor);

			s="<a href=\""+link+"\" target=\""+targetframe +"\" ><font size=\""+dim.ToString()+"\" color=\""+shex+"\" >"+text+"</font>";
		
			return s;
		}

		//FUNCTION FROM PROPERTIES

		/// <summary>
		/// Function for generating linked and not text starting from the real properties
		/// </summary>

		public string Text(Html.CHtmlGenerator.TextProp tp)
		{
			string s="";

			// An empty Text returns an empty string even when link or styling fields are set, so
			// no empty tags are emitted.
			if (tp.Text=="")
				return s;

			// Opening tags are added in the order b, i, u, then a, then font. The closing tags
			// further down are written in the exact reverse order so the nesting stays balanced.
			// Any change to one order must be mirrored in the other.
			if (tp.Bold==true || tp.Italic==true || tp.Underlined==true )
			{
				if (tp.Bold==true)
					s+="<b>";

				if (tp.Italic==true)
					s+="<i>";

				if (tp.Underlined==true)
					s+="<u>";
			}

			if (tp.Link!="")
			{
				s+="<a href=\""+tp.Link+"\" ";

				// A FrameDest value other than invalid takes precedence, and targetframecustom is
				// used only when Targetframe is invalid. The enum name is written verbatim, so
				// _blank becomes target="_blank".
				if (tp.Targetframe!=Html.CHtmlGenerator.FrameDest.invalid)
					s+="target=\""+tp.Targetframe+"\" ";
				else
					if (tp.targetframecustom!="")
						s+="target=\""+tp.targetframecustom+"\" ";

				if (tp.Tooltip!="")
					s+="title=\""+tp.Tooltip+"\" ";

				s+=">";
			}

			// This test must stay identical to the one before the closing </font>. Otherwise an
			// opened font tag is left unclosed, or a stray </font> is written.
			if (tp.Fontfamily!=null || tp.Size >-1 || tp.ForeColor!=System.Drawing.Color.Transparent || tp.Name!="" || tp.onMouseOver!="" || tp.onMouseLeave!="")
			{
				s+="<font ";

				//Font Size
				if (tp.Size>-1)
					s+="size=\""+tp.Size.ToString()+"\" ";

				//Font ForeColor
				if (tp.ForeColor!=System.Drawing.Color.Transparent)
					s+="color=\""+ColorToHex(tp.ForeColor)+"\" ";
			
				//Font Family
				if (tp.Fontfamily!=null)
					s+="face=\""+tp.Fontfamily.Name+"\" ";

				//Font Name
				if (tp.Name!="")
					s+="id=\""+tp.Name+"\" ";

				if (tp.onMouseOver!="")
					s+="onMouseOver=\""+tp.onMouseOver+"\" ";

				if (tp.onMouseLeave!="")
					s+="onMouseLeave=\""+tp.onMouseLeave+"\" ";

				s+=">";
			}
		
			//this is the text
			if (tp.BackColor!=System.Drawing.Color.Transparent)
				s += "<span style=\"background-color:rgb("+tp.BackColor.R+","+tp.BackColor.G+","+tp.BackColor.B+");\">"+tp.Text+"</span>";
			else
				s+=tp.Text;


			// This repeats the opening-font condition exactly, so </font> is written only when
			// <font ...> was.
			if (tp.Fontfamily!=null || tp.Size >-1 || tp.ForeColor!=System.Drawing.Color.Transparent || tp.Name!="" || tp.onMouseOver!="" || tp.onMouseLeave!="" )
			{
				s+="</font>";
			}



			if (tp.Link!="")
			{
				s+="</a>";
			}

			if (tp.Bold==true || tp.Italic==true || tp.Underlined==true )
			{
				// These close in reverse of the opening order: u, then i, then b.
				if (tp.Underlined==true)
					s+="</u>";

				if (tp.Italic==true)
					s+="</i>";

				if (tp.Bold==true)
					s+="</b>";
			}			

			return s;
		}

		/// <summary>
		/// SHOW TABLES
		/// </summary>

		///function with table identifier can be only table
		public string TableBeginHeader()
		{
			string s="";

			s="<table>";
				
			return s;
		}

		///function with only border parameter
		public string TableBeginHeader(int border)
		{
			string s="";

			s="<table border=\""+border+"\" >";

			return s;
		}

		//function opens a table with border parameter and width explained like percentage
		//height is expressed as percentage too
		public string TableBeginHeaderPerc(int border,int widthpercent,int heightpercent)
		{
			string s="";

			s="<table border=\""+border+"\" width=\""+widthpercent+"%\" height=\""+heightpercent+"%\" >";

			return s;
		}

		///function heights only width is specified in percentage
		public string TableBeginHeaderPerc(int border,int widthpercent)
		{
			string s="";

			s="<table border=\""+border+"\" width=\""+widthpercent+"%\" >";

			return s;
		}

		///function with width and height with pixel dimension
		public string TableBeginHeaderAbs(int border,int width,int height)
		{
			string s="";

			s="<table border=\""+border+"\" width=\""+width+"\" height=\""+height+"\" >";

			return s;
		}
		
		//function opens a table with only width parameter with pixel dimension
		public string TableBeginHeaderAbs(int border,int width)
		{
			string s="";

			s="<table border=\""+border+"\" width=\""+width+"\" >";

			return s;
		}
		
		/// <summary>
		/// HANDLING OF TABLE PROPERTIES
		/// </summary>

		///Returns the string containing all string properties of table

		public string TableBegin(Html.CHtmlGenerator.TableProp tp)
		{
			string s="";

			// The opening tag is closed with ">" at the end. Even a TableProp with every field at
			// its default yields "<table border="0" cellspacing="0" cellpadding="0" >".
			s="<table ";

			//Horizontal size setting 
			
			if (tp.HAbsolute==false)
			{
				
				// When HAbsolute is false, Width is read as a percentage. For example, Width 80
				// gives width="80%"; when true, it gives width="80" pixels. VAbsolute defaults to
				// true, so Height is in pixels unless changed.
				if (tp.Width>-1)
					s+="width=\""+tp.Width.ToString()+"%\" ";
			}
			else
			{
				if (tp.Width>-1)
					s+="width=\""+tp.Width.ToString()+"\" ";

			}

			//Vertical size setting 
			
			if (tp.VAbsolute==false)
			{
				if (tp.Height>-1)
					s+="height=\""+tp.Height.ToString()+"%\" ";
			}
			else
			{
				if (tp.Height>-1)
					s+="height=\""+tp.Height.ToString()+"\" ";
			}
			
			//Sets table background color
			if (tp.BackColor!=System.Drawing.Color.Transparent)
				s+="bgcolor=\""+ColorToHex(tp.BackColor)+"\" ";
			
			//Sets table background image
			if (tp.BackImage!="")
				s+="background=\""+tp.BackImage+"\" ";
		
			//Sets table border style
			switch (tp.BorderStyle)
			{
				// With none, this branch overwrites the caller's Border, CellPadding and
				// CellSpacing with 0 on the passed TableProp itself. The border, cellspacing and
				// cellpadding attributes written below then read 0 whatever the caller set. The
				// changed values also stay on the object for any later use.
				case Html.CHtmlGenerator.BorderStyle.none:
					tp.Border=0;
					tp.CellPadding=0;
					tp.CellSpacing=0;
					break;

				case Html.CHtmlGenerator.BorderStyle.normal:
					
					if (tp.BorderColor!=System.Drawing.Color.Transparent)
						s+="bordercolor=\""+ColorToHex(tp.BorderColor)+"\" ";

					break;


				case Html.CHtmlGenerator.BorderStyle.doubled:
			
					if (tp.BorderColor!=System.Drawing.Color.Transparent)
						s+="bordercolor=\""+ColorToHex(tp.BorderColor)+"\" ";


					if (tp.DarkBorder!=System.Drawing.Color.Transparent)
						s+="bordercolordark=\""+ColorToHex(tp.DarkBorder)+"\" ";



					if (tp.LightBorder!=System.Drawing.Color.Transparent)
						s+="bordercolorlight=\""+ColorToHex(tp.LightBorder)+"\" ";

					// In doubled style cellspacing is forced to 0, and the caller's TableProp
					// keeps that value afterwards. Border and CellPadding stay as the caller set
					// them.
					tp.CellSpacing=0;


					break;
			}

			//Sets border size
			if (tp.Border>-1)
				s+="border=\""+tp.Border.ToString()+"\" ";

			//Sets cell spacing
			if (tp.CellSpacing>-1)
				s+="cellspacing=\""+tp.CellSpacing.ToString()+"\" ";

			//Sets cell padding
			if (tp.CellPadding>-1)
				s+="cellpadding=\""+tp.CellPadding.ToString()+"\" ";


			//Sets table position
			if (tp.Position!=Html.CHtmlGenerator.TablePosition.invalid)
				s+="align=\""+tp.Position+"\" ";

			s+=">";

			return s;
		}


		///function END TABLE function with only table identifier
		public string TableEndHeader()
		{
			string s="";
	
			s="</table>";

			return s;
		}

		///function BEGIN ROW with only row identifier
		public string TableBeginRow()
		{
			string s="";
	
			s="<tr>";

			return s;
		}

		///Returns the string containing all string properties of table row

		public string TableBeginRow(Html.CHtmlGenerator.RowProp rp)
		{
			string s="";

			s="<tr ";
		

			//Sets vertical size
			
			if (rp.Absolute==false)
			{
				
				// When Absolute is false, Height is emitted as a percentage (50 gives
				// height="50%"); otherwise it is in pixels.
				if (rp.Height>-1)
					s+="height=\""+rp.Height.ToString()+"%\" ";
			}
			else
			{
				if (rp.Height>-1)
					s+="height=\""+rp.Height.ToString()+"\" ";

			}
	
			//Sets row background color
			if (rp.BackColor!=System.Drawing.Color.Transparent)
				s+="bgcolor=\""+ColorToHex(rp.BackColor)+"\" ";

			switch (rp.BorderStyle)
			{

				case Html.CHtmlGenerator.BorderStyle.normal:
					
					if (rp.BorderColor!=System.Drawing.Color.Transparent)
						s+="bordercolor=\""+ColorToHex(rp.BorderColor)+"\" ";

					break;


				case Html.CHtmlGenerator.BorderStyle.doubled:
			
					if (rp.BorderColor!=System.Drawing.Color.Transparent)
						s+="bordercolor=\""+ColorToHex(rp.BorderColor)+"\" ";


					if (rp.DarkBorder!=System.Drawing.Color.Transparent)
						s+="bordercolordark=\""+ColorToHex(rp.DarkBorder)+"\" ";



					if (rp.LightBorder!=System.Drawing.Color.Transparent)
						s+="bordercolorlight=\""+ColorToHex(rp.LightBorder)+"\" ";


					break;

				case Html.CHtmlGenerator.BorderStyle.none:
					break;
			}


			//Sets Cell horizontal alignment
			if (rp.HPosition!=Html.CHtmlGenerator.HCellPosition.invalid)
				s+="align=\""+rp.HPosition+"\" ";

			//Sets Cell vertical alignment
			if (rp.VPosition!=Html.CHtmlGenerator.VCellPosition.invalid)
				s+="valign=\""+rp.VPosition+"\" ";

			// When no attribute was added, the trailing space is dropped so the result is "<tr>"
			// rather than "<tr >".
			if (s=="<tr ")
				s = "<tr";
			s+=">";

			return s;
		}

		///function END ROW with only row identifier
		public string TableEndRow()
		{
			string s="";
	
			s="</tr>";

			return s;
		}

		///function BEGIN CELL with only cell identifier
		public string TableCellBegin()
		{
			string s="";
	
			s="<td>";

			return s;
		}

		///Returns the string containing all string properties of table cell

		public string TableCellBegin(Html.CHtmlGenerator.CellProp cp)
		{
			string s="";

			s="<td ";
		
			///Setting size in function of Absolute property

			if (cp.Absolute==false)
			{
				// When Absolute is false, both Width and Height are emitted as percentages;
				// otherwise both are in pixels.
				if (cp.Width>-1)
					s+="width=\""+cp.Width.ToString()+"%\" ";
				if (cp.Height>-1)
					s+="height=\""+cp.Height.ToString()+"%\" ";
			}
			else
			{
				if (cp.Width>-1)
					s+="width=\""+cp.Width.ToString()+"\" ";
				if (cp.Height>-1)
					s+="height=\""+cp.Height.ToString()+"\" ";
			}

			//Sets cell background color
			if (cp.BackColor!=System.Drawing.Color.Transparent)
				s+="bgcolor=\""+ColorToHex(cp.BackColor)+"\" ";

			//Sets cell background image
			if (cp.BackImage!="")
				s+="background=\""+cp.BackImage+"\" ";

			switch (cp.BorderStyle)
			{

				case Html.CHtmlGenerator.BorderStyle.normal:
					
					if (cp.BorderColor!=System.Drawing.Color.Transparent)
						s+="bordercolor=\""+ColorToHex(cp.BorderColor)+"\" ";

					break;


				case Html.CHtmlGenerator.BorderStyle.doubled:
			
					if (cp.BorderColor!=System.Drawing.Color.Transparent)
						s+="bordercolor=\""+ColorToHex(cp.BorderColor)+"\" ";


					if (cp.DarkBorder!=System.Drawing.Color.Transparent)
						s+="bordercolordark=\""+ColorToHex(cp.DarkBorder)+"\" ";



					if (cp.LightBorder!=System.Drawing.Color.Transparent)
						s+="bordercolorlight=\""+ColorToHex(cp.LightBorder)+"\" ";


					break;

				case Html.CHtmlGenerator.BorderStyle.none:
					break;
			}


			//Sets Cell horizontal alignment
			if (cp.HPosition!=Html.CHtmlGenerator.HCellPosition.invalid)
				s+="align=\""+cp.HPosition+"\" ";

			//Sets Cell vertical alignment
			if (cp.VPosition!=Html.CHtmlGenerator.VCellPosition.invalid)
				s+="valign=\""+cp.VPosition+"\" ";

			// When no attribute was added, the trailing space is dropped so the result is "<td>"
			// rather than "<td >".
			if (s=="<td ")
				s = "<td";
			s+=">";

			return s;
		}

		///function END CELL with only cell identifier
		public string TableCellEnd()
		{
			string s="";
	
			s="</td>";

			return s;
		}


		/// <summary>
		/// HANDLING CELLS OF GIVEN TYPE
		/// </summary>

		///function BEGIN TITLE1 with only title1 identifier
		public string Title1Begin()
		{
			string s="";
	
			s="<h1>";

			return s;
		}

		///function END TITLE1 with only title1 identifier
		public string Title1End()
		{
			string s="";
	
			s="</h1>";

			return s;
		}

		///function BEGIN TITLE2 with only title2 identifier
		public string Title2Begin()
		{
			string s="";
	
			s="<h2>";

			return s;
		}

		///function END TITLE2 with only title2 identifier
		public string Title2End()
		{
			string s="";
	
			s="</h2>";

			return s;
		}

		///function BEGIN TITLE3 with only title3 identifier
		public string Title3Begin()
		{
			string s="";
	
			s="<h3>";

			return s;
		}

		///function END TITLE3 with only title3 identifier
		public string Title3End()
		{
			string s="";
	
			s="</h3>";

			return s;
		}

		///function BEGIN TITLE4 with only title4 identifier
		public string Title4Begin()
		{
			string s="";
	
			s="<h4>";

			return s;
		}

		///function END TITLE4 with only title4 identifier
		public string Title4End()
		{
			string s="";
	
			s="</h4>";

			return s;
		}

		///function BEGIN TITLE5 with only title5 identifier
		public string Title5Begin()
		{
			string s="";
	
			s="<h5>";

			return s;
		}

		///function END TITLE5 with only title5 identifier
		public string Title5End()
		{
			string s="";
	
			s="</h5>";

			return s;
		}

		///function BEGIN TITLE6 with only title6 identifier
		public string Title6Begin()
		{
			string s="";
	
			s="<h6>";

			return s;
		}

		///function END TITLE6 with only title6 identifier
		public string Title6End()
		{
			string s="";
	
			s="</h6>";

			return s;
		}

		///function BEGIN ALIGN with only align identifier
		public string AlignBegin(Html.CHtmlGenerator.AlignPosition ap)
		{
			string s="";
	
			// The enum name is written lowercase as it stands, for example align="center".
			s="<p align=\""+ap+"\" >";

			return s;
		}

		///function END ALIGN with only align identifier
		public string AlignEnd()
		{
			string s="";
	
			s="</p>";

			return s;
		}

		///function BEGIN BLOCKQUOTE with only blockquote identifier
		public string BlockQuoteBegin()
		{
			string s="";
	
			s="<blockquote>";

			return s;
		}

		///function END BLOCKQUOTE with only blockquote identifier
		public string BlockQuoteEnd()
		{
			string s="";
	
			s="</blockquote>";

			return s;
		}

		///function HORIZZONTALRULE with only hr identifier
		public string HorizzontalFillet()
		{
			string s="";
	
			s="<hr>";

			return s;
		}

		/// <summary>
		/// METATAGS
		/// </summary>
		public string MetaRefreshUrl(string url,int time)
		{
			string s="";
	
			// The time is in seconds. For example, time 5 and url "next.htm" give
			// CONTENT="5;URL=next.htm".
			s="<META HTTP-EQUIV=\"Refresh\" CONTENT=\""+ time.ToString()+";URL="+url+"\">";

			return s;
		}

		/// <summary>
		/// TITLE
		/// </summary>
		public string Title(string title)
		{
			string s="";
	
			s="<Title>"+title+"</Title>";

			return s;
		}


		/// <summary>
		/// META TRANSITION
		/// </summary>
		public string MetaTransition(Html.CHtmlGenerator.TransitionType type,int duration,bool enter)
		{
			string s ="";
		
			// enter selects the Page-Enter meta tag, and false selects Page-Exit. The transition
			// is written as its number after "Transition=": the members stand in RevealTrans's
			// order, Box_In 0 to Random 23.
			if (enter==true)
				s="<META HTTP-EQUIV=\"Page-Enter\" CONTENT=\"RevealTrans (Duration="+duration.ToString()+", Transition="+ ((int)type).ToString()+")\">";
			else
				s="<META HTTP-EQUIV=\"Page-Exit\" CONTENT=\"RevealTrans (Duration="+duration.ToString()+", Transition="+ ((int)type).ToString()+")\">";

			return s;
		}

		/// <summary>
		/// FRAMES
		/// </summary>
		///Returns an array of string wherever the first row contains the main page,
		///and the second contains the page on the thumbs frame

		public string[] FramesetHoriz(Html.CHtmlGenerator.FrameHorDownprop frameprop)
		{
			/// page with thumbs placed in downer area of the page

			string borders="NO";
			// Each scrolling flag maps true to "AUTO" and false to "NO"; frameborder maps true to
			// "YES" and false to "NO".
			string mainscrollingtxt="NO";
			string thumbsscrollingtxt="NO";
			

			if (frameprop.frameborder==true)
				borders="YES";

			if (frameprop.mainscrolling==true)
				mainscrollingtxt="AUTO";

			if (frameprop.thumbsscrolling==true)
				thumbsscrollingtxt="AUTO";

			// Each array element is one line of the frameset page, in output order. The main frame
			// comes first and takes the "*" row; the thumbs frame takes the fixed rows value. With
			// rows = 144 the frameset reads rows="*,144", so the thumbs strip is 144 pixels high
			// at the bottom.
			string[] strret ={	"<html>",
							  "<head>",
							  "<title>"+frameprop.title+"</title>",
							  "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-1\">",
							  "</head>",
							  "<frameset rows=\"*,"+ frameprop.rows +"\" frameborder=\""+borders+"\" border=\""+frameprop.fraeborderw.ToString()+"\" framespacing=\""+frameprop.framespacing+" 0\" cols=\"*\">",
							  "<frame name=\""+frameprop.mainframename+"\" scrolling=\""+mainscrollingtxt+"\" src=\""+ frameprop.mainsrc+"\">",
							  "<frame name=\""+frameprop.thumbsframename+"\" scrolling=\""+thumbsscrollingtxt+"\" noresize src=\""+ frameprop.thumbssrc+"\">",
							  "</frameset>",
							  "</html>"
						};

			return strret;

		}

		///Returns an array of string wherever the first column contains the page on the thumbs frame,
		///and the second contains the main page

		public string[] FramesetVert(Html.CHtmlGenerator.FrameHorDownprop frameprop)
		{

			/// page with thumbs placed in left area of the page

			string borders="NO";
			// These flags map the same way as in FramesetHoriz: true becomes "AUTO" or "YES",
			// false becomes "NO".
			string mainscrollingtxt="NO";
			string thumbsscrollingtxt="NO";
			

			if (frameprop.frameborder==true)
				borders="YES";

			if (frameprop.mainscrolling==true)
				mainscrollingtxt="AUTO";

			if (frameprop.thumbsscrolling==true)
				thumbsscrollingtxt="AUTO";

			// Here rows is used as the column width of the thumbs frame: with rows = 144 the
			// frameset reads cols="144,*". The thumbs frame is listed first, so it sits on the
			// left, and the main frame fills the rest.
			string[] strret ={	"<html>",
							  "<head>",
							  "<title>"+frameprop.title+"</title>",
							  "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-1\">",
							  "</head>",
							  "<frameset rows=\"*\" frameborder=\""+borders+"\" border=\""+frameprop.fraeborderw.ToString()+"\" framespacing=\""+frameprop.framespacing+" 0\" cols=\""+frameprop.rows +",*\">",
							  "<frame name=\""+frameprop.thumbsframename+"\" scrolling=\""+thumbsscrollingtxt+"\" noresize src=\""+ frameprop.thumbssrc+"\">",
							  "<frame name=\""+frameprop.mainframename+"\" scrolling=\""+mainscrollingtxt+"\" src=\""+ frameprop.mainsrc+"\">",
							  "</frameset>",
							  "</html>"
						  };

			return strret;

		}
	}
}
