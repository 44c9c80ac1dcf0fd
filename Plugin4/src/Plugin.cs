/*
 * Generates HTML index pages in which each thumbnail, on mouseover, swaps a large image and its
 * two captions through JavaScript written into the page, all behind Common.IPlugin. The host
 * configures the plugin through the setters, SetDirs, the two template setters and SetParameters.
 * It can persist the settings with Serialize and restore them with DeSerialize in the same
 * sequence. Action starts a worker thread that copies the chosen navigation and background images
 * into a Navigation subfolder and then writes Index1, Index2 and so on from the parameter list.
 * The finish is passed to the control's thread, which restores the cursor and raises FinishWork.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Common;
using Html;

namespace Plugin4
{
    /// <summary>
    /// Options live in fields that the public setters write and that CreateImages and
    /// CreateMainPages read on the worker thread. No lock guards them, so a setter called while the
    /// worker runs can change a page halfway through.
    /// </summary>
    public class Plugin : Common.IPlugin
    {
        /// <summary>
        /// Besides the Name property, this string is the sender passed to FinishWork, so handlers
        /// identify the plugin by this text rather than by the Plugin instance.
        /// </summary>
        private const string _name = "Mouseover table";
        private const string _description = "Mouseover table using Javascript";
        /// <summary>
        /// Filled from the embedded resource in the constructor and returned unchanged by the
        /// sample property.
        /// </summary>
        private Bitmap _sample;

        /// <summary>
        /// The settings control handed out by GetPluginInterface. Its cursor shows the busy state,
        /// its thread receives the finish event, and its own state is serialized ahead of the
        /// plugin's fields.
        /// </summary>
        private UserPlugin PluginInterface;
        /// <summary>
        /// Classifies template lines as meta, title or body while CreateMainPages copies the before
        /// list into each index page.
        /// </summary>
        private CHtmlParser HtmParser;

        /// <summary>
        /// Index pages are written into outputpath, and the Navigation subfolder is created beneath
        /// it. imagepath and thumbnailspath go into src attributes unchanged, joined to each file
        /// name, so they are read relative to where the page ends up.
        /// </summary>
        private string outputpath = "";
        private string imagepath = "";
        private string thumbnailspath = "";
        private string pagespath = "";
        /// <summary>
        /// Appended after a dot that the code adds itself, so "htm" gives "Index1.htm" and a value
        /// that already starts with a dot gives a double dot.
        /// </summary>
        private string pagesextension = "";

        /// <summary>
        /// Name of the subfolder of outputpath that CreateImages copies into; pages link to the
        /// copies as "Navigation\" plus the lower-cased file name.
        /// </summary>
        string navigationfolder = "Navigation";

        Color TableColor = Color.White;
        Color TableLightColor = Color.White;
        Color TableDarkColor = Color.White;
        Font ThumbDescFont = new Font("Arial", 12);
        Color ThumbDescColor = Color.Black;
        Font EnlargedDescFont = new Font("Arial", 16);
        Color EnlargedDescColor = Color.Black;

        /// <summary>
        /// One CParams per image in display order, the same list object passed to SetParameters.
        /// CreateMainPages writes mainpageurl back onto these objects.
        /// </summary>
        List<CParams> paramlist;
        /// <summary>
        /// Template lines copied around the generated body of every index page. Lines of before are
        /// also inspected one by one so that the script can be inserted after the title and an
        /// onLoad attribute added to the body tag.
        /// </summary>
        List<string> before;
        List<string> after;
        List<string> beforepages;
        List<string> afterpages;

        /// <summary>
        /// The thread most recently started by Action; Suspend, Resume and Abort act on it. Before
        /// the first Action it is null, and those methods then only change the cursor.
        /// </summary>
        Thread workingthread;

        /// <summary>
        /// Raised on the control's thread once the worker has finished, with the plugin name as
        /// sender and null event arguments.
        /// </summary>
        public event EventHandler FinishWork;
        /// <summary>
        /// Private relay from the worker thread, wired to Plugin1_ThreadEnd in the constructor.
        /// </summary>
        private event EventHandler ThreadEnd;

        /// <summary>
        /// rows times colums is the number of thumbnails per index page; the defaults give 4 × 2 =
        /// 8.
        /// </summary>
        int rows = 4;
        int colums = 2;
        CHtmlGenerator.BorderStyle borderstyle;
        int hspace;
        int vspace;
        int border;
        int imgborder;
        /// <summary>
        /// Select which captions appear: the file-name and description flags for the text under
        /// each thumbnail, and the enlarged flags for the initial text under the large image.
        /// </summary>
        bool thumbtextfileimage = true;
        bool thumbtextdescrimage = false;
        bool enlargedtextfile = true;
        bool enlargedtextdescr = false;
        bool thumbshorizontalfillet = true;
        /// <summary>
        /// When true, CreateMainPages writes generator.HorizzontalFillet() just before the
        /// thumbnail table.
        /// </summary>
        bool imageshorizontalfillet = true;

        bool autonavigation = false;
        int autonavigationtime = 30;

        //Navigazione
        bool navhomeenabled = false;
        string navhomelink = "";
        bool navhometext = true;
        string navhometexttxt = "Home";
        bool navhomeimg = false;
        /// <summary>
        /// Width and height of the home image stay -1 until CreateImages has read the bitmap, and
        /// they are passed to the image tag as they are.
        /// </summary>
        int navhomeimgwidth = -1;
        int navhomeimgheight = -1;
        /// <summary>
        /// The tmp field holds the source path chosen through the setter. navhomeimgpath is the
        /// lower-cased file name of the copy in the Navigation folder, and is set only after that
        /// copy succeeds. The same pairing applies to the previous, next, menu and table-background
        /// images.
        /// </summary>
        string navhomeimgpath = "";
        string navhomeimgpathtmp = "";
        /// <summary>
        /// SetNavhomeRelLink and SetNavhomeAbsLink always leave these two flags opposite to each
        /// other.
        /// </summary>
        bool navhomerel = true;
        bool navhomeabs = false;

        bool navprevtext = true;
        bool navprevimg = false;
        string navprevimgpath = "";
        string navprevimgpathtmp = "";
        int navprevimgwidth = -1;
        int navprevimgheight = -1;
        string navprevtexttxt = "Previous";

        bool navnexttext = true;
        bool navnextimg = false;
        string navnextimgpath = "";
        string navnextimgpathtmp = "";
        int navnextimgwidth = -1;
        int navnextimgheight = -1;
        string navnexttexttxt = "Next";

        bool navmenutext = true;
        bool navmenuimg = false;
        string navmenuimgpath = "";
        string navmenuimgpathtmp = "";
        int navmenuimgwidth = -1;
        int navmenuimgheight = -1;
        string navmenutexttxt = "Thumbnails page";


        /// <summary>
        /// Optional background colour and background image for the thumbnail table; either one is
        /// applied only when its enabled flag is true.
        /// </summary>
        bool tablebackcolorenabled = false;
        bool tablebackimageenabled = false;
        Color tablebackcolor = Color.White;
        string tableimagepath = "";
        string tableimagepathtmp = "";
        /// <summary>
        /// rowalternate colours whole rows, and the borders of their cells, with cellcolor1 and
        /// cellcolor2. cellalternate colours cells by the parity of their image index.
        /// </summary>
        bool rowalternate = false;
        bool cellalternate = false;
        Color cellcolor1 = Color.White;
        Color cellcolor2 = Color.White;

        /// <summary>
        /// The four mode setters each set their own flag and clear the other three, so after any of
        /// them at most one mode is true; calling one with false leaves all four false.
        /// </summary>
        bool titleenlargedchange = true;
        bool titleenlargedtextual = true;
        bool titleenlargemodefilename = false;
        bool titleenlargedmodedescription = false;
        bool titleenlargedmodeauto = true;
        bool titleenlargedmodemanual = false;
        string titleenlargedtext = "";
        Font titleenlargedfont = new Font("Arial", 20);
        Color titleenlargedcolor = Color.Black;
        /// <summary>
        /// Number of generator.NewLine() calls written after the large-image title; zero or a
        /// negative value writes none.
        /// </summary>
        int titleenlargedbreaks = 1;

        bool titlethumbschange = true;
        bool titlethumbstextual = false;
        /// <summary>
        /// When true, the page number is appended to titlethumbstext with a space, so "Gallery" on
        /// page 2 becomes "Gallery 2".
        /// </summary>
        bool titlethumbsrename = true;
        string titlethumbstext="";
        Font titlethumbsfont = new Font("Arial", 20);
        Color titlethumbscolor = Color.Black;
        int titlethumbsbreaks = 1;

        /// <summary>
        /// When enabled, CreateMainPages writes one MetaTransition line per page, just before the
        /// first meta line of the before template.
        /// </summary>
        bool transitionenabled = false;
        bool transitionpageenter = true;
        CHtmlGenerator.TransitionType transitiontype = CHtmlGenerator.TransitionType.Random;

        /// <summary>
        /// Inizializzazione del plugin
        /// </summary>
        public Plugin()
        {
            // The control receives a reference back to this plugin before anything else uses it.
            _sample = Resource1.rollover;
            PluginInterface = new UserPlugin();
            PluginInterface.SetParent(this);
            HtmParser = new CHtmlParser();

            // Wired once here, so a single handler runs for each worker that finishes.
            ThreadEnd += new EventHandler(this.Plugin1_ThreadEnd);
        }

        #region Metodi IPlugin

        /// <summary>
        /// Salvataggio parametri del plugin
        /// </summary>
        /// <param name="myStream"></param>
        /// <param name="formatter"></param>
        public void Serialize(Stream myStream, ref IFormatter formatter)
        {
            // The fields are written in one fixed sequence after the control's own state, and
            // DeSerialize reads them back in exactly that sequence with casts to the written
            // types. Adding, removing or reordering a value in one method without the other shifts
            // every later read and makes a cast fail.
            PluginInterface.Serialize(myStream, ref formatter);

            formatter.Serialize(myStream, borderstyle);
            formatter.Serialize(myStream, TableColor);
            formatter.Serialize(myStream, TableLightColor);
            formatter.Serialize(myStream, TableDarkColor);
            formatter.Serialize(myStream, ThumbDescFont);
            formatter.Serialize(myStream, ThumbDescColor);
            formatter.Serialize(myStream, EnlargedDescFont);
            formatter.Serialize(myStream, EnlargedDescColor);
            formatter.Serialize(myStream, rows);
            formatter.Serialize(myStream, colums);
            formatter.Serialize(myStream, hspace);
            formatter.Serialize(myStream, vspace);
            formatter.Serialize(myStream, border);
            formatter.Serialize(myStream, imgborder);
            formatter.Serialize(myStream, thumbtextfileimage);
            formatter.Serialize(myStream, thumbtextdescrimage);
            formatter.Serialize(myStream, enlargedtextfile);
            formatter.Serialize(myStream, enlargedtextdescr);
            formatter.Serialize(myStream, thumbshorizontalfillet);

            formatter.Serialize(myStream, autonavigation);
            formatter.Serialize(myStream, autonavigationtime);


            formatter.Serialize(myStream, navhomeenabled);
            formatter.Serialize(myStream, navhomelink);
            formatter.Serialize(myStream, navhometext);
            formatter.Serialize(myStream, navhometexttxt);
            formatter.Serialize(myStream, navhomeimg);
            formatter.Serialize(myStream, navhomeimgwidth);
            formatter.Serialize(myStream, navhomeimgheight);
            formatter.Serialize(myStream, navhomeimgpath);
            // Both the copied file name and the source path are stored, so after loading
            // CreateImages can copy again from the source path and the pages can still link to the
            // previous copy.
            formatter.Serialize(myStream, navhomeimgpathtmp);
            formatter.Serialize(myStream, navhomerel);
            formatter.Serialize(myStream, navhomeabs);

            formatter.Serialize(myStream, navprevtext);
            formatter.Serialize(myStream, navprevimg);
            formatter.Serialize(myStream, navprevimgpath);
            formatter.Serialize(myStream, navprevimgpathtmp);
            formatter.Serialize(myStream, navprevimgwidth);
            formatter.Serialize(myStream, navprevimgheight);
            formatter.Serialize(myStream, navprevtexttxt);

            formatter.Serialize(myStream, navnexttext);
            formatter.Serialize(myStream, navnextimg);
            formatter.Serialize(myStream, navnextimgpath);
            formatter.Serialize(myStream, navnextimgpathtmp);
            formatter.Serialize(myStream, navnextimgwidth);
            formatter.Serialize(myStream, navnextimgheight);
            formatter.Serialize(myStream, navnexttexttxt);

            formatter.Serialize(myStream, navmenutext);
            formatter.Serialize(myStream, navmenuimg);
            formatter.Serialize(myStream, navmenuimgpath);
            formatter.Serialize(myStream, navmenuimgpathtmp);
            formatter.Serialize(myStream, navmenuimgwidth);
            formatter.Serialize(myStream, navmenuimgheight);
            formatter.Serialize(myStream, navmenutexttxt);


            formatter.Serialize(myStream, tablebackcolorenabled);
            formatter.Serialize(myStream, tablebackimageenabled);
            formatter.Serialize(myStream, tablebackcolor);
            formatter.Serialize(myStream, tableimagepath);
            formatter.Serialize(myStream, tableimagepathtmp);

            formatter.Serialize(myStream, rowalternate);
            formatter.Serialize(myStream, cellalternate);
            formatter.Serialize(myStream, cellcolor1);
            formatter.Serialize(myStream, cellcolor2);

            formatter.Serialize(myStream, titleenlargedchange);
            formatter.Serialize(myStream, titleenlargedtextual);
            formatter.Serialize(myStream, titleenlargemodefilename);
            formatter.Serialize(myStream, titleenlargedmodedescription);
            formatter.Serialize(myStream, titleenlargedmodeauto);
            formatter.Serialize(myStream, titleenlargedmodemanual);
            formatter.Serialize(myStream, titleenlargedtext);
            formatter.Serialize(myStream, titleenlargedfont);
            formatter.Serialize(myStream, titleenlargedcolor);
            formatter.Serialize(myStream, titleenlargedbreaks);


            formatter.Serialize(myStream, titlethumbschange);
            formatter.Serialize(myStream, titlethumbstextual);
            formatter.Serialize(myStream, titlethumbsrename);
            formatter.Serialize(myStream, titlethumbstext);
            formatter.Serialize(myStream, titlethumbsfont);
            formatter.Serialize(myStream, titlethumbscolor);
            formatter.Serialize(myStream, titlethumbsbreaks);


            formatter.Serialize(myStream, transitionenabled);
            formatter.Serialize(myStream, transitionpageenter);
            formatter.Serialize(myStream, transitiontype);
        }

        /// <summary>
        /// Caricamento del plugin
        /// </summary>
        /// <param name="myStream"></param>
        /// <param name="formatter"></param>
        public void DeSerialize(Stream myStream, ref IFormatter formatter)
        {
            // Each field is overwritten as soon as its value is read. If a read or cast throws
            // partway, the fields before that point hold loaded values and the rest keep their
            // earlier ones.
            PluginInterface.DeSerialize(myStream, ref formatter);

            borderstyle = (CHtmlGenerator.BorderStyle)formatter.Deserialize(myStream);
            TableColor = (Color)formatter.Deserialize(myStream);
            TableLightColor = (Color)formatter.Deserialize(myStream);
            TableDarkColor = (Color)formatter.Deserialize(myStream);
            ThumbDescFont = (Font)formatter.Deserialize(myStream);
            ThumbDescColor = (Color)formatter.Deserialize(myStream);
            EnlargedDescFont = (Font)formatter.Deserialize(myStream);
            EnlargedDescColor = (Color)formatter.Deserialize(myStream);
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
            tablebackcolor = (Color)formatter.Deserialize(myStream);
            tableimagepath = (string)formatter.Deserialize(myStream);
            tableimagepathtmp = (string)formatter.Deserialize(myStream);

            rowalternate = (bool)formatter.Deserialize(myStream);
            cellalternate = (bool)formatter.Deserialize(myStream);
            cellcolor1 = (Color)formatter.Deserialize(myStream);
            cellcolor2 = (Color)formatter.Deserialize(myStream);

            titleenlargedchange = (bool)formatter.Deserialize(myStream);
            titleenlargedtextual = (bool)formatter.Deserialize(myStream);
            titleenlargemodefilename = (bool)formatter.Deserialize(myStream);
            titleenlargedmodedescription = (bool)formatter.Deserialize(myStream);
            titleenlargedmodeauto = (bool)formatter.Deserialize(myStream); 
            titleenlargedmodemanual = (bool)formatter.Deserialize(myStream); 
            titleenlargedtext = (string)formatter.Deserialize(myStream); 
            titleenlargedfont = (Font)formatter.Deserialize(myStream); 
            titleenlargedcolor = (Color)formatter.Deserialize(myStream);
            titleenlargedbreaks = (int)formatter.Deserialize(myStream); 

 
            titlethumbschange = (bool)formatter.Deserialize(myStream); 
            titlethumbstextual = (bool)formatter.Deserialize(myStream);
            titlethumbsrename = (bool)formatter.Deserialize(myStream); 
            titlethumbstext = (string)formatter.Deserialize(myStream);
            titlethumbsfont = (Font)formatter.Deserialize(myStream); 
            titlethumbscolor = (Color)formatter.Deserialize(myStream);
            titlethumbsbreaks = (int)formatter.Deserialize(myStream); 


            transitionenabled = (bool)formatter.Deserialize(myStream);
            transitionpageenter = (bool)formatter.Deserialize(myStream);
            transitiontype = (CHtmlGenerator.TransitionType)formatter.Deserialize(myStream);
        }

        /// <summary>
        /// Imposta i template delle pagine e di navigazione
        /// </summary>
        /// <param name="before"></param>
        /// <param name="after"></param>
        public void SetPagesTemplate(List<string> before, List<string> after)
        {
            // Stores the caller's list references without copying; later changes the caller makes
            // to these lists are visible here.
            beforepages = before;
            afterpages = after;
        }

        /// <summary>
        /// Imposta i template delle pagine
        /// </summary>
        /// <param name="before"></param>
        /// <param name="after"></param>
        public void SetMainTemplate(List<string> before, List<string> after)
        {
            // The this. prefix is needed because the parameters hide the fields. CreateMainPages
            // reads both lists again for every page, so they must be set before Action.
            this.before = before;
            this.after = after;
        }

        /// <summary>
        /// Imposta il percorso di output delle pagine
        /// </summary>
        /// <param name="outputpath"></param>
        /// <param name="imagepath"></param>
        /// <param name="thumbnailspath"></param>
        public void SetDirs(string outputpath, string imagepath, string thumbnailspath, string pagespath, string pagesextension)
        {
            // Stored as given; no separator is added or removed, since CreateMainPages and
            // CreateImages add their own.
            this.outputpath = outputpath;
            this.imagepath = imagepath;
            this.thumbnailspath = thumbnailspath;
            this.pagespath = pagespath;
            this.pagesextension = pagesextension;
        }

        /// <summary>
        /// Ritorna il pannello grafico dell'interfaccia
        /// </summary>
        /// <returns></returns>
        public UserControl GetPluginInterface()
        {
            // Returns the same control instance on every call; it is created once in the
            // constructor.
            return PluginInterface;
        }

        /// <summary>
        /// Ritorna il nome del plugin
        /// </summary>
        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// Ritorna una descrizione del plugin
        /// </summary>
        public string Description
        {
            get { return _description; }
        }

        /// <summary>
        /// Ritorna l'immagine che rappresenta il plugin
        /// </summary>
        public Bitmap sample
        {
            get { return _sample; }
        }

        /// <summary>
        /// Imposta i parametri per il plugin (pagine da generare e opzioni)
        /// </summary>
        /// <param name="paramlist"></param>
        public void SetParameters(List<CParams> paramlist)
        {
            // Keeps the list reference. Action passes the list held at that moment to the worker,
            // and CreateMainPages reads this field.
            this.paramlist = paramlist;
        }

        /// <summary>
        /// Esegue la generazione delle pagine
        /// </summary>
        /// <param name="data"></param>
        public object Action(Object data)
        {

            // The wait cursor is set on the calling thread. It is set back to the arrow by
            // Plugin1_ThreadEnd, Suspend or Abort.
            PluginInterface.Cursor = Cursors.WaitCursor;
            workingthread = new Thread(new ParameterizedThreadStart(this.StarkWork));
            // Lowest priority keeps the generation from starving the interface. Because the thread
            // is not a background thread, the process stays alive until it ends.
            workingthread.Priority = ThreadPriority.Lowest;
            workingthread.IsBackground = false;
            // Returns at once, without waiting. A second call starts another thread and overwrites
            // workingthread, after which the thread operations reach only the newer thread.
            workingthread.Start(paramlist);

            return null;
        }

        private void StarkWork(object obj)
        {
            List<CParams> internalparams = (List<CParams>)obj;
            // Must run before DoWork, because it sets the navigation image file names and sizes
            // that the generated pages write into their image tags.
            CreateImages();
            // The list argument is the one captured by Action; CreateMainPages itself reads the
            // paramlist field.
            DoWork(internalparams);
            // ThreadEnd is raised on the worker thread; its handler passes itself to the UI thread
            // when the control has one.
            ThreadEnd(this, null);

        }

        /// <summary>
        /// Gestisce sospensione, abortinterruzione e riavvio thread di lavoro
        /// </summary>
        /// <param name="operation"></param>
        public void ThreadOperate(Common.CParams.ThreadOperation operation)
        {
            // Dispatches to the private thread helpers; a value other than these three does
            // nothing.
            switch (operation)
            {
                case CParams.ThreadOperation.Suspend:
                    {
                        Suspend();
                        break;
                    }
                case CParams.ThreadOperation.Resume:
                    {
                        Resume();
                        break;
                    }
                case CParams.ThreadOperation.Abort:
                    {
                        Abort();
                        break;
                    }

            }
        }

        /// <summary>
        /// Evento di termine al quale viene re-invocato il plugin
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Plugin1_ThreadEnd(object sender, EventArgs e)
        {
            // Called on the worker thread: the control's own thread takes it over, so the cursor
            // is set and FinishWork raised there.
            if (PluginInterface.InvokeRequired)
            {
                PluginInterface.BeginInvoke(new EventHandler(this.Plugin1_ThreadEnd), sender, e);
                return;
            }
            // Runs on the control's thread at this point, so the cursor can be changed directly.
            PluginInterface.Cursor = Cursors.Arrow;
            //genero l'evento di fine lavoro
            if (this.FinishWork != null)
            {
                // The sender is the plugin name string rather than this object.
                FinishWork(_name, null);
            }
        }


        #region metodi di gestione thread

        /// <summary>
        /// Sospende l'esecuzione del thread
        /// </summary>
        private void Suspend()
        {
            // Compared for equality with Running: a thread that is sleeping, waiting or in any
            // other state is left alone, yet the cursor is still reset. As IsBackground is false,
            // a worker that is running reports exactly Running.
            if (workingthread != null)
            {
                if (workingthread.ThreadState == System.Threading.ThreadState.Running)
                {
                    workingthread.Suspend();
                }
            }
            PluginInterface.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Interrompe l'esecuzione del thread
        /// </summary>
        private void Abort()
        {
            if (workingthread != null)
            {
                // A thread that is already aborted is left alone, and the cursor is still reset.
                if (workingthread.ThreadState != System.Threading.ThreadState.Aborted)
                {
                    if (workingthread.ThreadState == System.Threading.ThreadState.Suspended)
                    {
                        // Thread.Abort on a suspended thread raises ThreadStateException, so the
                        // worker is resumed first and given 50 ms to leave the Suspended state.
                        workingthread.Resume();
                        Thread.Sleep(50);
                        if (workingthread.ThreadState != System.Threading.ThreadState.Suspended)
                        {
                            workingthread.Abort();
                        }
                        else
                        {
                            // A worker that still reports Suspended is not aborted, and the method
                            // returns without touching the cursor.
                            return;
                        }
                    }
                    else
                    {
                        workingthread.Abort();
                    }
                }
            }
            // An aborted worker never reaches the ThreadEnd call in StarkWork, so no FinishWork is
            // raised and the cursor has to be restored here.
            PluginInterface.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Riprende il thread di lavoro
        /// </summary>
        private void Resume()
        {
            if (workingthread != null)
            {
                // Only a thread in exactly the Suspended state is resumed, but the wait cursor
                // comes back in every case.
                if (workingthread.ThreadState == System.Threading.ThreadState.Suspended)
                {
                    workingthread.Resume();
                }
            }
            PluginInterface.Cursor = Cursors.WaitCursor;
        }


        #endregion

        /// <summary>
        /// Genera le pagine
        /// </summary>
        /// <param name="internalparams"></param>
        private void DoWork(List<CParams> internalparams)
        {
            // The main pages come first; both calls run on the worker thread.
            CreateMainPages();
            CreateEnlargedPages();
        }

        #endregion

        #region Opzioni del plugin

        /// <summary>
        /// Numero di righe della tabella
        /// </summary>
        /// <param name="rows"></param>
        public void SetRows(int rows)
        {
            this.rows = rows;
        }

        /// <summary>
        /// Numero colonne della tabella
        /// </summary>
        /// <param name="cols"></param>
        public void SetCols(int cols)
        {
            this.colums = cols;
        }

        /// <summary>
        /// Spaziatura orizzontale immagini
        /// </summary>
        /// <param name="hspace"></param>
        public void SetHSpace(int hspace)
        {
            this.hspace = hspace;
        }

        /// <summary>
        /// Spaziatura verticale immagini
        /// </summary>
        /// <param name="vspace"></param>
        public void SetVSpace(int vspace)
        {
            this.vspace = vspace;
        }

        /// <summary>
        /// Dimesione bordo delle immagini
        /// </summary>
        /// <param name="border"></param>
        public void SetIBorder(int border)
        {
            this.imgborder = border;
        }

        /// <summary>
        /// Dimesione bordo della tablella
        /// </summary>
        /// <param name="border"></param>
        public void SetTBorder(int border)
        {
            this.border = border;
        }

        /// <summary>
        /// Imposta stile bordo tabella
        /// </summary>
        /// <param name="style"></param>
        public void SetBorderStyle(CHtmlGenerator.BorderStyle style)
        {
            this.borderstyle = style;
        }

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

        public void SetThumbsHFillet(bool enabled)
        {
            this.thumbshorizontalfillet = enabled;
        }

        public void SetImagesHFillet(bool enabled)
        {
            this.imageshorizontalfillet = enabled;
        }

        /// <summary>
        /// Abilitazione autonavigation
        /// </summary>
        /// <param name="enabled"></param>
        public void SetAutonavigation(bool enabled)
        {
            this.autonavigation = enabled;
        }

        /// <summary>
        /// Impostazione tempo autonavigation
        /// </summary>
        /// <param name="time"></param>
        public void SetAutonavigationTime(int time)
        {
            this.autonavigationtime = time;
        }

        public void SetNavhomeenabled(bool enable)
        {
            this.navhomeenabled = enable;
        }

        public void SetNavhomelink(string link)
        {
            this.navhomelink = link;
        }

        public void SetNavhometext(bool enable)
        {
            this.navhometext = enable;
            this.navhomeimg = !enable;
        }

        public void SetNavhometexttxt(string text)
        {
            this.navhometexttxt = text;
        }

        public void SetNavhomeimg(bool enable)
        {
            this.navhomeimg = enable;
            this.navhometext = !enable;
        }

        public void SetNavhomeimgpath(string path)
        {
            this.navhomeimgpathtmp = path;
        }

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

        public void SetNavprevimgpath(string path)
        {
            this.navprevimgpathtmp = path;
        }

        public void SetNavprevtexttxt(string text)
        {
            this.navprevtexttxt = text;
        }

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

        public void SetNavmenuimgpath(string path)
        {
            this.navmenuimgpathtmp = path;
        }

        public void SetNavmenutexttxt(string text)
        {
            this.navmenutexttxt = text;
        }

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

        public void SetTablebackimagepath(string path)
        {
            this.tableimagepathtmp = path;
        }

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

        public void SetCellalternate(bool enable)
        {
            this.cellalternate = enable;
        }

        public void SetTitleenlargedchange(bool enable)
        {
            this.titleenlargedchange = enable;
        }

        public void SetTitleenlargedtextual(bool enable)
        {
            this.titleenlargedtextual = enable;
        }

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

        public void SetTitleenlargedbreaks(int num)
        {
            this.titleenlargedbreaks = num;
        }

        public void SetTitlethumbschange(bool enable)
        {
            this.titlethumbschange = enable;
        }

        public void SetTitlethumbstextual(bool enable)
        {
            this.titlethumbstextual = enable;
        }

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

        #region creazione pagine

        private void CreateMainPages()
        {
            // With no parameters, no files are written; StarkWork still raises ThreadEnd, so
            // FinishWork fires as usual.
            if (paramlist == null)
            {
                return;
            }
            if (paramlist.Count == 0)
            {
                return;
            }

            string pagefilename;
            string filetocreate;

            // Index files go straight into outputpath, joined with a backslash.
            string mainurl = outputpath + "\\";
            CHtmlGenerator generator = new CHtmlGenerator();
            int maxindex = paramlist.Count;
            // Pages = ceiling(images / (rows × colums)). For example, 10 images with 4 × 2 gives 8
            // per page and ceiling(1.25) = 2 pages, 16 images also give 2, and 17 give 3.
            int tableelem = rows * colums;
            int tablenum = (int)Math.Ceiling((double)maxindex / tableelem);
            // internalindex2 is the next image for the thumbnail grid and carries over from page
            // to page. Just before the grid is built, internalindex copies it, so it keeps the
            // first image of the current page for the large picture and its captions.
            int internalindex = 0;
            int internalindex2 = 0;


            // Pages are numbered from 1, and that number forms the file name Index<i>.<extension>.
            for (int i = 1; i <= tablenum; i++) //pagine di tabella
            {

                //costruisco il titolo della tabella
                pagefilename = "Index" + i.ToString() + "." + pagesextension;
                filetocreate = mainurl + pagefilename;
                // Creates or overwrites the file for this page; it stays open until the after
                // template has been written at the end of the page.
                StreamWriter sw = new StreamWriter(filetocreate);

                string pagetitle = "";
                // The same pagetitle serves as the HTML title, the optional heading above the
                // thumbnails and the optional heading above the large image.
                if (titlethumbsrename)
                {
                    pagetitle = titlethumbstext + " " + i.ToString();

                }
                else
                {
                    pagetitle = titlethumbstext;
                }
                // Reset for each page, so the transition line is written at most once per page.
                bool writemeta = true;


                // Template lines are copied in order, except that a title line gains the script
                // block after it and a body tag gains an onLoad attribute. A meta line first
                // triggers the transition line, then goes through the same tests as any other
                // line.
                foreach (string str in before)
                {
                    if (transitionenabled)
                    {
                        if (HtmParser.IsMeta(str))
                        {
                            if (writemeta == true)
                            {
                                writemeta = false;
                                // Inserted before the first meta line, so a template with no meta
                                // line gets no transition.
                                sw.WriteLine(generator.MetaTransition(transitiontype, 2, transitionpageenter));
                            }
                        }
                    }

                    // The script follows the title line whether or not the title is replaced, so a
                    // template needs a line that HtmParser recognises as a title to get the
                    // mouseover code.
                    if (HtmParser.IsTitle(str))
                    {
                        if (titlethumbschange)
                        {
                            sw.WriteLine(generator.Title(pagetitle));
                        }
                        else
                        {
                            sw.WriteLine(str);
                        }
                        sw.WriteLine("<script language=\"JavaScript\">");
                        sw.WriteLine("<!--");
                        sw.WriteLine("{");
                        int index2 = 0;
                        // Declares one preloaded Image per thumbnail on this page, numbered from 1
                        // again on every page and stopping at the end of the list. For example,
                        // page 2 of 10 images at 8 per page declares pic1 and pic2 for items 8 and
                        // 9, matching the thumbnail names set in the grid.
                        for (int k = internalindex2; k < internalindex2 + tableelem; k++)
                        {
                            if (k >= paramlist.Count)
                            {
                                break;
                            }
                            CParams tmpparam = paramlist[k];
                            index2++;
                            string srcfile = imagepath + "/" + tmpparam.filename + "." + tmpparam.extension;
                            sw.WriteLine("pic" + index2.ToString() + " = new Image();");
                            sw.WriteLine("pic" + index2.ToString() + ".src=\"" + srcfile + "\";");

                        }
                        sw.WriteLine("}");
                        // imageChange copies picN.src into the image named by imageID (the large
                        // "global" image) and sets its size. It sets the alt text to the file
                        // name, or to the description when that is non-empty, and fills the text1
                        // and text2 divs written under the large image.
                        sw.WriteLine("function imageChange(imageID,imageName, widthpar,heightpar,testo1,testo2)");
                        sw.WriteLine("{");
                        sw.WriteLine("document.images[imageID].src = eval(imageName + \".src\");");
                        sw.WriteLine("document.images[imageID].width = widthpar;");
                        sw.WriteLine("document.images[imageID].height = heightpar;");
                        sw.WriteLine("document.images[imageID].alt = testo1;");
                        sw.WriteLine("if (testo2 != '') document.images[imageID].alt = testo2;");
                        sw.WriteLine("document.all.text1.innerHTML = testo1;");
                        sw.WriteLine("document.all.text2.innerHTML = testo2;");
                        sw.WriteLine("document.getElementById(\"text1\").innerHTML = testo1;");
                        sw.WriteLine("document.getElementById(\"text2\").innerHTML = testo2;");
                        sw.WriteLine("}");
                        sw.WriteLine("");
                        // swapImgRestore puts back the original src (kept in oSrc) of every image
                        // recorded in document.MM_sr by the last swapImage call.
                        sw.WriteLine("function swapImgRestore() {");
                        sw.WriteLine("var i,x,a=document.MM_sr; for(i=0;a&&i<a.length&&(x=a[i])&&x.oSrc;i++) x.src=x.oSrc;");
                        sw.WriteLine("}");
                        sw.WriteLine("");
                        // Called from the body onLoad with this page's image paths; it appends one
                        // Image object per argument to document.MM_p and skips arguments that
                        // begin with "#".
                        sw.WriteLine("function preloadImages() {");
                        sw.WriteLine("var d=document; if(d.images){ if(!d.MM_p) d.MM_p=new Array();");
                        sw.WriteLine("var i,j=d.MM_p.length,a=preloadImages.arguments; for(i=0; i<a.length; i++)");
                        sw.WriteLine("if (a[i].indexOf(\"#\")!=0){ d.MM_p[j]=new Image; d.MM_p[j++].src=a[i];}}");
                        sw.WriteLine("}");
                        sw.WriteLine("");
                        // Looks up an element by name: a "name?frame" form searches that frame,
                        // and otherwise the document property, document.all, each form, nested
                        // layers and finally getElementById are tried in turn.
                        sw.WriteLine("function findObj(n, d) {");
                        sw.WriteLine("var p,i,x;  if(!d) d=document; if((p=n.indexOf(\"?\"))>0&&parent.frames.length) {");
                        sw.WriteLine("d=parent.frames[n.substring(p+1)].document; n=n.substring(0,p);}");
                        sw.WriteLine("if(!(x=d[n])&&d.all) x=d.all[n]; for (i=0;!x&&i<d.forms.length;i++) x=d.forms[i][n];");
                        sw.WriteLine("for(i=0;!x&&d.layers&&i<d.layers.length;i++) x=findObj(n,d.layers[i].document);");
                        sw.WriteLine("if(!x && document.getElementById) x=document.getElementById(n); return x;");
                        sw.WriteLine("}");
                        sw.WriteLine("");
                        // Takes arguments in groups of three. For each, it finds the element named
                        // by the first, saves its src in oSrc once and sets src to the third,
                        // recording the element for swapImgRestore.
                        sw.WriteLine("function swapImage() {");
                        sw.WriteLine("var i,j=0,x,a=swapImage.arguments; document.MM_sr=new Array; for(i=0;i<(a.length-2);i+=3)");
                        sw.WriteLine("if ((x=findObj(a[i]))!=null){document.MM_sr[j++]=x; if(!x.oSrc) x.oSrc=x.src; x.src=a[i+2];}");
                        sw.WriteLine("}");
                        sw.WriteLine("//-->");
                        sw.WriteLine("</script>");
                    }
                    else
                        if (HtmParser.IsBody(str))
                    {

                        // Splits the body tag just before its first '>' so the attribute can be
                        // inserted: "<body bgcolor=\"white\">" becomes the same tag with
                        // onLoad="preloadImages(...)" before the '>'. A line whose '>' is missing
                        // or sits at position 0 or 1 is not written at all.
                        int tmpint = str.IndexOf('>');
                        if (tmpint > 1)
                        {
                            string r1 = str.Substring(0, tmpint);
                            string r2 = str.Substring(tmpint);
                            string clist = "";
                            int index2 = 0;
                            for (int k = internalindex2; k < internalindex2 + tableelem; k++)
                            {
                                if (k >= paramlist.Count)
                                {
                                    break;
                                }
                                CParams tmpparam = paramlist[k];
                                index2++;
                                // "/" as in the pic declarations: a backslash is an escape in
                                // these JavaScript strings, and a quote is escaped as below.
                                string srcfile = imagepath + "/" + tmpparam.filename + "." + tmpparam.extension;

                                // Paths are quoted with single quotes, and a comma follows each
                                // one except the last slot of a full page or the last image of the
                                // list. Items 8 and 9 of 10 give 'a','b', and the eighth item of a
                                // full page of 8 gets no comma.
                                clist += "'" + srcfile.Replace("'", "\\'") + "'";
                                if (index2 < tableelem)
                                {
                                    if (k < paramlist.Count - 1)
                                    {
                                        clist += ",";
                                    }
                                }
                            }
                            // r2 still begins with the '>', so the tag is closed after the new
                            // attribute.
                            sw.WriteLine(r1 + " onLoad=\"preloadImages(" + clist + ");\"" + r2);
                        }
                    }
                    else
                    {
                        sw.WriteLine(str);
                    }


                }

                //Inizio tabella di navigazione
                sw.WriteLine(generator.AlignBegin(CHtmlGenerator.AlignPosition.center));

                // Optional heading above the navigation row, using the thumbnail-title font and
                // colour.
                if (titlethumbstextual)
                {
                    CHtmlGenerator.TextProp textprop = new CHtmlGenerator.TextProp();
                    // Maps a point size to an HTML font size by whole division: 20 pt gives 20 / 4
                    // + 1 = 6, 12 pt gives 4 and 10.5 pt gives 3.
                    textprop.Size = (int)Math.Floor(titlethumbsfont.Size) / 4 + 1;
                    textprop.ForeColor = titlethumbscolor;
                    textprop.Fontfamily = titlethumbsfont.FontFamily;
                    textprop.Bold = titlethumbsfont.Bold;
                    textprop.Italic = titlethumbsfont.Italic;
                    textprop.Underlined = titlethumbsfont.Underline;
                    textprop.Text = pagetitle;
                    sw.WriteLine(generator.Text(textprop));
                    for (int z = 0; z < titlethumbsbreaks; z++)
                    {
                        sw.WriteLine(generator.NewLine());
                    }
                }

                if ((i >= 1) && (i <= tablenum))
                {
                    CHtmlGenerator.TableProp tableprop = new CHtmlGenerator.TableProp();
                    tableprop.HAbsolute = false;
                    tableprop.VAbsolute = true;
                    tableprop.Border = 0;
                    tableprop.Position = CHtmlGenerator.TablePosition.Center;
                    tableprop.Height = -1;
                    tableprop.Width = 70;//%

                    sw.WriteLine(generator.TableBegin(tableprop));
                    sw.WriteLine(generator.TableBeginRow());

                    // One TextProp is shared by the previous, home and next links; only Text and
                    // Link are replaced between them, and bold, italic and underline are left at
                    // their defaults.
                    CHtmlGenerator.TextProp textprop = new CHtmlGenerator.TextProp();
                    textprop.Size = (int)Math.Floor(ThumbDescFont.Size) / 4 + 1;
                    textprop.ForeColor = ThumbDescColor;
                    textprop.Fontfamily = ThumbDescFont.FontFamily;


                    sw.WriteLine(generator.TableCellBegin());
                    // The first page gets no previous link, but its cell is still written so the
                    // three-cell row keeps its layout.
                    if (i > 1)
                    {
                        sw.WriteLine(generator.AlignBegin(CHtmlGenerator.AlignPosition.center));
                        if (navprevtext)
                        {
                            textprop.Text = navprevtexttxt;
                            // The link is a bare file name, because all index pages sit in the
                            // same folder.
                            textprop.Link = "Index" + (i - 1).ToString() + "." + pagesextension;
                            sw.WriteLine(generator.Text(textprop));
                        }
                        if (navprevimg)
                        {
                            CHtmlGenerator.ImageProp imageprop = new CHtmlGenerator.ImageProp();
                            // Uses the file name set by CreateImages; if that copy did not happen,
                            // the name and the -1 sizes keep their earlier values.
                            imageprop.Src = navigationfolder + "\\" + navprevimgpath;
                            imageprop.Width = navprevimgwidth;
                            imageprop.Height = navprevimgheight;
                            imageprop.Alt = navprevtexttxt;
                            imageprop.Hspace = 10;
                            imageprop.Border = 0;
                            imageprop.Link = "Index" + (i - 1).ToString() + "." + pagesextension;
                            sw.WriteLine(generator.Image(imageprop));
                        }
                        sw.WriteLine(generator.AlignEnd());

                    }
                    sw.WriteLine(generator.TableCellEnd());
                    sw.WriteLine(generator.TableCellBegin());

                    // The home cell is written on every page, but it holds a link only when
                    // navhomeenabled is true.
                    if (navhomeenabled)
                    {
                        sw.WriteLine(generator.AlignBegin(CHtmlGenerator.AlignPosition.center));
                        if (navhometext)
                        {
                            textprop.Text = navhometexttxt;
                            if (navhomerel)
                            {
                                textprop.Link = navhomelink;
                            }
                            if (navhomeabs)
                            {
                                textprop.Link = navhomelink;
                            }

                            sw.WriteLine(generator.Text(textprop));
                        }
                        if (navhomeimg)
                        {
                            CHtmlGenerator.ImageProp imageprop = new CHtmlGenerator.ImageProp();
                            imageprop.Src = navigationfolder + "\\" + navhomeimgpath;
                            imageprop.Width = navhomeimgwidth;
                            imageprop.Height = navhomeimgheight;
                            imageprop.Alt = navhometexttxt;
                            imageprop.Hspace = 10;
                            imageprop.Border = 0;
                            if (navhomerel)
                            {
                                imageprop.Link = navhomelink;
                            }
                            if (navhomeabs)
                            {
                                imageprop.Link = navhomelink;
                            }
                            sw.WriteLine(generator.Image(imageprop));
                        }
                        sw.WriteLine(generator.AlignEnd());
                    }
                    sw.WriteLine(generator.TableCellEnd());


                    sw.WriteLine(generator.TableCellBegin());
                    // The last page gets no next link, and its cell stays empty.
                    if (i < tablenum)
                    {
                        sw.WriteLine(generator.AlignBegin(CHtmlGenerator.AlignPosition.center));
                        if (navnexttext)
                        {
                            textprop.Text = navnexttexttxt;
                            textprop.Link = "Index" + (i + 1).ToString() + "." + pagesextension;
                            sw.WriteLine(generator.Text(textprop));
                        }
                        if (navnextimg)
                        {
                            CHtmlGenerator.ImageProp imageprop = new CHtmlGenerator.ImageProp();
                            imageprop.Src = navigationfolder + "\\" + navnextimgpath;
                            imageprop.Width = navnextimgwidth;
                            imageprop.Height = navnextimgheight;
                            imageprop.Alt = navnexttexttxt;
                            imageprop.Hspace = 10;
                            imageprop.Border = 0;
                            imageprop.Link = "Index" + (i + 1).ToString() + "." + pagesextension;
                            sw.WriteLine(generator.Image(imageprop));
                        }
                        sw.WriteLine(generator.AlignEnd());
                    }
                    sw.WriteLine(generator.TableCellEnd());

                    sw.WriteLine(generator.TableEndRow());
                    // Paired with TableBegin above, as everywhere in this method.
                    sw.WriteLine(generator.TableEndHeader());

                }
                //fine tabella di navigazione









                internalindex = internalindex2;

                if (thumbshorizontalfillet)
                {
                    sw.WriteLine(generator.HorizzontalFillet());
                }
                //creo la tabella 
                {
                    // The thumbnail grid is a left-positioned table; the chosen border style and
                    // colours apply unless row alternation is on.
                    CHtmlGenerator.TableProp tableprop = new CHtmlGenerator.TableProp();
                    tableprop.HAbsolute = false;
                    tableprop.VAbsolute = false;
                    tableprop.Border = this.border;
                    tableprop.BorderStyle = CHtmlGenerator.BorderStyle.normal;
                    tableprop.Height = -1;
                    tableprop.Width = 10;
                    // The normal style set above is always replaced by the chosen style; row
                    // alternation then replaces that too.
                    tableprop.BorderStyle = borderstyle;
                    tableprop.BorderColor = this.TableColor;
                    tableprop.LightBorder = this.TableLightColor;
                    tableprop.DarkBorder = this.TableDarkColor;
                    tableprop.Position = CHtmlGenerator.TablePosition.Left;

                    if (rowalternate)
                    {
                        tableprop.BorderStyle = CHtmlGenerator.BorderStyle.none;
                    }

                    if (tablebackcolorenabled)
                    {
                        tableprop.BackColor = tablebackcolor;
                    }
                    if (tablebackimageenabled)
                    {
                        // A path relative to the index page, pointing into the Navigation folder
                        // where CreateImages copied the file.
                        tableprop.BackImage = navigationfolder + "\\" + tableimagepath;
                    }

                    sw.WriteLine(generator.TableBegin(tableprop));

                    {
                        // index counts rows for the row colours; index2 numbers the filled
                        // thumbnails from 1 so that their names match the pic declarations of this
                        // page.
                        int index = 0;


                        //riga per riga
                        int index2 = 1;
                        // rows rows are written on every page, including rows that get no cells on
                        // the last page.
                        for (int r = 0; r < rows; r++)
                        {
                            CHtmlGenerator.RowProp rowprop = new CHtmlGenerator.RowProp();

                            rowprop.Absolute = false;
                            if (rowalternate)
                            {
                                if (index % 2 == 0)
                                {
                                    rowprop.BackColor = cellcolor1;
                                }
                                else
                                {
                                    rowprop.BackColor = cellcolor2;
                                }
                            }

                            sw.WriteLine(generator.TableBeginRow(rowprop));

                            index++;
                            // Cells are written only if images remain when the row starts; the row
                            // then runs through all its columns. With 10 images and 4 × 2 on page
                            // 2, row 0 holds items 8 and 9, and rows 1 to 3 have no cells.
                            if (internalindex2 < maxindex)
                            {
                                //una cella per ogni parametro
                                for (int col = 0; col < colums; col++)
                                {
                                    CHtmlGenerator.CellProp cellprop = new CHtmlGenerator.CellProp();
                                    cellprop.Absolute = false;

                                    // Parity follows the image's position in the whole list, not
                                    // its column. With 2 columns, items 0,1 / 2,3 give colour1,
                                    // colour2 in every row, so the columns are striped; with 3
                                    // columns, 0,1,2 / 3,4,5 alternate into a checkerboard.
                                    if (cellalternate)
                                    {
                                        if (internalindex2 % 2 == 0)
                                        {
                                            cellprop.BackColor = cellcolor1;
                                        }
                                        else
                                        {
                                            cellprop.BackColor = cellcolor2;
                                        }

                                    }

                                    // The cell's border, dark border and light border all take the
                                    // same alternate colour, picked by the parity of the row
                                    // counter.
                                    if (rowalternate)
                                    {
                                        if (index % 2 == 0)
                                        {
                                            cellprop.BorderColor = cellcolor1;
                                            cellprop.DarkBorder = cellcolor1;
                                            cellprop.LightBorder = cellcolor1;
                                        }
                                        else
                                        {
                                            cellprop.BorderColor = cellcolor2;
                                            cellprop.DarkBorder = cellcolor2;
                                            cellprop.LightBorder = cellcolor2;
                                        }
                                    }


                                    sw.WriteLine(generator.TableCellBegin(cellprop));

                                    // False only for padding cells past the last image, which stay
                                    // empty.
                                    if (internalindex2 < maxindex)
                                    {
                                        sw.WriteLine(generator.AlignBegin(CHtmlGenerator.AlignPosition.center));

                                        CHtmlGenerator.ImageProp imageprop = new CHtmlGenerator.ImageProp();
                                        // Thumbnails are linked from thumbnailspath with a
                                        // backslash; the full-size image comes from the preloaded
                                        // pic object.
                                        imageprop.Src = thumbnailspath + "\\" + paramlist[internalindex2].filename + "." + paramlist[internalindex2].extension;
                                        imageprop.Border = imgborder;
                                        imageprop.Width = paramlist[internalindex2].ThumbWidth;
                                        imageprop.Height = paramlist[internalindex2].ThumbHeight;
                                        imageprop.Alt = paramlist[internalindex2].pagedescription;
                                        imageprop.Hspace = hspace;
                                        imageprop.Vspace = vspace;
                                        imageprop.Position = CHtmlGenerator.Position.texttop;
                                        // This name and the 'picN' argument below must equal the
                                        // JavaScript variable declared for the same image, or
                                        // imageChange finds no source.
                                        imageprop.Name = "pic" + index2.ToString();
                                        // File names and descriptions are put inside single-quoted
                                        // JavaScript strings with each quote escaped, so a quote in
                                        // either stays in the string.
                                        imageprop.onMouseOver = "imageChange('global','pic"
                                        + index2.ToString() + "',"
                                        + paramlist[internalindex2].MainWidth.ToString()
                                        + "," + paramlist[internalindex2].MainHeight.ToString() + ",'"
                                        + paramlist[internalindex2].filename.Replace("'", "\\'")
                                        + "','" +
                                            paramlist[internalindex2].pagedescription.Replace("'", "\\'") + "')";

                                        // Records, on the shared CParams object, the index page
                                        // that shows this image, as a path relative to a folder
                                        // one level below outputpath.
                                        paramlist[internalindex2].mainpageurl = "..\\" + pagefilename;

                                        sw.WriteLine(generator.Image(imageprop));

                                        // Advanced only for filled cells, so the numbers run 1, 2,
                                        // 3 and so on without gaps.
                                        index2++;

                                        CHtmlGenerator.TextProp textprop = new CHtmlGenerator.TextProp();
                                        textprop.Size = (int)ThumbDescFont.Size / 4 + 1;
                                        textprop.ForeColor = ThumbDescColor;
                                        textprop.Fontfamily = ThumbDescFont.FontFamily;
                                        textprop.Bold = ThumbDescFont.Bold;
                                        textprop.Italic = ThumbDescFont.Italic;
                                        textprop.Underlined = ThumbDescFont.Underline;

                                        textprop.Text = "";
                                        // The Text call is made even when the caption is switched
                                        // off, with an empty text; the line break follows only a
                                        // non-empty caption.
                                        if (thumbtextfileimage)
                                        {
                                            textprop.Text = paramlist[internalindex2].filename;

                                        }
                                        sw.WriteLine(generator.Text(textprop));
                                        if (textprop.Text != "")
                                        {
                                            sw.WriteLine(generator.ShiftBreak());
                                        }

                                        textprop.Text = "";
                                        if (thumbtextdescrimage)
                                        {
                                            textprop.Text = paramlist[internalindex2].pagedescription;
                                        }
                                        sw.WriteLine(generator.Text(textprop));
                                        if (textprop.Text != "")
                                        {
                                            sw.WriteLine(generator.ShiftBreak());
                                        }

                                        sw.WriteLine(generator.AlignEnd());
                                    }
                                    sw.WriteLine(generator.TableCellEnd());
                                    // Advanced for padding cells too. On every page but the last
                                    // the grid is full, so internalindex2 moves by exactly rows ×
                                    // colums and stays in step with the next page's pic
                                    // declarations.
                                    internalindex2++;
                                }
                            }

                            sw.WriteLine(generator.TableEndRow());

                        }
                        sw.WriteLine(generator.TableEndHeader());

                        //immagine centrale

                        {
                            // Right-hand table holding the optional title, the large image, its
                            // two caption divs and a credit line.
                            CHtmlGenerator.TableProp tableprop1 = new CHtmlGenerator.TableProp();
                            tableprop1.HAbsolute = false;
                            tableprop1.VAbsolute = false;
                            tableprop1.Border = 0;
                            tableprop1.BorderStyle = CHtmlGenerator.BorderStyle.normal;
                            tableprop1.Height = -1;
                            tableprop1.Width = -1;
                            tableprop1.Position = CHtmlGenerator.TablePosition.Right;
                            sw.WriteLine(generator.TableBegin(tableprop1));
                            {
                                {
                                    // Title row above the large image, shown only when
                                    // titleenlargedtextual is true.
                                    if (titleenlargedtextual)
                                    {
                                        sw.WriteLine(generator.TableBeginRow());
                                        sw.WriteLine(generator.TableCellBegin());

                                        CHtmlGenerator.TextProp textprop = new CHtmlGenerator.TextProp();
                                        textprop.Size = (int)Math.Floor(titleenlargedfont.Size) / 4 + 1;
                                        textprop.ForeColor = titleenlargedcolor;
                                        textprop.Fontfamily = titleenlargedfont.FontFamily;
                                        textprop.Bold = titleenlargedfont.Bold;
                                        textprop.Italic = titleenlargedfont.Italic;
                                        textprop.Underlined = titleenlargedfont.Underline;
                                        textprop.Text = pagetitle;

                                        sw.WriteLine(generator.Text(textprop));

                                        for (int z = 0; z < titleenlargedbreaks; z++)
                                        {
                                            sw.WriteLine(generator.NewLine());
                                        }

                                        sw.WriteLine(generator.TableCellEnd());
                                        sw.WriteLine(generator.TableEndRow());
                                    }
                                    {
                                        {
                                            // The large image starts as the first image of the
                                            // page and is named "global", the id that imageChange
                                            // replaces on mouseover.
                                            if (internalindex < paramlist.Count)
                                            {
                                                sw.WriteLine(generator.TableBeginRow());
                                                sw.WriteLine(generator.TableCellBegin());
                                                CHtmlGenerator.ImageProp imageprop = new CHtmlGenerator.ImageProp();
                                                imageprop.Name = "global";
                                                imageprop.Src = imagepath + "\\" + paramlist[internalindex].filename + "." + paramlist[internalindex].extension;
                                                imageprop.Hspace = 10;
                                                imageprop.Width = paramlist[internalindex].MainWidth;
                                                imageprop.Height = paramlist[internalindex].MainHeight;
                                                sw.WriteLine(generator.Image(imageprop));
                                                sw.WriteLine(generator.TableCellEnd());
                                            }
                                            sw.WriteLine(generator.TableEndRow());

                                            //descrizione
                                            {
                                                CHtmlGenerator.TextProp textprop = new CHtmlGenerator.TextProp();
                                                textprop.Size = (int)EnlargedDescFont.Size / 4 + 1;
                                                textprop.ForeColor = EnlargedDescColor;
                                                textprop.Fontfamily = EnlargedDescFont.FontFamily;
                                                textprop.Bold = EnlargedDescFont.Bold;
                                                textprop.Italic = EnlargedDescFont.Italic;
                                                textprop.Underlined = EnlargedDescFont.Underline;

                                                sw.WriteLine(generator.TableBeginRow());
                                                sw.WriteLine(generator.TableCellBegin());
                                                sw.WriteLine(generator.AlignBegin(CHtmlGenerator.AlignPosition.center));
                                                // A single space is the default, so the caption row
                                                // keeps its content when the option is off;
                                                // imageChange later replaces the div's contents.
                                                textprop.Text = " ";
                                                if (enlargedtextfile)
                                                {
                                                    textprop.Text = paramlist[internalindex].filename;
                                                }
                                                // The ids text1 and text2 are the targets of
                                                // imageChange; renaming them here breaks the caption
                                                // updates.
                                                sw.WriteLine("<div align=\"center\" id=\"text1\">");
                                                sw.WriteLine(generator.Text(textprop));
                                                sw.WriteLine("</div>");
                                                sw.WriteLine(generator.AlignEnd());
                                                sw.WriteLine(generator.TableCellEnd());
                                                sw.WriteLine(generator.TableEndRow());

                                                sw.WriteLine(generator.TableBeginRow());
                                                sw.WriteLine(generator.TableCellBegin());
                                                sw.WriteLine(generator.AlignBegin(CHtmlGenerator.AlignPosition.center));
                                                textprop.Text = " ";
                                                if (enlargedtextdescr)
                                                {
                                                    textprop.Text = paramlist[internalindex].pagedescription;
                                                }
                                                sw.WriteLine("<div align=\"center\" id=\"text2\">");
                                                sw.WriteLine(generator.Text(textprop));
                                                sw.WriteLine("</div>");
                                                sw.WriteLine(generator.AlignEnd());
                                                sw.WriteLine(generator.TableCellEnd());
                                                sw.WriteLine(generator.TableEndRow());

                                                sw.WriteLine(generator.TableBeginRow());
                                                sw.WriteLine(generator.TableCellBegin());
                                                sw.WriteLine(generator.NewLine());
                                                sw.WriteLine(generator.AlignBegin(CHtmlGenerator.AlignPosition.center));
                                                {
                                                    // A fixed credit line in size-1 underlined Arial,
                                                    // linked to a fixed page that opens in a new window
                                                    // (_blank).
                                                    CHtmlGenerator.TextProp textpropsignature = new CHtmlGenerator.TextProp();
                                                    System.Drawing.FontFamily tmpfontfamily = new System.Drawing.FontFamily("Arial");
                                                    textpropsignature.Size = 1;
                                                    textpropsignature.ForeColor = Color.Black;
                                                    textpropsignature.Fontfamily = tmpfontfamily;
                                                    textpropsignature.Bold = false;
                                                    textpropsignature.Italic = false;
                                                    textpropsignature.Underlined = true;
                                                    textpropsignature.Text = "Generated with Extended Web GAllery";
                                                    textpropsignature.Link = "http://www.webgallery.example/ExtendedWebGallery/ExtendedWebGallery.htm";
                                                    textpropsignature.Targetframe = CHtmlGenerator.FrameDest._blank;

                                                    sw.WriteLine(generator.Text(textpropsignature));
                                                    sw.WriteLine(generator.AlignEnd());
                                                    // The FontFamily made for the credit line is
                                                    // released once its text has been written.
                                                    tmpfontfamily.Dispose();
                                                }
                                                sw.WriteLine(generator.TableCellEnd());
                                                sw.WriteLine(generator.TableEndRow());
                                                sw.WriteLine(generator.TableEndHeader());
                                                sw.WriteLine(generator.AlignEnd());

                                                // The after template closes the page, and the file
                                                // is closed right after it, once per page.
                                                foreach (string str in after)
                                                {
                                                    sw.WriteLine(str);
                                                }
                                                //chiusura file
                                                sw.Close();
                                                sw.Dispose();
                                            }

                                        }
                                    }
                                }
                            }
                        }

                    }
                }






            }

        }


        private void CreateEnlargedPages()
        {
        }

        /// <summary>
        /// Each image is handled in its own try with an empty catch, so a missing or unreadable
        /// file leaves that image's name and size unchanged and the other images are still handled.
        /// </summary>
        private void CreateImages()
        {

            #region immagine home
            try
            {
                if (navhomeimgpathtmp != "")
                {
                    // The bitmap is loaded only to read its pixel size, and it is disposed before
                    // the file is copied.
                    Bitmap tmpimg = new Bitmap(navhomeimgpathtmp);
                    this.navhomeimgwidth = tmpimg.Width;
                    this.navhomeimgheight = tmpimg.Height;
                    tmpimg.Dispose();

                    // Creating a folder that already exists does nothing, so each image block can
                    // call this independently.
                    string dirtocreate = outputpath + "//" + navigationfolder;
                    Directory.CreateDirectory(dirtocreate);
                    // The copy overwrites any earlier file of the same name and is saved under the
                    // lower-cased name, the same name the pages link to through navhomeimgpath.
                    File.Copy(navhomeimgpathtmp, dirtocreate + "//" + getfilename(navhomeimgpathtmp), true);
                    navhomeimgpath = getfilename(navhomeimgpathtmp);
                }
            }
            catch
            {
            }
            #endregion

            #region immagine previous
            try
            {
                if (navprevimgpathtmp != "")
                {
                    Bitmap tmpimg = new Bitmap(navprevimgpathtmp);
                    navprevimgwidth = tmpimg.Width;
                    navprevimgheight = tmpimg.Height;
                    tmpimg.Dispose();

                    string dirtocreate = outputpath + "//" + navigationfolder;
                    Directory.CreateDirectory(dirtocreate);
                    File.Copy(navprevimgpathtmp, dirtocreate + "//" + getfilename(navprevimgpathtmp), true);
                    navprevimgpath = getfilename(navprevimgpathtmp);
                }
            }
            catch
            {
            }
            #endregion

            #region immagine next
            try
            {
                if (navnextimgpathtmp != "")
                {
                    Bitmap tmpimg = new Bitmap(navnextimgpathtmp);
                    this.navnextimgwidth = tmpimg.Width;
                    this.navnextimgheight = tmpimg.Height;
                    tmpimg.Dispose();

                    string dirtocreate = outputpath + "//" + navigationfolder;
                    Directory.CreateDirectory(dirtocreate);
                    File.Copy(navnextimgpathtmp, dirtocreate + "//" + getfilename(navnextimgpathtmp), true);
                    navnextimgpath = getfilename(navnextimgpathtmp);
                }
            }
            catch
            {
            }
            #endregion

            #region immagine of menu
            try
            {
                if (navmenuimgpathtmp != "")
                {
                    Bitmap tmpimg = new Bitmap(navmenuimgpathtmp);
                    this.navmenuimgwidth = tmpimg.Width;
                    this.navmenuimgheight = tmpimg.Height;
                    tmpimg.Dispose();

                    string dirtocreate = outputpath + "//" + navigationfolder;
                    Directory.CreateDirectory(dirtocreate);
                    File.Copy(navmenuimgpathtmp, dirtocreate + "//" + getfilename(navmenuimgpathtmp), true);
                    navmenuimgpath = getfilename(navmenuimgpathtmp);
                }
            }
            catch
            {
            }
            #endregion

            #region immagine backgroung table
            // The background image is only copied; no size is read for it.
            try
            {
                if (tableimagepathtmp != "")
                {
                    string dirtocreate = outputpath + "//" + navigationfolder;
                    Directory.CreateDirectory(dirtocreate);
                    File.Copy(tableimagepathtmp, dirtocreate + "//" + getfilename(tableimagepathtmp), true);
                    tableimagepath = getfilename(tableimagepathtmp);
                }
            }
            catch
            {
            }
            #endregion

        }

        /// <summary>
        /// Returns the lower-cased text after the last dot: "photo.JPG" gives "jpg", and a name
        /// with no dot comes back whole, lower-cased.
        /// </summary>
        private string getextension(string filename)
        {
            string retvalue = "";
            int len = filename.Length;
            int start = filename.LastIndexOf(".") + 1;
            retvalue = filename.Substring(start, len - start).ToLower();
            return retvalue;

        }

        private string getfilename(string filename)
        {
            //Considero solo la stringa dopo l'ultimo "\" o "/"
            string retvalue = "";
            int len = filename.Length;
            // Backslash and "/" are both taken as separators; e.g. "C:\\img\\Home.PNG" gives
            // "home.png".
            int start = filename.LastIndexOfAny(new char[] { '\\', '/' }) + 1;
            retvalue = filename.Substring(start, len - start).ToLower();
            return retvalue;
        }

        private string getfilenamenoext(string filename)
        {
            //Considero solo la stringa dopo l'ultimo "\"
            string retvalue = "";
            int len = filename.Length;
            int start = filename.LastIndexOf("\\") + 1;
            // Only a backslash counts as a separator here. For "C:\img\Home.PNG" (15 characters),
            // start is 7 and the length is 15 − 7 − 3 − 1 = 4, which gives "home".
            retvalue = filename.Substring(start, len - start - getextension(filename).Length - 1).ToLower();
            return retvalue;
        }

        #endregion

        #region IPlugin Members

        /// <summary>
        /// Part of IPlugin; it returns at once and changes nothing in this plugin.
        /// </summary>
        public void WorkImagesEnd()
        {
            return;
        }

        #endregion
    }
}
