/*
 * Builds a static HTML photo gallery from the image list passed to SetParameters: a set of index
 * pages holding a grid of thumbnails, plus one page per image with navigation links. Settings live
 * in private fields that the public setters fill and that Serialize and DeSerialize save and
 * restore in one fixed order. Action starts a worker thread that copies the chosen navigation and
 * table images, writes the index pages, writes the per-image pages and then raises ThreadEnd. The
 * handler moves back to the control's thread and raises FinishWork. SetDirs, both template setters
 * and SetParameters must be called before Action, because the writers read those fields without
 * checking them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization;
using Html;
using Common;
using System.Threading;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace Plugin1
{
    /// <summary>
    /// Gallery writer plugged into the host through IPlugin; it owns one settings control and runs
    /// its page generation on a separate worker thread.
    /// </summary>
    public class Plugin : IPlugin
    {

        #region Private variables

        /// <summary>
        /// Preview picture taken from the assembly resources and returned unchanged by the sample
        /// property.
        /// </summary>
        private System.Drawing.Bitmap _sample = Resource1.Standard_Table;
        /// <summary>
        /// Display name returned by Name; Plugin1_ThreadEnd also passes it as the sender when it
        /// raises FinishWork.
        /// </summary>
        private const string _name = "Std table";
        private const string _description = "Standard table";

        /// <summary>
        /// Backing delegate for the public FinishWork event; Plugin1_ThreadEnd invokes it only when
        /// at least one handler is attached.
        /// </summary>
        private event System.EventHandler FinishWorkInterface;
        /// <summary>
        /// Raised once at the end of StarkWork on the worker thread; the constructor attaches
        /// Plugin1_ThreadEnd to it.
        /// </summary>
        private event System.EventHandler ThreadEnd;

        /// <summary>
        /// The settings control handed to the host by GetPluginInterface; its cursor shows busy or
        /// idle state, it is the BeginInvoke target for the end event, and it serializes its own
        /// state ahead of this class's fields.
        /// </summary>
        UserPlugin PluginInterface;
        /// <summary>
        /// Parser used only to classify template lines: title lines can be replaced, and meta lines
        /// mark where extra meta tags are injected on image pages.
        /// </summary>
        CHtmlParser HtmParser;

        /// <summary>
        /// Thumbnail grid size; rows times colums is the number of thumbnails on each index page,
        /// e.g. the defaults 2 and 3 give 6 per page.
        /// </summary>
        int rows = 2, colums = 3;

        // Generic parameters
        string outputpath = "", imagepath = "", thumbnailspath = "", pagespath = "", pagesextension="";

        // Enlage images parameters
        List<CParams> paramlist;

        // Page templates
        List<string> before;
        /// <summary>
        /// The before and after lists wrap the body of each index page: every line of before is
        /// copied ahead of the thumbnail grid (with the title line possibly replaced) and after is
        /// copied verbatim at the end.
        /// </summary>
        List<string> after;
        /// <summary>
        /// Templates for the per-image pages; beforepages is copied line by line with title
        /// replacement and meta injection, afterpages is appended after the image and its captions.
        /// </summary>
        List<string> beforepages;
        List<string> afterpages;

        // Thumbner page properties
        Thread workingthread;
        /// <summary>
        /// Border colours copied into the main thumbnail table's TableProp as BorderColor,
        /// LightBorder and DarkBorder.
        /// </summary>
        Color TableColor = Color.White, TableLightColor = Color.White, TableDarkColor = Color.White;
        /// <summary>
        /// Border style of the main thumbnail table; it is ignored in favour of BorderStyle.none
        /// when rowalternate is on.
        /// </summary>
        CHtmlGenerator.BorderStyle borderstyle;
        /// <summary>
        /// Font for thumbnail captions and index navigation links; its point size becomes an HTML
        /// size by size / 4 + 1, so the default 12 gives 4.
        /// </summary>
        Font ThumbDescFont = new Font("Arial", 12);
        Color ThumbDescColor = Color.Black;
        /// <summary>
        /// Font for the captions and navigation links on the image pages; the default 16 maps to
        /// HTML size 16 / 4 + 1 = 5.
        /// </summary>
        Font EnlargedDescFont = new Font("Arial", 16);
        Color EnlargedDescColor = Color.Black;
        /// <summary>
        /// Caption choices: the file name and the description can each be shown under a thumbnail
        /// or an enlarged image, and both may be on together.
        /// </summary>
        bool thumbtextfileimage = true, thumbtextdescrimage=false;
        bool enlargedtextfile=true, enlargedtextdescr=false;
        /// <summary>
        /// Horizontal and vertical spacing written into every thumbnail's ImageProp.
        /// </summary>
        int hspace = 0, vspace = 0;
        /// <summary>
        /// border is the main table's border width (set by SetTBorder); imgborder is the thumbnail
        /// border width (set by SetIBorder).
        /// </summary>
        int border = 1, imgborder = 1;
        /// <summary>
        /// When set, a HorizzontalFillet line is written after the navigation bar and after the
        /// grid (thumbs) or after the bar and captions (image pages).
        /// </summary>
        bool thumbshorizontalfillet = true, imageshorizontalfillet = true;
        /// <summary>
        /// Subfolder of outputpath that CreateImages copies the navigation and table background
        /// images into; index pages refer to it directly and image pages through "..\\".
        /// </summary>
        string navigationfolder = "Navigation";
        /// <summary>
        /// When set, each image page gets a refresh meta tag pointing to the next image page, the
        /// last pointing back to the first; autonavigationtime is passed as the delay.
        /// </summary>
        bool autonavigation = false;
        int autonavigationtime = 30;

        /// <summary>
        /// Home link settings: the link goes into the home cell on both page kinds, and text and
        /// image modes, like relative and absolute links, are kept opposite by their setters.
        /// </summary>
        bool navhomeenabled = false;
        string navhomelink = "";
        bool navhometext = true;
        string navhometexttxt = "Home";
        bool navhomeimg = false;
        /// <summary>
        /// A value of -1 stays until CreateImages opens the chosen home image and stores its real
        /// pixel size.
        /// </summary>
        int navhomeimgwidth = -1, navhomeimgheight = -1;
        /// <summary>
        /// navhomeimgpathtmp is the source path the setter receives; navhomeimgpath is the
        /// lower-cased bare file name that CreateImages stores after copying it into
        /// navigationfolder.
        /// </summary>
        string navhomeimgpath = "", navhomeimgpathtmp = "";
        bool navhomerel = true;
        bool navhomeabs = false;

        /// <summary>
        /// Previous-link settings; text or image mode, with the image's source path in the tmp
        /// field and its copied file name and size filled in by CreateImages.
        /// </summary>
        bool navprevtext = true;
        bool navprevimg = false;
        string navprevimgpath="", navprevimgpathtmp = "";
        int navprevimgwidth=-1, navprevimgheight=-1;
        string navprevtexttxt="Previous";

        /// <summary>
        /// Next-link settings, handled the same way as the previous link.
        /// </summary>
        bool navnexttext = true;
        bool navnextimg = false;
        string navnextimgpath = "", navnextimgpathtmp = "";
        int navnextimgwidth=-1, navnextimgheight=-1;
        string navnexttexttxt = "Next";

        /// <summary>
        /// Menu-link settings; this link appears only on image pages and points back to the index
        /// page that lists the image.
        /// </summary>
        bool navmenutext = true;
        bool navmenuimg = false;
        string navmenuimgpath = "", navmenuimgpathtmp = "";
        int navmenuimgwidth = -1, navmenuimgheight = -1;
        string navmenutexttxt = "Thumbnails page";

        /// <summary>
        /// Main table background: a colour and an image, each with its own enable flag, so both can
        /// be written at once; the image is copied into navigationfolder by CreateImages.
        /// </summary>
        bool tablebackcolorenabled = false, tablebackimageenabled = false;
        Color tablebackcolor = Color.White;
        string tableimagepath = "", tableimagepathtmp="";
        /// <summary>
        /// rowalternate colours whole rows by row parity; cellalternate colours cells by the image
        /// counter's parity; both draw from cellcolor1 and cellcolor2.
        /// </summary>
        bool rowalternate = false, cellalternate = false;
        Color cellcolor1 = Color.White, cellcolor2 = Color.White;

        /// <summary>
        /// Image page title settings: titleenlargedchange replaces the template's title line,
        /// titleenlargedtextual also writes the title as visible text, and the four mode flags
        /// choose its source.
        /// </summary>
        bool titleenlargedchange = true;
        bool titleenlargedtextual = false;
        bool titleenlargemodefilename = false, titleenlargedmodedescription = false, titleenlargedmodeauto = true, titleenlargedmodemanual = false;
        string titleenlargedtext = "";
        Font titleenlargedfont = new Font("Arial", 20);
        Color titleenlargedcolor = Color.Black;
        /// <summary>
        /// Number of NewLine elements written after the visible title text on image pages.
        /// </summary>
        int titleenlargedbreaks = 1;

        /// <summary>
        /// Index page title settings; titlethumbsrename appends the page number to titlethumbstext
        /// so each index page gets its own title.
        /// </summary>
        bool titlethumbschange = true;
        bool titlethumbstextual = false;
        bool titlethumbsrename = true; 
        string titlethumbstext = "";
        Font titlethumbsfont = new Font("Arial", 20);
        Color titlethumbscolor = Color.Black;
        int titlethumbsbreaks = 1;

        /// <summary>
        /// Page transition meta tag injected into image pages, with its kind and whether it applies
        /// on page enter.
        /// </summary>
        bool transitionenabled = false;
        bool transitionpageenter = true;
        CHtmlGenerator.TransitionType transitiontype = CHtmlGenerator.TransitionType.Random;

        #endregion

        #region Public Constructor

        /// <summary>
        /// Creates the settings control and the parser and wires the end-of-work handler; no pages
        /// are written until Action is called.
        /// </summary>
        public Plugin()
        {
            PluginInterface = new UserPlugin();
            // Passes this instance to the control's SetParent so the control can reach the plugin.
            PluginInterface.SetParent(this);

            HtmParser = new CHtmlParser();

            // Subscribed here so that the ThreadEnd call at the end of StarkWork always has a
            // handler and never finds the event null.
            ThreadEnd += new EventHandler(Plugin1_ThreadEnd);
        }

        #endregion

        #region IPlugin Members

        /// <summary>
        /// Writes the control's state first, then every saved field one by one; DeSerialize reads
        /// the same values in the same order and with matching casts, so a field added here must be
        /// added at the same position there.
        /// </summary>
        public void Serialize(Stream myStream, ref IFormatter formatter)
        {
            PluginInterface.Serialize(myStream, ref formatter);

            // CParams
            formatter.Serialize(myStream, this.borderstyle);
            formatter.Serialize(myStream, this.TableColor);
            formatter.Serialize(myStream, this.TableLightColor);
            formatter.Serialize(myStream, this.TableDarkColor);
            formatter.Serialize(myStream, this.ThumbDescFont);
            formatter.Serialize(myStream, this.ThumbDescColor);
            formatter.Serialize(myStream, this.EnlargedDescFont);
            formatter.Serialize(myStream, this.EnlargedDescColor);

            formatter.Serialize(myStream, this.rows);
            formatter.Serialize(myStream, this.colums);
            formatter.Serialize(myStream, this.hspace);
            formatter.Serialize(myStream, this.vspace);
            formatter.Serialize(myStream, this.border);
            formatter.Serialize(myStream, this.imgborder);
            formatter.Serialize(myStream, this.thumbtextfileimage);
            formatter.Serialize(myStream, this.thumbtextdescrimage);
            formatter.Serialize(myStream, this.enlargedtextfile);
            formatter.Serialize(myStream, this.enlargedtextdescr);
            formatter.Serialize(myStream, this.thumbshorizontalfillet);

            formatter.Serialize(myStream, this.autonavigation);
            formatter.Serialize(myStream, this.autonavigationtime);

            formatter.Serialize(myStream, this.navhomeenabled);
            formatter.Serialize(myStream, this.navhomelink);
            formatter.Serialize(myStream, this.navhometext);
            formatter.Serialize(myStream, this.navhometexttxt);
            formatter.Serialize(myStream, this.navhomeimg);
            formatter.Serialize(myStream, this.navhomeimgwidth);
            formatter.Serialize(myStream, this.navhomeimgheight);
            formatter.Serialize(myStream, this.navhomeimgpath);
            // Both the copied file name and the original source path are saved, so a restored
            // configuration can copy the image again on the next run.
            formatter.Serialize(myStream, this.navhomeimgpathtmp);
            formatter.Serialize(myStream, this.navhomerel);
            formatter.Serialize(myStream, this.navhomeabs);

            formatter.Serialize(myStream, this.navprevtext);
            formatter.Serialize(myStream, this.navprevimg);
            formatter.Serialize(myStream, this.navprevimgpath);
            formatter.Serialize(myStream, this.navprevimgpathtmp);
            formatter.Serialize(myStream, this.navprevimgwidth);
            formatter.Serialize(myStream, this.navprevimgheight);
            formatter.Serialize(myStream, this.navprevtexttxt);

            formatter.Serialize(myStream, this.navnexttext);
            formatter.Serialize(myStream, this.navnextimg);
            formatter.Serialize(myStream, this.navnextimgpath);
            formatter.Serialize(myStream, this.navnextimgpathtmp);
            formatter.Serialize(myStream, this.navnextimgwidth);
            formatter.Serialize(myStream, this.navnextimgheight);
            formatter.Serialize(myStream, this.navnexttexttxt);

            formatter.Serialize(myStream, this.navmenutext);
            formatter.Serialize(myStream, this.navmenuimg);
            formatter.Serialize(myStream, this.navmenuimgpath);
            formatter.Serialize(myStream, this.navmenuimgpathtmp);
            formatter.Serialize(myStream, this.navmenuimgwidth);
            formatter.Serialize(myStream, this.navmenuimgheight);
            formatter.Serialize(myStream, this.navmenutexttxt);

            formatter.Serialize(myStream, this.tablebackcolorenabled);
            formatter.Serialize(myStream, this.tablebackimageenabled);
            formatter.Serialize(myStream, this.tablebackcolor);
            formatter.Serialize(myStream, this.tableimagepath);
            formatter.Serialize(myStream, this.tableimagepathtmp);

            formatter.Serialize(myStream, this.rowalternate);
            formatter.Serialize(myStream, this.cellalternate);
            formatter.Serialize(myStream, this.cellcolor1);
            formatter.Serialize(myStream, this.cellcolor2);


            formatter.Serialize(myStream, this.titleenlargedchange);
            formatter.Serialize(myStream, this.titleenlargedtextual);
            formatter.Serialize(myStream, this.titleenlargemodefilename);
            formatter.Serialize(myStream, this.titleenlargedmodedescription);
            formatter.Serialize(myStream, this.titleenlargedmodeauto);
            formatter.Serialize(myStream, this.titleenlargedmodemanual);
            formatter.Serialize(myStream, this.titleenlargedtext);
            formatter.Serialize(myStream, this.titleenlargedfont);
            formatter.Serialize(myStream, this.titleenlargedcolor);
            formatter.Serialize(myStream, this.titleenlargedbreaks);

            formatter.Serialize(myStream, this.titlethumbschange);
            formatter.Serialize(myStream, this.titlethumbstextual);
            formatter.Serialize(myStream, this.titlethumbsrename);
            formatter.Serialize(myStream, this.titlethumbstext);
            formatter.Serialize(myStream, this.titlethumbsfont);
            formatter.Serialize(myStream, this.titlethumbscolor);
            formatter.Serialize(myStream, this.titlethumbsbreaks);

            formatter.Serialize(myStream, this.transitionenabled);
            formatter.Serialize(myStream, this.transitionpageenter);
            formatter.Serialize(myStream, this.transitiontype);
        }

        /// <summary>
        /// Mirror of Serialize: each Deserialize call reads the next object from the stream, and a
        /// change in order or type makes the cast throw InvalidCastException.
        /// </summary>
        public void DeSerialize(Stream myStream, ref IFormatter formatter)
        {

            // The control's state comes first in the stream, so it must be read before any of this
            // class's fields.
            PluginInterface.DeSerialize(myStream, ref formatter);

            // CParams
            borderstyle = (Html.CHtmlGenerator.BorderStyle)formatter.Deserialize(myStream);
            TableColor = (System.Drawing.Color)formatter.Deserialize(myStream);
            TableLightColor = (System.Drawing.Color)formatter.Deserialize(myStream);
            TableDarkColor = (System.Drawing.Color)formatter.Deserialize(myStream);
            ThumbDescFont = (System.Drawing.Font)formatter.Deserialize(myStream);
            ThumbDescColor = (System.Drawing.Color)formatter.Deserialize(myStream);
            EnlargedDescFont = (System.Drawing.Font)formatter.Deserialize(myStream);
            EnlargedDescColor = (System.Drawing.Color)formatter.Deserialize(myStream);

            rows = (int)formatter.Deserialize(myStream);
            colums = (int)formatter.Deserialize(myStream);
            hspace = (int)formatter.Deserialize(myStream);
            vspace = (int)formatter.Deserialize(myStream);
            border = (int)formatter.Deserialize(myStream);
            imgborder = (int)formatter.Deserialize(myStream);
            thumbtextfileimage = (bool)formatter.Deserialize(myStream);
            thumbtextdescrimage = (bool)formatter.Deserialize(myStream);
            enlargedtextfile = (bool)formatter.Deserialize(myStream);
            enlargedtextdescr = (bool)formatter.Deserialize(myStream);
            thumbshorizontalfillet = (bool)formatter.Deserialize(myStream);

            autonavigation = (bool)formatter.Deserialize(myStream);
            autonavigationtime = (int)formatter.Deserialize(myStream);

            navhomeenabled = (bool)formatter.Deserialize(myStream);
            navhomelink = (string)formatter.Deserialize(myStream);
            navhometext = (bool)formatter.Deserialize(myStream);
            navhometexttxt = (string)formatter.Deserialize(myStream);
            navhomeimg = (bool)formatter.Deserialize(myStream);
            // Restored sizes are used as they are unless CreateImages reads the image again on the
            // next run, which happens when the tmp path is not empty.
            navhomeimgwidth = (int)formatter.Deserialize(myStream);
            navhomeimgheight = (int)formatter.Deserialize(myStream);
            navhomeimgpath = (string)formatter.Deserialize(myStream);
            navhomeimgpathtmp = (string)formatter.Deserialize(myStream);
            navhomerel = (bool)formatter.Deserialize(myStream);
            navhomeabs = (bool)formatter.Deserialize(myStream);

            navprevtext = (bool)formatter.Deserialize(myStream);
            navprevimg = (bool)formatter.Deserialize(myStream);
            navprevimgpath = (string)formatter.Deserialize(myStream);
            navprevimgpathtmp = (string)formatter.Deserialize(myStream);
            navprevimgwidth = (int)formatter.Deserialize(myStream);
            navprevimgheight = (int)formatter.Deserialize(myStream);
            navprevtexttxt = (string)formatter.Deserialize(myStream);

            navnexttext = (bool)formatter.Deserialize(myStream);
            navnextimg = (bool)formatter.Deserialize(myStream);
            navnextimgpath = (string)formatter.Deserialize(myStream);
            navnextimgpathtmp = (string)formatter.Deserialize(myStream);
            navnextimgwidth = (int)formatter.Deserialize(myStream);
            navnextimgheight = (int)formatter.Deserialize(myStream);
            navnexttexttxt = (string)formatter.Deserialize(myStream);

            navmenutext = (bool)formatter.Deserialize(myStream);
            navmenuimg = (bool)formatter.Deserialize(myStream);
            navmenuimgpath = (string)formatter.Deserialize(myStream);
            navmenuimgpathtmp = (string)formatter.Deserialize(myStream);
            navmenuimgwidth = (int)formatter.Deserialize(myStream);
            navmenuimgheight = (int)formatter.Deserialize(myStream);
            navmenutexttxt = (string)formatter.Deserialize(myStream);

            tablebackcolorenabled = (bool)formatter.Deserialize(myStream);
            tablebackimageenabled = (bool)formatter.Deserialize(myStream);
            tablebackcolor = (System.Drawing.Color)formatter.Deserialize(myStream);
            tableimagepath = (string)formatter.Deserialize(myStream);
            tableimagepathtmp = (string)formatter.Deserialize(myStream);

            rowalternate = (bool)formatter.Deserialize(myStream);
            cellalternate = (bool)formatter.Deserialize(myStream);
            cellcolor1 = (System.Drawing.Color)formatter.Deserialize(myStream);
            cellcolor2 = (System.Drawing.Color)formatter.Deserialize(myStream);

            titleenlargedchange = (bool)formatter.Deserialize(myStream); 
            titleenlargedtextual = (bool)formatter.Deserialize(myStream);
            titleenlargemodefilename = (bool)formatter.Deserialize(myStream);
            titleenlargedmodedescription = (bool)formatter.Deserialize(myStream);
            titleenlargedmodeauto = (bool)formatter.Deserialize(myStream);
            titleenlargedmodemanual = (bool)formatter.Deserialize(myStream);
            titleenlargedtext = (string)formatter.Deserialize(myStream);
            titleenlargedfont = (System.Drawing.Font)formatter.Deserialize(myStream);
            titleenlargedcolor = (System.Drawing.Color)formatter.Deserialize(myStream);
            titleenlargedbreaks = (int)formatter.Deserialize(myStream);

            titlethumbschange = (bool)formatter.Deserialize(myStream);
            titlethumbstextual = (bool)formatter.Deserialize(myStream);
            titlethumbsrename = (bool)formatter.Deserialize(myStream);
            titlethumbstext = (string)formatter.Deserialize(myStream);
            titlethumbsfont = (System.Drawing.Font)formatter.Deserialize(myStream);
            titlethumbscolor = (System.Drawing.Color)formatter.Deserialize(myStream);
            titlethumbsbreaks = (int)formatter.Deserialize(myStream);

            transitionenabled = (bool)formatter.Deserialize(myStream);
            transitionpageenter = (bool)formatter.Deserialize(myStream);
            transitiontype = (Html.CHtmlGenerator.TransitionType)formatter.Deserialize(myStream);
        }

        /// <summary>
        /// Stores the image page templates by reference; CreateEnlargedPages iterates them on the
        /// worker thread, so they must not be null and should not be changed while a run is active.
        /// </summary>
        public void SetPagesTemplate(List<string> before, List<string> after)
        {
            this.beforepages = before;
            this.afterpages = after;
        }
        /// <summary>
        /// Stores the index page templates by reference; CreateMainPages reads them once for each
        /// index page.
        /// </summary>
        public void SetMainTemplate(List<string> before, List<string> after)
        {
            this.before = before;
            this.after = after;
        }

        /// <summary>
        /// outputpath is the root folder: index pages are written directly into it, image pages
        /// into outputpath\pagespath. imagepath, thumbnailspath and pagespath are also used as
        /// relative link parts, and pagesextension is joined after a dot.
        /// </summary>
        public void SetDirs(string outputpath, string imagepath, string thumbnailspath, string pagespath, string pagesextension)
        {
            this.outputpath = outputpath;
            this.imagepath = imagepath;
            this.thumbnailspath = thumbnailspath;
            this.pagespath = pagespath;
            this.pagesextension = pagesextension;
        }

        /// <summary>
        /// Returns the same control instance for every call; it is created once in the constructor.
        /// </summary>
        public System.Windows.Forms.UserControl GetPluginInterface()
        {
            return PluginInterface;
        }
        public string Name
        {
            get { return _name; }
        }
        public string Description
        {
            get { return _description; }
        }
        public System.Drawing.Bitmap sample
        {
            get { return _sample; }
        }

        /// <summary>
        /// Keeps the caller's list itself, not a copy; CreateMainPages writes mainpageurl into its
        /// items during a run.
        /// </summary>
        public void SetParameters(List<CParams> paramlist)
        {
            this.paramlist = paramlist;
        }

        /// <summary>
        /// The data argument is not used and the result is always null; completion is reported
        /// through FinishWork instead.
        /// </summary>
        public Object Action(Object data)
        {
            // Set on the calling thread before the worker starts; Plugin1_ThreadEnd, Suspend and
            // Abort set the cursor back to the arrow.
            PluginInterface.Cursor = Cursors.WaitCursor;

            workingthread = new Thread(this.StarkWork);
            // Lowest priority keeps the page writing from competing with the UI; as a foreground
            // thread it keeps the process alive until the pages are written.
            workingthread.Priority = ThreadPriority.Lowest;
            workingthread.IsBackground = false;
            // The list reference at this moment is passed as the thread argument.
            workingthread.Start(this.paramlist);

            return null;
        }

        /// <summary>
        /// Worker thread entry: CreateImages runs first because it fills the navigation image file
        /// names and sizes that the page writers read, and then DoWork writes the pages.
        /// </summary>
        private void StarkWork(Object obj)
        {
            // The thread argument is the list passed to Start in Action; the page writers
            // themselves read the paramlist field.
            List<CParams> internalparams = (List<CParams>)obj;
            CreateImages();
            DoWork(internalparams);
            // Raised on the worker thread; the handler passes it to the UI thread when the control has one.
            ThreadEnd(this, null);
        }

        /// <summary>
        /// Dispatches the host's pause, resume and abort requests; any other value is ignored.
        /// </summary>
        public void ThreadOperate(CParams.ThreadOperation operation)
        {
            switch (operation)
            {
                case CParams.ThreadOperation.Suspend:
                    Suspend();
                    break;
                case CParams.ThreadOperation.Resume:
                    Resume();
                    break;
                case CParams.ThreadOperation.Abort:
                    Abort();
                    break;
            }  
        }

        /// <summary>
        /// Runs first on the worker thread and then again on the control's thread through
        /// BeginInvoke, where the cursor and the FinishWork call are handled.
        /// </summary>
        void Plugin1_ThreadEnd(object sender, EventArgs e)
        {
            // Raised on the worker thread: the control's own thread, when it has one, takes it over.
            if (PluginInterface.InvokeRequired)
            {
                // BeginInvoke queues the call and returns at once, so the worker thread can finish
                // without waiting for the UI.
                PluginInterface.BeginInvoke(new EventHandler(Plugin1_ThreadEnd), sender, e);
                return;
            }
            // Restores the idle cursor and raises FinishWork with the plugin's name as sender and
            // null event arguments.
            PluginInterface.Cursor = Cursors.Arrow;
            if (FinishWorkInterface != null)
            {
                FinishWorkInterface(_name, null);
            }
        }
        /// <summary>
        /// Public face of FinishWorkInterface; handlers run on the control's thread when it has
        /// one.
        /// </summary>
        public event EventHandler FinishWork
        {
            add { FinishWorkInterface += value; }
            remove { FinishWorkInterface -= value; }
        }

        #endregion

        /// <summary>
        /// Pauses the worker with Thread.Suspend only when it reports Running; the cursor returns
        /// to the arrow either way.
        /// </summary>
        void Suspend()
        {
            // ThreadState is compared for equality, so a thread in a combined state such as
            // WaitSleepJoin is not suspended.
            if ((workingthread != null) && (workingthread.ThreadState == ThreadState.Running))
            {
                workingthread.Suspend();
            }
            PluginInterface.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Stops the worker with Thread.Abort; a suspended thread is resumed first, because a
        /// suspended thread cannot be aborted cleanly.
        /// </summary>
        void Abort()
        {
            // Try to abort normally
            if ((workingthread != null) && (workingthread.ThreadState != ThreadState.Aborted))
            {
                // If thread is suspended it is resumed to avoid errors
                if (workingthread.ThreadState == ThreadState.Suspended)
                {
                    // After resuming, the code waits 50 ms and checks again; if the thread still
                    // reports Suspended, the method returns without aborting and without resetting
                    // the cursor.
                    workingthread.Resume();
                Thread.Sleep(50);
                    if (workingthread.ThreadState != ThreadState.Suspended)
                        workingthread.Abort();
                    else
                        return;
                }
                else
                    workingthread.Abort();
            }
            // Reached after an abort attempt or when there is no thread to stop; shows the idle
            // cursor.
            PluginInterface.Cursor = Cursors.Arrow;
        }
        /// <summary>
        /// Resumes the worker only when it is Suspended and shows the busy cursor again, matching
        /// the state Action set.
        /// </summary>
        void Resume()
        {
            if ((workingthread != null) && (workingthread.ThreadState == ThreadState.Suspended))
            {
                workingthread.Resume();
            }
            PluginInterface.Cursor = Cursors.WaitCursor;
        }


        /// <summary>
        /// Index pages must be written before image pages, because CreateMainPages stores each
        /// image's mainpageurl that the image pages use for their menu link.
        /// </summary>
        private void DoWork(List<CParams> internalparams)
        {
            CreateMainPages();
            CreateEnlargedPages();
        }

        #region Misc options

        /// <summary>
        /// Grid size setters; the new values take effect on the next run, since the page writers
        /// read the fields only while writing.
        /// </summary>
        public void SetRows(int rows)
        {
            this.rows = rows;
        }
        public void SetCols(int cols)
        {
            this.colums = cols;
        }
        public void SetHSpace(int hspace)
        {
            this.hspace = hspace;
        }
        public void SetVSpace(int vspace)
        {
            this.vspace = vspace;
        }
        /// <summary>
        /// Sets the thumbnail image border (imgborder), not the table border.
        /// </summary>
        public void SetIBorder(int border)
        {
            this.imgborder = border;
        }
        /// <summary>
        /// Sets the main table border width (border), written as TableProp.Border.
        /// </summary>
        public void SetTBorder(int border)
        {
            this.border = border;
        }
        public void SetBorderStyle(CHtmlGenerator.BorderStyle style)
        {
            this.borderstyle = style;
        }
        /// <summary>
        /// Sets the main table's border colour, stored in TableColor.
        /// </summary>
        public void SetBorderColor(Color col)
        {
            this.TableColor = col;
        }
        public void SetBorderLightColor(Color col)
        {
            this.TableLightColor = col;
        }
        public void SetBorderDarkColor(Color col)
        {
            this.TableDarkColor = col;
        }


        #endregion

        #region Text Descriptors options

        /// <summary>
        /// Caption switches for thumbnails and image pages; each only chooses whether the file name
        /// or the description text is written under the picture.
        /// </summary>
        public void SetTxtThumbFile(bool enable)
        {
            this.thumbtextfileimage = enable;
        }
        public void SetTxtThumbDescr(bool enable)
        {
            this.thumbtextdescrimage = enable;
        }
        public void SetTxtEnlargedFile(bool enable)
        {
            this.enlargedtextfile = enable;
        }
        public void SetTxtEnlargedDescr(bool enable)
        {
            this.enlargedtextdescr = enable;
        }
        /// <summary>
        /// Stores the font object itself; its size, family and style are read again when each page
        /// is written.
        /// </summary>
        public void SetThumbDescFont(Font font)
        {
            this.ThumbDescFont = font;
        }
        public void SetThumbDescColor(Color col)
        {
            this.ThumbDescColor = col;
        }
        public void SetEnlargedDescFont(Font font)
        {
            this.EnlargedDescFont = font;
        }
        public void SetEnlargedDescColor(Color col)
        {
            this.EnlargedDescColor = col;
        }

        #endregion

        #region HFillet options

        /// <summary>
        /// Thumbnail fillets and image page fillets are switched separately; both are saved by
        /// reference when set here.
        /// </summary>
        public void SetThumbsHFillet(bool enabled)
        {
            this.thumbshorizontalfillet = enabled;
        }
        public void SetImagesHFillet(bool enabled)
        {
            this.imageshorizontalfillet = enabled;
        }


        #endregion

        #region AuoNavigation options

        /// <summary>
        /// Enables the refresh meta tag on image pages; the time is stored as given, with no range
        /// check.
        /// </summary>
        public void SetAutonavigation(bool enabled)
        {
            this.autonavigation = enabled;
        }
        public void SetAutonavigationTime(int time)
        {
            this.autonavigationtime = time;
        }

        #endregion

        #region Navigation elements options

        /// <summary>
        /// Turns the home cell on or off on both page kinds.
        /// </summary>
        public void SetNavhomeenabled(bool enable)
        {
            this.navhomeenabled = enable;
        }
        /// <summary>
        /// Link target stored as given; on image pages a relative home link gets "..\\" in front
        /// because those pages sit one folder lower.
        /// </summary>
        public void SetNavhomelink(string link)
        {
            
            this.navhomelink = link;
        }
        /// <summary>
        /// Text and image are exclusive: passing false here switches the image mode on.
        /// </summary>
        public void SetNavhometext(bool enable)
        {
            this.navhometext = enable;
            this.navhomeimg = !enable;
        }
        public void SetNavhometexttxt(string text)
        {
            this.navhometexttxt = text;
        }
        /// <summary>
        /// Counterpart of SetNavhometext; passing false switches text mode back on.
        /// </summary>
        public void SetNavhomeimg(bool enable)
        {
            this.navhomeimg = enable;
            this.navhometext = !enable;
        }
        /// <summary>
        /// Only the source path is stored; CreateImages copies the file and fills navhomeimgpath
        /// and the size when the next run starts.
        /// </summary>
        public void SetNavhomeimgpath(string path)
        {
            this.navhomeimgpathtmp = path;
        }
        /// <summary>
        /// Absolute and relative links are exclusive; setting one clears the other.
        /// </summary>
        public void SetNavhomeAbsLink(bool enable)
        {
            this.navhomeabs = enable;
            this.navhomerel = !enable;
        }
        public void SetNavhomeRelLink(bool enable)
        {
            this.navhomerel = enable;
            this.navhomeabs = !enable;
        }

        /// <summary>
        /// Previous-link text and image modes are exclusive, as with the home link.
        /// </summary>
        public void SetNavprevtext(bool enable)
        {
            this.navprevtext = enable;
            this.navprevimg = !enable;
        }
        public void SetNavprevimg(bool enable)
        {
            this.navprevimg = enable;
            this.navprevtext = !enable;
        }
        /// <summary>
        /// Stores the source path; the copied file name is set by CreateImages.
        /// </summary>
        public void SetNavprevimgpath(string path)
        {
            this.navprevimgpathtmp = path;
        }

        public void SetNavprevtexttxt(string text)
        {
            this.navprevtexttxt = text;
        }

        /// <summary>
        /// Next-link text and image modes are exclusive.
        /// </summary>
        public void SetNavnexttext(bool enable)
        {
            this.navnexttext = enable;
            this.navnextimg = !enable;
        }
        public void SetNavnextimg(bool enable)
        {
            this.navnextimg = enable;
            this.navnexttext = !enable;
        }
        public void SetNavnextimgpath(string path)
        {
            this.navnextimgpathtmp = path;
        }
        public void SetNavnexttexttxt(string text)
        {
            this.navnexttexttxt = text;
        }

        /// <summary>
        /// Menu-link text and image modes are exclusive.
        /// </summary>
        public void SetNavmenutext(bool enable)
        {
            this.navmenutext = enable;
            this.navmenuimg = !enable;
        }
        public void SetNavmenuimg(bool enable)
        {
            this.navmenuimg = enable;
            this.navmenutext = !enable;
        }
        /// <summary>
        /// Stores the menu image's source path for CreateImages.
        /// </summary>
        public void SetNavmenuimgpath(string path)
        {
            this.navmenuimgpathtmp = path;
        }
        public void SetNavmenutexttxt(string text)
        {
            this.navmenutexttxt = text;
        }

        #endregion

        #region Table options

        /// <summary>
        /// Enables the table background colour; it and the background image can both be on.
        /// </summary>
        public void SetTablebackcolorenable(bool enable)
        {
            this.tablebackcolorenabled = enable;
        }
        public void SetTablebackimageenable(bool enable)
        {
            this.tablebackimageenabled = enable;
        }
        public void SetTablebackColor(Color color)
        {
            this.tablebackcolor = color;
        }
        /// <summary>
        /// Stores the background image source; CreateImages copies it and sets tableimagepath.
        /// </summary>
        public void SetTablebackimagepath(string path)
        {
            this.tableimagepathtmp = path;
        }

        /// <summary>
        /// Besides colouring rows, enabling this makes CreateMainPages set the table border style
        /// to none.
        /// </summary>
        public void SetRowalternate(bool enable)
        {
            this.rowalternate = enable;
        }
        public void SetAlternateColor1(Color color)
        {
            this.cellcolor1 = color;
        }
        public void SetAlternateColor2(Color color)
        {
            this.cellcolor2 = color;
        }
        /// <summary>
        /// Cell colours follow the running image counter, so with an odd column count the colours
        /// form a checkerboard across rows.
        /// </summary>
        public void SetCellalternate(bool enable)
        {
            this.cellalternate = enable;
        }

        /// <summary>
        /// Chooses whether the image page template's title line is replaced by the generated title.
        /// </summary>
        public void SetTitleenlargedchange(bool enable)
        {
            this.titleenlargedchange = enable;
        }
        public void SetTitleenlargedtextual(bool enable)
        {
            this.titleenlargedtextual = enable;
        }
        /// <summary>
        /// The four title mode setters each set their own flag and clear the other three; passing
        /// false here therefore leaves every mode off and the title empty.
        /// </summary>
        public void SetTitleenlargedmodefilename(bool enable)
        {
            this.titleenlargemodefilename = enable;
            this.titleenlargedmodedescription = false;
            this.titleenlargedmodeauto = false;
            this.titleenlargedmodemanual = false;
        }
        public void SetTitleenlargedmodedescription(bool enable)
        {
            this.titleenlargedmodedescription = enable;
            this.titleenlargemodefilename = false;
            this.titleenlargedmodeauto = false;
            this.titleenlargedmodemanual = false;
        }
        public void SetTitleenlargedmodeauto(bool enable)
        {
            this.titleenlargedmodeauto = enable;
            this.titleenlargemodefilename = false;
            this.titleenlargedmodedescription = false;
            this.titleenlargedmodemanual = false;
        }
        public void SetTitleenlargedmodemanual(bool enable)
        {
            this.titleenlargedmodemanual = enable;
            this.titleenlargemodefilename = false;
            this.titleenlargedmodedescription = false;
            this.titleenlargedmodeauto = false;
        }

        /// <summary>
        /// Text used as the title when manual mode is on.
        /// </summary>
        public void SetTitleenlargedtext(string text)
        {
            this.titleenlargedtext = text;
        }
        public void SetTitleenlargedfont(Font font)
        {
            this.titleenlargedfont = font;
        }
        public void SetTitleenlargedcolor(Color color)
        {
            this.titleenlargedcolor = color;
        }
        /// <summary>
        /// Number of line breaks after the visible title; zero or a negative value writes none.
        /// </summary>
        public void SetTitleenlargedbreaks(int num)
        {
            this.titleenlargedbreaks = num;

        }


        /// <summary>
        /// Index page title counterparts of the image page title settings.
        /// </summary>
        public void SetTitlethumbschange(bool enable)
        {
            this.titlethumbschange = enable;
        }
        public void SetTitlethumbstextual(bool enable)
        {
            this.titlethumbstextual = enable;
        }
        /// <summary>
        /// When set, index page titles become titlethumbstext plus a space and the page number.
        /// </summary>
        public void SetTitlethumbsrenamepage(bool enable)
        {
            this.titlethumbsrename = enable;
        }
        public void SetTitlethumbstext(string text)
        {
            this.titlethumbstext = text;
        }
        public void SetTitlethumbsfont(Font font)
        {
            this.titlethumbsfont = font;
        }
        public void SetTitlethumbscolor(Color color)
        {
            this.titlethumbscolor = color;
        }
        public void SetTitlethumbsbreaks(int num)
        {
            this.titlethumbsbreaks = num;

        }

        #endregion

        #region Transition options

        /// <summary>
        /// Transition settings passed to MetaTransition when image pages are written.
        /// </summary>
        public void SetTransitionenable(bool enable)
        {
            this.transitionenabled = enable;
        }
        public void SetTransitionpageenter(bool enable)
        {
            this.transitionpageenter = enable;
        }
        public void SetTransitionpagetype(CHtmlGenerator.TransitionType type)
        {
            this.transitiontype = type;
        }
                
        #endregion

        #region Creating functions

        /// <summary>
        /// Writes index pages Index1, Index2 and so on into outputpath. For 14 images and a 2 by 3
        /// grid, jump is 6 and pages is Ceiling(14 / 6) = 3, holding images 0 to 5, 6 to 11 and 12
        /// to 13.
        /// </summary>
        private void CreateMainPages()
        {
            // Nothing is written for a missing or empty list, so no index page exists and no
            // mainpageurl is set.
            if (paramlist == null) return;
            if (paramlist.Count == 0) return;

            string path = outputpath + "\\";
            CHtmlGenerator HtmGen = new CHtmlGenerator();

            // cnt runs across all pages and marks the next image to place; it grows by one per
            // grid cell, including empty cells.
            int images = paramlist.Count, cnt = 0;
            int jump = rows * colums;
            int pages = (int)Math.Ceiling((double)images / jump);
            string filetitle = "Index";

            

            for (int p = 1; p <= pages; p++)
            {
                // File names are the fixed prefix plus the page number, e.g. "Index2.htm" when
                // pagesextension is "htm"; the same pattern builds the previous and next links.
                string filename = filetitle + p.ToString() + "." + pagesextension;
                string fullfilename = path + filename;
                // The writer creates or overwrites the file.
                StreamWriter SW = new StreamWriter(fullfilename);

                string titletemp = "";
                // With titlethumbstext "Gallery", page 2 is titled "Gallery 2"; without renaming
                // every page shares the same title.
                if (titlethumbsrename)
                {
                    titletemp = titlethumbstext + " " + p.ToString();
                }
                else
                {
                    titletemp = titlethumbstext;
                }

                // Copies the template; a line the parser reports as a title is replaced by a
                // generated title only when titlethumbschange is set.
                foreach (string line in before)
                {
                    if (HtmParser.IsTitle(line))
                    {
                        if (titlethumbschange)
                        {
                            SW.WriteLine(HtmGen.Title(titletemp));
                        }
                        else
                        {
                            SW.WriteLine(line);
                        }
                    }
                    else
                    {
                        SW.WriteLine(line);
                    }
                }
                // Opens the centred block that holds the whole generated body; the matching
                // AlignEnd is written after the grid.
                SW.WriteLine(HtmGen.AlignBegin(Html.CHtmlGenerator.AlignPosition.center));
                {
                    if (titlethumbstextual)
                    {
                        CHtmlGenerator.TextProp TempProp = new CHtmlGenerator.TextProp();
                        // A 20 pt font gives Floor(20) / 4 + 1 = 6 as the HTML size.
                        TempProp.Size = (int)Math.Floor(titlethumbsfont.Size) / 4 + 1;
                        TempProp.ForeColor = titlethumbscolor;
                        TempProp.Fontfamily = titlethumbsfont.FontFamily;
                        TempProp.Bold = titlethumbsfont.Bold;
                        TempProp.Italic = titlethumbsfont.Italic;
                        TempProp.Underlined = titlethumbsfont.Underline;
                        TempProp.Text = titletemp;
                        SW.WriteLine(HtmGen.Text(TempProp));

                        // Writes one NewLine per configured break after the title text.
                        for (int i = 0; i < titlethumbsbreaks; i++)
                        {
                            SW.WriteLine(HtmGen.NewLine());
                        }
                    }

                    {

                        // Prev next menu

                        if (p >= 1 && p <= pages)
                        {
                            // The enclosing check holds for every p in the loop, so each index
                            // page gets this three-cell navigation table.
                            CHtmlGenerator.TableProp TableProp = new CHtmlGenerator.TableProp();
                            TableProp.HAbsolute = false;
                            TableProp.VAbsolute = true;
                            TableProp.Border = 0;
                            TableProp.Position = CHtmlGenerator.TablePosition.Center;
                            TableProp.Height = -1;
                            TableProp.Width = 70;
                            SW.WriteLine(HtmGen.TableBegin(TableProp));

                            SW.WriteLine(HtmGen.TableBeginRow());

                            {
                                // Navigation link text uses the thumbnail caption size, colour and
                                // family; bold, italic and underline are not copied here.
                                CHtmlGenerator.TextProp TempProp = new CHtmlGenerator.TextProp();
                                TempProp.Size = (int)Math.Floor(ThumbDescFont.Size) / 4 + 1;
                                TempProp.ForeColor = ThumbDescColor;
                                TempProp.Fontfamily = ThumbDescFont.FontFamily;

                                SW.WriteLine(HtmGen.TableCellBegin());
                                // The previous cell is written on every page but left empty on
                                // page 1, keeping the home cell in the middle.
                                if (p > 1)
                                {
                                    SW.WriteLine(HtmGen.AlignBegin(CHtmlGenerator.AlignPosition.center));
                                    if (navprevtext)
                                    {
                                        TempProp.Text = navprevtexttxt;
                                        // On page 3 this links to "Index2.<ext>", a sibling file
                                        // in the same folder.
                                        TempProp.Link = filetitle + (p - 1).ToString() + "." + pagesextension;
                                        SW.WriteLine(HtmGen.Text(TempProp));
                                    }
                                    if (navprevimg)
                                    {
                                        CHtmlGenerator.ImageProp ImageProp = new CHtmlGenerator.ImageProp();
                                        // Index pages sit in outputpath, so the navigation folder
                                        // is reached directly without "..\\".
                                        ImageProp.Src = navigationfolder + "\\" + navprevimgpath;
                                        ImageProp.Width = navprevimgwidth;
                                        ImageProp.Height = navprevimgheight;
                                        ImageProp.Alt = navprevtexttxt;
                                        ImageProp.Hspace = 10;
                                        ImageProp.Border = 0;
                                        ImageProp.Link = filetitle + (p - 1).ToString() + "." + pagesextension;
                                        SW.WriteLine(HtmGen.Image(ImageProp));
                                    }
                                    SW.WriteLine(HtmGen.AlignEnd());
                                }
                                SW.WriteLine(HtmGen.TableCellEnd());

                                SW.WriteLine(HtmGen.TableCellBegin());
                                // Index pages live at the output root, so the relative and
                                // absolute cases both use navhomelink unchanged here.
                                if (navhomeenabled)
                                {
                                    SW.WriteLine(HtmGen.AlignBegin(CHtmlGenerator.AlignPosition.center));
                                    if (navhometext)
                                    {
                                        TempProp.Text = navhometexttxt;
                                        if (navhomerel)
                                        {
                                            TempProp.Link = navhomelink;
                                        }
                                        if (navhomeabs)
                                        {
                                            TempProp.Link = navhomelink;
                                        }

                                        SW.WriteLine(HtmGen.Text(TempProp));
                                    }
                                    if (navhomeimg)
                                    {
                                        CHtmlGenerator.ImageProp ImageProp = new CHtmlGenerator.ImageProp();
                                        ImageProp.Src = navigationfolder + "\\" + navhomeimgpath;
                                        ImageProp.Width = navhomeimgwidth;
                                        ImageProp.Height = navhomeimgheight;
                                        ImageProp.Alt = navhometexttxt;
                                        ImageProp.Hspace = 10;
                                        ImageProp.Border = 0;

                                        if (navhomerel)
                                        {
                                            ImageProp.Link = navhomelink;
                                        }
                                        if (navhomeabs)
                                        {
                                            ImageProp.Link = navhomelink;
                                        }

                                        SW.WriteLine(HtmGen.Image(ImageProp));
                                    }
                                    SW.WriteLine(HtmGen.AlignEnd());
                                }
                                SW.WriteLine(HtmGen.TableCellEnd());


                                SW.WriteLine(HtmGen.TableCellBegin());
                                // The next cell is filled only before the last page; on the last
                                // page it is an empty cell.
                                if (p < pages)
                                {
                                    SW.WriteLine(HtmGen.AlignBegin(CHtmlGenerator.AlignPosition.center));
                                    if (navnexttext)
                                    {
                                        TempProp.Text = navnexttexttxt;

                                        TempProp.Link = filetitle + (p + 1).ToString() + "." + pagesextension;
                                        SW.WriteLine(HtmGen.Text(TempProp));
                                    }
                                    if (navnextimg)
                                    {
                                        CHtmlGenerator.ImageProp ImageProp = new CHtmlGenerator.ImageProp();
                                        ImageProp.Src = navigationfolder + "\\" + navnextimgpath;
                                        ImageProp.Width = navnextimgwidth;
                                        ImageProp.Height = navnextimgheight;
                                        ImageProp.Alt = navnexttexttxt;
                                        ImageProp.Hspace = 10;
                                        ImageProp.Border = 0;
                                        ImageProp.Link = filetitle + (p + 1).ToString() + "." + pagesextension;
                                        SW.WriteLine(HtmGen.Image(ImageProp));
                                    }
                                    SW.WriteLine(HtmGen.AlignEnd());
                                }
                                SW.WriteLine(HtmGen.TableCellEnd());

                                SW.WriteLine(HtmGen.TableEndRow());
                                // TableEndHeader is what closes the navigation table.
                                SW.WriteLine(HtmGen.TableEndHeader());
                            }

                            // Separator line below the navigation bar when thumbnail fillets are
                            // on.
                            if (thumbshorizontalfillet)
                                SW.WriteLine(HtmGen.HorizzontalFillet());
                        }

                        // Main Table part

                        {
                            // BorderStyle is first set to normal and then replaced by the
                            // configured style. The second assignment is the one that takes
                            // effect.
                            CHtmlGenerator.TableProp TableProp = new CHtmlGenerator.TableProp();
                            TableProp.HAbsolute = false;
                            TableProp.VAbsolute = true;
                            TableProp.Border = border;
                            TableProp.BorderStyle = CHtmlGenerator.BorderStyle.normal;
                            TableProp.Position = CHtmlGenerator.TablePosition.Center;
                            TableProp.Height = -1;
                            TableProp.Width = 70;
                            TableProp.BorderStyle = borderstyle;
                            TableProp.BorderColor = TableColor;
                            TableProp.LightBorder = TableLightColor;
                            TableProp.DarkBorder = TableDarkColor;
                            // Alternating row colours switch the table border style to none,
                            // overriding the configured style.
                            if (rowalternate)
                                TableProp.BorderStyle = CHtmlGenerator.BorderStyle.none;

                            // Background colour and image are applied independently, so both can
                            // be written on the same table.
                            if (tablebackcolorenabled)
                                TableProp.BackColor = tablebackcolor;
                            if (tablebackimageenabled)
                                TableProp.BackImage = navigationfolder + "\\" + tableimagepath;

                            SW.WriteLine(HtmGen.TableBegin(TableProp));

                            // Main contents
                            int rowcount = 0;
                            // All rows are written even past the last image. For 14 images, page 3
                            // starts at cnt 12: row 0 holds images 12 and 13 and one empty cell
                            // (cnt 14), leaving cnt at 15, so row 1 is an empty row with no cells.
                            for (int i = 0; i < rows; i++)
                            {
                                CHtmlGenerator.RowProp RowProp = new CHtmlGenerator.RowProp();
                                RowProp.Absolute = false;
                                // Row colours follow rowcount parity, so the first row of each
                                // page gets cellcolor1 and the second cellcolor2.
                                if (rowalternate)
                                {
                                    if (rowcount % 2 == 0)
                                        RowProp.BackColor = cellcolor1;
                                    else
                                        RowProp.BackColor = cellcolor2;
                                }
                                SW.WriteLine(HtmGen.TableBeginRow(RowProp));
                                // rowcount is raised before the cells are written, so the cell
                                // border colours below use the row's position plus one.
                                rowcount++;

                                // Checked once per row: when images are left, the row gets all
                                // colums cells, and those past the end stay empty.
                                if (cnt < images)
                                {
                                    for (int j = 0; j < colums; j++)
                                    {
                                        CHtmlGenerator.CellProp CellProp = new CHtmlGenerator.CellProp();
                                        CellProp.Absolute = false;
                                        // Parity of the global image counter: with 3 columns, row
                                        // 0 gets colours 1, 2, 1 and row 1 gets 2, 1, 2.
                                        if (cellalternate)
                                        {
                                            if (cnt % 2 == 0)
                                                CellProp.BackColor = cellcolor1;
                                            else
                                                CellProp.BackColor = cellcolor2;
                                        }
                                        // With alternating rows, each cell's three border colours
                                        // are all set to one alternate colour chosen by rowcount
                                        // parity.
                                        if (rowalternate)
                                        {
                                            if (rowcount % 2 == 0)
                                            {
                                                CellProp.BorderColor = cellcolor1;
                                                CellProp.DarkBorder = cellcolor1;
                                                CellProp.LightBorder = cellcolor1;
                                            }
                                            else
                                            {
                                                CellProp.BorderColor = cellcolor2;
                                                CellProp.DarkBorder = cellcolor2;
                                                CellProp.LightBorder = cellcolor2;
                                            }
                                        }
                                        SW.WriteLine(HtmGen.TableCellBegin(CellProp));



                                        if (cnt < images)
                                        {
                                            SW.WriteLine(HtmGen.AlignBegin(Html.CHtmlGenerator.AlignPosition.center));
                                            CHtmlGenerator.ImageProp ImageProp = new CHtmlGenerator.ImageProp();
                                            // Thumbnail source thumbnailspath\name.ext and link
                                            // pagespath\name.pagesextension are both relative to
                                            // the index page in outputpath.
                                            ImageProp.Src = this.thumbnailspath + "\\" + paramlist[cnt].filename + "." + paramlist[cnt].extension;
                                            ImageProp.Link = this.pagespath + "\\" + paramlist[cnt].filename + "." + pagesextension;
                                            ImageProp.Border = this.imgborder;
                                            ImageProp.Width = paramlist[cnt].ThumbWidth;
                                            ImageProp.Height = paramlist[cnt].ThumbHeight;
                                            ImageProp.Alt = paramlist[cnt].pagedescription;
                                            ImageProp.Hspace = hspace;
                                            ImageProp.Vspace = vspace;
                                            ImageProp.Position = CHtmlGenerator.Position.middle;
                                            // Stored on the shared item so the image page's menu
                                            // link can return to this index page, e.g.
                                            // "..\\Index2.htm" from inside pagespath.
                                            paramlist[cnt].mainpageurl = "..\\" + filename;

                                            SW.WriteLine(HtmGen.Image(ImageProp));

                                            CHtmlGenerator.TextProp TempProp;

                                            TempProp = new CHtmlGenerator.TextProp();
                                            // The (int) cast truncates, which gives the same
                                            // result as Math.Floor for positive font sizes.
                                            TempProp.Size = (int)ThumbDescFont.Size / 4 + 1;
                                            TempProp.ForeColor = ThumbDescColor;
                                            TempProp.Fontfamily = ThumbDescFont.FontFamily;
                                            TempProp.Bold = ThumbDescFont.Bold;
                                            TempProp.Italic = ThumbDescFont.Italic;
                                            TempProp.Underlined = ThumbDescFont.Underline;
                                            TempProp.Text = "";
                                            // A break is written only when a caption follows, but
                                            // the text element is written even when its text is
                                            // empty.
                                            if (thumbtextfileimage)
                                                TempProp.Text = paramlist[cnt].filename;
                                            if (TempProp.Text != "")
                                                SW.WriteLine(HtmGen.ShiftBreak());
                                            SW.WriteLine(HtmGen.Text(TempProp));

                                            TempProp.Text = "";
                                            if (thumbtextdescrimage)
                                                TempProp.Text = paramlist[cnt].pagedescription;
                                            if (TempProp.Text != "")
                                                SW.WriteLine(HtmGen.ShiftBreak());
                                            SW.WriteLine(HtmGen.Text(TempProp));

                                            SW.WriteLine(HtmGen.AlignEnd());
                                        }
                                        SW.WriteLine(HtmGen.TableCellEnd());
                                        cnt++;
                                    }
                                }
                                SW.WriteLine(HtmGen.TableEndRow());
                            }
                            SW.WriteLine(HtmGen.TableEndHeader());

                            if (thumbshorizontalfillet)
                                SW.WriteLine(HtmGen.HorizzontalFillet());

                            SW.WriteLine(HtmGen.AlignEnd());

                            // The closing template lines are written once per page, after the
                            // centred block has been closed.
                            foreach (string line in after)
                            {
                                SW.WriteLine(line);
                            }
                        }
                    }
                }

                // Each page's writer is closed before the next page opens its file.
                SW.Close();
                SW.Dispose();
            }
        }

        /// <summary>
        /// Writes one page per image as outputpath\pagespath\name.pagesextension, with previous and
        /// next links that wrap around, a link back to its index page, the full-size image and its
        /// captions.
        /// </summary>
        private void CreateEnlargedPages()
        {
            if (paramlist == null) return;
            if (paramlist.Count == 0) return;

            string path = outputpath + "\\" + pagespath + "\\";
            CHtmlGenerator HtmGen = new CHtmlGenerator();
            // Creates the pages folder, or does nothing if it already exists, before any writer is
            // opened in it.
            Directory.CreateDirectory(outputpath + "\\" + pagespath );

            int images = paramlist.Count;
            for (int z = 0; z < images; z++)
            {
                CParams curimage = paramlist[z];
                string filename = path + curimage.filename +"."+pagesextension;
                // Pages are named after the image's file name, so two images with the same name
                // write the same page file.
                StreamWriter SW = new StreamWriter(filename);

                string titletemp="";
                // In automatic mode the title is the description, or the file name when there is
                // no description. An empty file name leaves the title empty.
                if (titleenlargedmodeauto)
                {
                    if (curimage.pagedescription == "" && curimage.filename != "")
                        titletemp = curimage.filename;
                    if (curimage.pagedescription != "" && curimage.filename != "")
                        titletemp = curimage.pagedescription;
                }
                // Checked after auto mode, so a later mode flag wins; the setters normally leave
                // at most one flag set.
                if (titleenlargemodefilename)
                {
                    titletemp = curimage.filename;
                }
                if (titleenlargedmodedescription)
                {
                    titletemp = curimage.pagedescription;
                }
                if (titleenlargedmodemanual)
                {
                    titletemp = titleenlargedtext;
                }



                // True until the first meta line of the template has been written; the refresh and
                // transition tags are therefore injected once, right after that line, and not at
                // all if the template has none.
                bool autonavigationstop = true;
                foreach (string line in beforepages)
                {
                    if (HtmParser.IsTitle(line))
                    {
                        if (titleenlargedchange)
                        {
                            SW.WriteLine(HtmGen.Title(titletemp));
                        }
                        else
                        {
                            SW.WriteLine(line);
                        }
                    }
                    else
                    {
                        SW.WriteLine(line);
                    }

                    if (autonavigation && HtmParser.IsMeta(line))
                    {
                        if (autonavigationstop)
                        {
                            // With 4 images, pages 0 to 2 refresh to the next image's page and
                            // page 3 refreshes to page 0; the target is a bare file name because
                            // all image pages share a folder.
                            if (z < (images - 1))
                            {
                                string redirfile = paramlist[z + 1].filename + "." + this.pagesextension;
                                SW.WriteLine(HtmGen.MetaRefreshUrl(redirfile, this.autonavigationtime));
                            }
                            if (z == (images - 1))
                            {
                                string redirfile = paramlist[0].filename + "." + this.pagesextension;
                                SW.WriteLine(HtmGen.MetaRefreshUrl(redirfile, this.autonavigationtime));
                            }
                        }                        
                    }


                    if (transitionenabled && HtmParser.IsMeta(line))
                    {
                        if (autonavigationstop)
                        {
                            
                            // The transition tag gets the configured type, the fixed value 2 and
                            // the page-enter flag.
                            SW.WriteLine(HtmGen.MetaTransition(this.transitiontype, 2,this.transitionpageenter));
                            
                        }
                    }
                    // Any meta line clears the flag, including when neither autonavigation nor
                    // transitions are on.
                    if (HtmParser.IsMeta(line))
                    {
                        autonavigationstop = false;
                    }
                }
                SW.WriteLine(HtmGen.AlignBegin(Html.CHtmlGenerator.AlignPosition.center));
                {
                    if (titleenlargedtextual)
                    {
                        CHtmlGenerator.TextProp TempProp = new CHtmlGenerator.TextProp();
                        // Same point-size-to-HTML-size formula as the index page title: a 20 pt
                        // font gives 6.
                        TempProp.Size = (int)Math.Floor(titleenlargedfont.Size) / 4 + 1;
                        TempProp.ForeColor = titleenlargedcolor;
                        TempProp.Fontfamily = titleenlargedfont.FontFamily;
                        TempProp.Bold = titleenlargedfont.Bold;
                        TempProp.Italic = titleenlargedfont.Italic;
                        TempProp.Underlined = titleenlargedfont.Underline;
                        TempProp.Text = titletemp;
                        SW.WriteLine(HtmGen.Text(TempProp));

                        for (int i = 0; i < titleenlargedbreaks; i++)
                        {
                            SW.WriteLine(HtmGen.NewLine());
                        }
                    }

                    {
                        // Navigation

                        if (z >= 0 && z <= (images - 1))
                        {
                            
                            // The enclosing check holds for every z in the loop, so each image
                            // page gets the navigation table.
                            CHtmlGenerator.TableProp TableProp = new CHtmlGenerator.TableProp();
                            TableProp.HAbsolute = false;
                            TableProp.VAbsolute = true;
                            TableProp.Border = 0;
                            TableProp.Position = CHtmlGenerator.TablePosition.Center;
                            TableProp.Height = -1;
                            TableProp.Width = 70;
                            SW.WriteLine(HtmGen.TableBegin(TableProp));

                            SW.WriteLine(HtmGen.TableBeginRow());

                            {
                                CHtmlGenerator.TextProp TempProp = new CHtmlGenerator.TextProp();
                                // Unlike the index bar, these links copy bold, italic and
                                // underline from the image page font.
                                TempProp.Size = (int)EnlargedDescFont.Size / 4 + 1;
                                TempProp.ForeColor = EnlargedDescColor;
                                TempProp.Fontfamily = EnlargedDescFont.FontFamily;
                                TempProp.Bold = EnlargedDescFont.Bold;
                                TempProp.Italic = EnlargedDescFont.Italic;
                                TempProp.Underlined = EnlargedDescFont.Underline;

                                SW.WriteLine(HtmGen.TableCellBegin());
                                SW.WriteLine(HtmGen.AlignBegin(CHtmlGenerator.AlignPosition.center));
                                // The previous link wraps: on the first image it points to the
                                // last image's page.
                                if (navprevtext)
                                {
                                    TempProp.Text = navprevtexttxt;
                                    if (z > 0)
                                    {
                                        TempProp.Link = paramlist[z - 1].filename + "." + pagesextension;
                                    }
                                    else
                                    {
                                        TempProp.Link = paramlist[images - 1].filename + "." + pagesextension;
                                    }
                                    SW.WriteLine(HtmGen.Text(TempProp));
                                }
                                if (navprevimg)
                                {
                                    CHtmlGenerator.ImageProp ImageProp = new CHtmlGenerator.ImageProp();
                                    // Image pages sit one folder below outputpath, so the
                                    // navigation folder is reached through "..\\".
                                    ImageProp.Src = "..\\" + navigationfolder + "\\" + navprevimgpath;
                                    ImageProp.Width = navprevimgwidth;
                                    ImageProp.Height = navprevimgheight;
                                    ImageProp.Alt = navprevtexttxt;
                                    ImageProp.Hspace = 10;
                                    ImageProp.Border = 0;
                                    if (z > 0)
                                    {
                                        ImageProp.Link = paramlist[z - 1].filename + "." + pagesextension;
                                    }
                                    else
                                    {
                                        ImageProp.Link = paramlist[images - 1].filename + "." + pagesextension;
                                    }
                                    SW.WriteLine(HtmGen.Image(ImageProp));
                                }
                                SW.WriteLine(HtmGen.AlignEnd());
                                SW.WriteLine(HtmGen.TableCellEnd());



                                SW.WriteLine(HtmGen.TableCellBegin());
                                SW.WriteLine(HtmGen.AlignBegin(CHtmlGenerator.AlignPosition.center));
                                // Uses the mainpageurl that CreateMainPages stored on this item;
                                // it is empty or stale if the index pages were not written in this
                                // run.
                                if (navmenutext)
                                {
                                    TempProp.Text = navmenutexttxt;
                                    TempProp.Link = curimage.mainpageurl;
                                    SW.WriteLine(HtmGen.Text(TempProp));
                                }
                                if (navmenuimg)
                                {
                                    CHtmlGenerator.ImageProp ImageProp = new CHtmlGenerator.ImageProp();
                                    ImageProp.Src = "..\\" + navigationfolder + "\\" + navmenuimgpath;
                                    ImageProp.Width = navmenuimgwidth;
                                    ImageProp.Height = navmenuimgheight;
                                    ImageProp.Alt = navmenutexttxt;
                                    ImageProp.Hspace = 10;
                                    ImageProp.Border = 0;
                                    ImageProp.Link = curimage.mainpageurl;
                                    SW.WriteLine(HtmGen.Image(ImageProp));
                                }
                                SW.WriteLine(HtmGen.AlignEnd());
                                SW.WriteLine(HtmGen.TableCellEnd());


                                // The home cell is added only when enabled, so the row has three
                                // or four cells, while index pages always keep three.
                                if (navhomeenabled)
                                {
                                    SW.WriteLine(HtmGen.TableCellBegin());
                                    SW.WriteLine(HtmGen.AlignBegin(CHtmlGenerator.AlignPosition.center));
                                    if (navhometext)
                                    {
                                        TempProp.Text = navhometexttxt;
                                        // Relative is checked last and wins if both flags are set;
                                        // the setters keep the two opposite.
                                        if (navhomeabs)
                                        {
                                            TempProp.Link = navhomelink;
                                        }
                                        if (navhomerel)
                                        {
                                            // A relative link such as "index.html" becomes
                                            // "..\\index.html" so it resolves from inside
                                            // pagespath.
                                            TempProp.Link = "..\\"+navhomelink;
                                        }
                                        SW.WriteLine(HtmGen.Text(TempProp));
                                    }
                                    if (navhomeimg)
                                    {
                                        CHtmlGenerator.ImageProp ImageProp = new CHtmlGenerator.ImageProp();
                                        ImageProp.Src = "..\\" + navigationfolder + "\\" + navhomeimgpath;
                                        ImageProp.Width = navhomeimgwidth;
                                        ImageProp.Height = navhomeimgheight;
                                        ImageProp.Alt = navhometexttxt;
                                        ImageProp.Hspace = 10;
                                        ImageProp.Border = 0;

                                        if (navhomeabs)
                                        {
                                            ImageProp.Link = navhomelink;
                                        }
                                        if (navhomerel)
                                        {
                                            ImageProp.Link = "..\\"+navhomelink;
                                        }
                                        SW.WriteLine(HtmGen.Image(ImageProp));
                                    }
                                    SW.WriteLine(HtmGen.AlignEnd());
                                    SW.WriteLine(HtmGen.TableCellEnd());
                                }


                                 // The next cell is always filled here, because the link wraps
                                 // instead of disappearing on the last page.
                                 SW.WriteLine(HtmGen.TableCellBegin());
                                SW.WriteLine(HtmGen.AlignBegin(CHtmlGenerator.AlignPosition.center));
                                if (navnexttext)
                                {
                                    TempProp.Text = navnexttexttxt;

                                    // On the last image the next link points back to the first
                                    // image's page.
                                    if (z < (images - 1))
                                    {
                                        TempProp.Link = paramlist[z + 1].filename + "." + pagesextension;
                                    }
                                    else
                                    {
                                        TempProp.Link = paramlist[0].filename + "." + pagesextension;
                                    }
                                    SW.WriteLine(HtmGen.Text(TempProp));
                                }
                                if (navnextimg)
                                {
                                    CHtmlGenerator.ImageProp ImageProp = new CHtmlGenerator.ImageProp();
                                    ImageProp.Src = "..\\" + navigationfolder + "\\" + navnextimgpath;
                                    ImageProp.Width = navnextimgwidth;
                                    ImageProp.Height = navnextimgheight;
                                    ImageProp.Alt = navnexttexttxt;
                                    ImageProp.Hspace = 10;
                                    ImageProp.Border = 0;
                                    if (z < (images - 1))
                                    {
                                        ImageProp.Link = paramlist[z + 1].filename + "." + pagesextension;
                                    }
                                    else
                                    {
                                        ImageProp.Link = paramlist[0].filename + "." + pagesextension;
                                    }
                                    SW.WriteLine(HtmGen.Image(ImageProp));
                                }
                                SW.WriteLine(HtmGen.AlignEnd());
                                SW.WriteLine(HtmGen.TableCellEnd());

                                SW.WriteLine(HtmGen.TableEndRow());
                                SW.WriteLine(HtmGen.TableEndHeader());
                            }

                            if (imageshorizontalfillet)
                                SW.WriteLine(HtmGen.HorizzontalFillet());

                        }
                        // The full-size picture follows the navigation bar in its own centred
                        // block.
                        SW.WriteLine(HtmGen.ShiftBreak());
                        SW.WriteLine(HtmGen.AlignBegin(Html.CHtmlGenerator.AlignPosition.center));
                        {
                            CHtmlGenerator.ImageProp ImageProp = new CHtmlGenerator.ImageProp();
                            // Path from pagespath back to outputpath\imagepath, using the image's
                            // own extension rather than the page extension.
                            ImageProp.Src = "..\\" + this.imagepath + "\\" + curimage.filename + "." + curimage.extension;
                            // Size comes from the item's main dimensions and is written into the
                            // tag as it is.
                            ImageProp.Width = curimage.MainWidth;
                            ImageProp.Height = curimage.MainHeight;
                            ImageProp.Alt = curimage.pagedescription;
                            ImageProp.Position = CHtmlGenerator.Position.middle;

                            SW.WriteLine(HtmGen.Image(ImageProp));
                            SW.WriteLine(HtmGen.AlignEnd());

                            SW.WriteLine(HtmGen.ShiftBreak());

                            CHtmlGenerator.TextProp TempProp;

                            TempProp = new CHtmlGenerator.TextProp();
                            TempProp.Size = (int)EnlargedDescFont.Size / 4 + 1;
                            TempProp.ForeColor = EnlargedDescColor;
                            TempProp.Fontfamily = EnlargedDescFont.FontFamily;
                            TempProp.Bold = EnlargedDescFont.Bold;
                            TempProp.Italic = EnlargedDescFont.Italic;
                            TempProp.Underlined = EnlargedDescFont.Underline;
                            TempProp.Text = "";
                            // As with thumbnails, a break precedes the caption only when there is
                            // text, but the text element is always written.
                            if (enlargedtextfile)
                                TempProp.Text = curimage.filename;
                            if (TempProp.Text != "")
                                SW.WriteLine(HtmGen.ShiftBreak());

                            SW.WriteLine(HtmGen.Text(TempProp));

                            TempProp.Text = "";
                            if (enlargedtextdescr)
                                TempProp.Text = curimage.pagedescription;
                            if (TempProp.Text != "")
                                SW.WriteLine(HtmGen.ShiftBreak());
                            SW.WriteLine(HtmGen.Text(TempProp));

                            if (imageshorizontalfillet)
                                SW.WriteLine(HtmGen.HorizzontalFillet());

                            // Generator signature
                            SW.WriteLine(HtmGen.ShiftBreak());
                            // Fixed size-1 underlined black Arial text with a fixed link that
                            // opens in a new window (_blank), added to every image page.
                            CHtmlGenerator.TextProp TempProp2 = new CHtmlGenerator.TextProp();
                            System.Drawing.FontFamily styleFontFamily = new System.Drawing.FontFamily("Arial");
                            TempProp2.Size = 1;
                            TempProp2.ForeColor = System.Drawing.Color.Black;
                            TempProp2.Fontfamily = styleFontFamily;
                            TempProp2.Bold = false;
                            TempProp2.Italic = false;
                            TempProp2.Underlined = true;
                            TempProp2.Text = "Generated with Extended Web GAllery";
                            TempProp2.Link = "http://www.gallery-author.example/elettronica/ExtendedWebGallery/ExtendedWebGallery.htm";
                            TempProp2.Targetframe = CHtmlGenerator.FrameDest._blank;
                            SW.WriteLine(HtmGen.Text(TempProp2));
                            styleFontFamily.Dispose();
                            SW.WriteLine(HtmGen.AlignEnd());


                            // The closing template is copied last, after the signature block.
                            foreach (string line in afterpages)
                            {
                                SW.WriteLine(line);
                            }

                            // Closes this image's page before the loop moves to the next image.
                            SW.Close();
                            SW.Dispose();
                        }
                    }
                }
            }
        }

        #endregion

        #region New Bitmap creation functions

        /// <summary>
        /// For each navigation image with a source path, reads its pixel size, copies it into
        /// outputpath's navigation folder (overwriting) and stores the lower-cased file name used
        /// by the pages. Any failure is swallowed, leaving that image's previous name and size in
        /// place.
        /// </summary>
        private void CreateImages()
        {
            // Home image
            if (navhomeimgpathtmp != "")
            {
                try
                {
                    // Loading the bitmap gives the width and height written into the image tags
                    // later.
                    Bitmap bmp = new Bitmap(navhomeimgpathtmp);
                    navhomeimgwidth = bmp.Width;
                    navhomeimgheight = bmp.Height;
                    // Disposed before the copy, since GDI+ keeps the source file open while the
                    // Bitmap exists.
                    bmp.Dispose();
                    string path = outputpath + "//" + navigationfolder;
                    Directory.CreateDirectory(path);
                    // The destination name is lower-cased by getfilename, the same value stored as
                    // navhomeimgpath just below.
                    File.Copy(navhomeimgpathtmp, path + "//" + getfilename(navhomeimgpathtmp), true);
                    navhomeimgpath = getfilename(navhomeimgpathtmp);
                }
                catch
                {
                }
            }
            // Prev Image
            if (navprevimgpathtmp != "")
            {
                try
                {
                    Bitmap bmp = new Bitmap(navprevimgpathtmp);
                    navprevimgwidth = bmp.Width;
                    navprevimgheight = bmp.Height;
                    bmp.Dispose();
                    string path = outputpath + "//" + navigationfolder;
                    Directory.CreateDirectory(path);
                    File.Copy(navprevimgpathtmp, path + "//" + getfilename(navprevimgpathtmp), true);
                    navprevimgpath = getfilename(navprevimgpathtmp);
                }
                catch
                {
                }
            }
            // Next Image
            if (navnextimgpathtmp != "")
            {
                try
                {
                    Bitmap bmp = new Bitmap(navnextimgpathtmp);
                    navnextimgwidth = bmp.Width;
                    navnextimgheight = bmp.Height;
                    bmp.Dispose();
                    string path = outputpath + "//" + this.navigationfolder;
                    Directory.CreateDirectory(path);
                    File.Copy(navnextimgpathtmp, path + "//" + getfilename(navnextimgpathtmp), true);
                    navnextimgpath = getfilename(navnextimgpathtmp);
                }
                catch
                {
                }
            }
            // Menu Image
            if (navmenuimgpathtmp != "")
            {
                try
                {
                    Bitmap bmp = new Bitmap(navmenuimgpathtmp);
                    navmenuimgwidth = bmp.Width;
                    navmenuimgheight = bmp.Height;
                    bmp.Dispose();
                    string path = outputpath + "//" + this.navigationfolder;
                    Directory.CreateDirectory(path);
                    File.Copy(navmenuimgpathtmp, path + "//" + getfilename(navmenuimgpathtmp), true);
                    navmenuimgpath = getfilename(navmenuimgpathtmp);
                }
                catch
                {
                }
            }

            // Table background image
            if (tableimagepathtmp != "")
            {
                // The table background is only copied; its size is not read because the table tag
                // does not use it.
                try
                {
                    string path = outputpath + "//" + this.navigationfolder;
                    Directory.CreateDirectory(path);
                    File.Copy(tableimagepathtmp, path + "//" + getfilename(tableimagepathtmp), true);
                    tableimagepath = getfilename(tableimagepathtmp);
                }
                catch
                {
                }
            }
        }

        #endregion

        #region Misc functions

        /// <summary>
        /// Returns the lower-cased text after the last dot, e.g. "photo.JPG" gives "jpg"; with no
        /// dot, LastIndexOf gives -1, pos becomes 0 and the whole name is returned.
        /// </summary>
        private string getextension(string filename)
        {
            string ext = "";
            int len = filename.Length;
            int pos = filename.LastIndexOf(".")+1;
            ext = filename.Substring(pos, len - pos).ToLower();
            return ext;
        }

        /// <summary>
        /// Returns the lower-cased part after the last backslash or slash, for example
        /// "C:\Img\Home.PNG" gives "home.png". A path without either is returned whole, lower-cased.
        /// </summary>
        private string getfilename(string filename)
        {
            string ext = "";
            int len = filename.Length;
            int pos = filename.LastIndexOfAny(new char[] { '\\', '/' }) + 1;
            ext = filename.Substring(pos, len - pos).ToLower();
            return ext;
        }

        /// <summary>
        /// Returns the lower-cased name between the last backslash and the extension, e.g.
        /// "C:\Img\Home.PNG" gives "home"; the extra 1 removes the dot.
        /// </summary>
        private string getfilenamenoext(string filename)
        {
            string ext = "";
            int len = filename.Length;
            int pos = filename.LastIndexOf("\\") + 1;
            ext = filename.Substring(pos, len - pos - getextension(filename).Length - 1).ToLower();
            return ext;
        }
        #endregion

        #region Images work functions

        public void WorkImagesEnd()
        {



        }

        #endregion

    }
}
