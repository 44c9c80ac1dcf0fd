/*
 * Builds a static HTML image gallery on a worker thread, with a frameset index, a thumbnails page
 * that scrolls itself by mouse position, and one page per image. The host hands in settings
 * through SetDirs, SetMainTemplate, SetPagesTemplate, SetParameters and the style setters, then
 * calls Action. Action starts a thread that runs CreateImages, then CreateFrameset,
 * CreateMainPages and CreateEnlargedPages in that order, and then raises ThreadEnd.
 * Plugin1_ThreadEnd moves back to the control's thread, resets the cursor and raises FinishWork.
 * Serialize and DeSerialize save and load every stored setting in one fixed order, and
 * ThreadOperate suspends, resumes or aborts the running worker.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Common;
using Html;


namespace Plugin3
{
    /// <summary>
    /// All settings live in private fields. They are filled by the Set* methods or by DeSerialize,
    /// and the generation methods read them on the worker thread once Action has started it.
    /// </summary>
    public class Plugin: IPlugin
    {
        /// <summary>
        /// Returned by Name. It is also passed as the sender of FinishWork, so the host can tell
        /// which plugin finished.
        /// </summary>
        private const string _name = "Vertical Frame";
        private const string _description = "Autoscrol vertical frame";
        /// <summary>
        /// Exposed read-only through the sample property.
        /// </summary>
        private Bitmap _sample = Resource1.vertframe;
        /// <summary>
        /// Root output folder set by SetDirs. Every generated path starts here, and "\\" plus a
        /// folder or file name is appended to it.
        /// </summary>
        private string outputpath = "";
        /// <summary>
        /// Folder name of the full-size images, relative to outputpath. Enlarged pages reach it
        /// with a "..\\" prefix because they sit one folder down, in pagespath.
        /// </summary>
        private string imagepath = "";
        /// <summary>
        /// Folder name of the thumbnails, relative to outputpath. The thumbs page refers to it as
        /// "..\\" + thumbnailspath.
        /// </summary>
        private string thumbnailspath = "";
        /// <summary>
        /// Folder under outputpath that holds Thumbs.&lt;ext&gt; and the per-image pages. For
        /// example, outputpath "C:\out" and pagespath "pages" give "C:\out\pages\Thumbs.htm".
        /// </summary>
        private string pagespath = "";
        /// <summary>
        /// Extension added after a dot to every generated page name, including Index, Thumbs, each
        /// image page and the links between them.
        /// </summary>
        private string pagesextension = "";
        private string navigationfolder = "Navigation";
        /// <summary>
        /// Settings control shown by the host through GetPluginInterface. Its Cursor marks the busy
        /// state, and its InvokeRequired/BeginInvoke pair brings the end-of-work event back to its
        /// own thread.
        /// </summary>
        private UserPlugin PluginInterface;
        /// <summary>
        /// Used by CreateEnlargedPages to find the title and meta lines of the page template.
        /// CreateMainPages uses a separate instance of its own.
        /// </summary>
        private CHtmlParser HtmParser;
        /// <summary>
        /// One entry per image, in gallery order. That order sets the thumbnail rows, the first
        /// page in the frameset and the auto-navigation chain. When it is null or empty, each
        /// create method returns without writing anything.
        /// </summary>
        private List<CParams> paramlist;
        /// <summary>
        /// Lines placed before the thumbnails table on the thumbs page. The scrolling script is
        /// inserted right after the first title line found here. It must be set before Action,
        /// because the foreach over a null list throws.
        /// </summary>
        private List<string> before;
        private List<string> after;
        /// <summary>
        /// Template lines that wrap each enlarged page. The title line and the first meta line get
        /// special handling in CreateEnlargedPages.
        /// </summary>
        private List<string> beforepages;
        private List<string> afterpages;
        /// <summary>
        /// Raised once a run has completed, with the plugin name as sender and null arguments. When
        /// the control reports InvokeRequired, it is raised on the control's thread.
        /// </summary>
        public event EventHandler FinishWork;
        /// <summary>
        /// Subscribed once in the constructor and raised from the worker thread at the end of
        /// StarkWork.
        /// </summary>
        private event EventHandler ThreadEnd;
        /// <summary>
        /// Border style and the three border colours, copied into the thumbs table properties in
        /// CreateMainPages.
        /// </summary>
        private CHtmlGenerator.BorderStyle borderstyle;
        private Color TableColor = Color.White;
        private Color TableLightColor = Color.White;
        private Color TableDarkColor = Color.White;
        /// <summary>
        /// Font and colour of the text under each thumbnail. The font size is turned into an HTML
        /// text size as size/4+1, so the default 12 gives 4.
        /// </summary>
        private Font ThumbDescFont = new Font("Arial", 12);
        private Color ThumbDescColor = Color.Black;
        /// <summary>
        /// Font and colour of the text under each enlarged image. The default size 16 gives HTML
        /// size 5 by the same formula.
        /// </summary>
        private Font EnlargedDescFont = new Font("Arial", 16);
        private Color EnlargedDescColor = Color.Black;
        /// <summary>
        /// hspace and vspace go to each thumbnail image. border goes to the thumbs table, and
        /// imgborder to each thumbnail image.
        /// </summary>
        private int hspace = 0;
        private int vspace = 0;
        private int border = 0;
        private int imgborder = 0;
        /// <summary>
        /// Replaced with a new Thread on each Action call and null until the first one. Suspend,
        /// Resume and Abort check for null before using it.
        /// </summary>
        private Thread workingthread;
        /// <summary>
        /// Choose whether the file name and/or the description is written under each thumbnail, as
        /// passed to WriteImageText.
        /// </summary>
        private bool thumbtextfileimage = true;
        private bool thumbtextdescrimage = false;
        /// <summary>
        /// The same two choices for the text under each enlarged image.
        /// </summary>
        private bool enlargedtextfile = true;
        private bool enlargedtextdescr = false;
        /// <summary>
        /// When true, the output of generator.HorizzontalFillet is added under each enlarged image.
        /// Serialize does not write this field, so DeSerialize leaves it unchanged.
        /// </summary>
        private bool imageshorizontalfillet = true;
        /// <summary>
        /// When true, each enlarged page gets a refresh to the next page after autonavigationtime,
        /// which is the second argument to MetaRefreshUrl. The last page wraps to the first.
        /// </summary>
        private bool autonavigation = false;
        private int autonavigationtime = 30;
        /// <summary>
        /// Optional table background colour and image for the thumbs page. Each applies only while
        /// its enabled flag is set.
        /// </summary>
        private bool tablebackcolorenabled = false;
        private bool tablebackimageenabled = false;
        private Color tablebackcolor = Color.White;
        /// <summary>
        /// Bare, lower-cased file name of the copied background image, set by CreateImages and used
        /// in the thumbs table BackImage path.
        /// </summary>
        private string tableimagepath = "";
        /// <summary>
        /// Full source path of the background image as chosen, set by SetTablebackimagepath. An
        /// empty value means nothing is copied.
        /// </summary>
        private string tableimagepathtmp = "";
        /// <summary>
        /// When true, thumbnail rows alternate backgrounds: even rows (0, 2, …) use cellcolor1 and
        /// odd rows use cellcolor2.
        /// </summary>
        private bool cellalternate = false;
        private Color cellcolor1 = Color.White;
        private Color cellcolor2 = Color.White;
        /// <summary>
        /// When true, the template title line of each enlarged page is replaced by a title built
        /// from the chosen title mode.
        /// </summary>
        private bool titleenlargedchange = true;
        /// <summary>
        /// When true, the chosen title is also written as visible text above the enlarged image,
        /// followed by titleenlargedbreaks line breaks.
        /// </summary>
        private bool titleenlargedtextual = false;
        /// <summary>
        /// The four title modes: file name, description, auto or manual. The setters keep at most
        /// one true, and auto is the default.
        /// </summary>
        private bool titleenlargemodefilename = false;
        private bool titleenlargedmodedescription = false;
        private bool titleenlargedmodeauto = true;
        private bool titleenlargedmodemanual = false;
        /// <summary>
        /// Title text used only in manual mode. The font and colour style the visible title, and
        /// the breaks value counts the NewLine calls after it.
        /// </summary>
        private string titleenlargedtext = "";
        private Font titleenlargedfont = new Font("Arial", 20);
        private Color titleenlargedcolor = Color.Black;
        private int titleenlargedbreaks = 1;
        /// <summary>
        /// Thumbs-page title settings, saved and restored with the project.
        /// </summary>
        private string titlethumbstext = "";
        private Font titlethumbsfont = new Font("Arial", 20);
        private Color titlethumbscolor = Color.Black;
        private int titlethumbsbreaks = 1;
        /// <summary>
        /// When enabled, a transition meta line is written after the first meta line of each
        /// enlarged page, using transitiontype and transitionpageenter.
        /// </summary>
        private bool transitionenabled = false;
        private bool transitionpageenter = true;
        private CHtmlGenerator.TransitionType transitiontype = CHtmlGenerator.TransitionType.Random;

        /// <summary>
        /// Creates the settings control and the parser, and wires ThreadEnd exactly once, so the
        /// end of each run reaches Plugin1_ThreadEnd.
        /// </summary>
        public Plugin()
        {
            this.PluginInterface = new UserPlugin();
            // Gives the control a reference back to this plugin.
            this.PluginInterface.SetParent(this);
            this.HtmParser = new CHtmlParser();
            this.ThreadEnd += new EventHandler(this.Plugin1_ThreadEnd);
        }

        /// <summary>
        /// Metodo di serializzazione per il salvataggio di un progetto
        /// </summary>
        /// <param name="myStream">Oggetto Stream per permettere la scrittura dei dati sul file</param>
        /// <param name="formatter">Oggetto Formatter per permettere la serializzazione dei dati</param>
        public void Serialize(Stream myStream, ref IFormatter formatter)
        {
            // viene fatta la chiamata al metodo della UserControl che esegue il salvataggio dei dati della user control nel file

            PluginInterface.Serialize(myStream, ref formatter);
            
            // Each value is written in a fixed order right after the control's own data, and
            // DeSerialize must read them back one for one in the same order. Inserting or moving a
            // field here without the same change in DeSerialize makes every later value land in
            // the wrong field.
            formatter.Serialize(myStream, this.borderstyle);
            formatter.Serialize(myStream, this.TableColor);
            formatter.Serialize(myStream, this.TableLightColor);
            formatter.Serialize(myStream, this.TableDarkColor);
            // Fonts are written as whole objects, so the family, size and style flags travel with
            // the project.
            formatter.Serialize(myStream, this.ThumbDescFont);
            formatter.Serialize(myStream, this.ThumbDescColor);
            formatter.Serialize(myStream, this.EnlargedDescFont);
            formatter.Serialize(myStream, this.EnlargedDescColor);
            formatter.Serialize(myStream, this.hspace);
            formatter.Serialize(myStream, this.vspace);
            formatter.Serialize(myStream, this.border);
            formatter.Serialize(myStream, this.imgborder);
            formatter.Serialize(myStream, this.thumbtextfileimage);
            formatter.Serialize(myStream, this.thumbtextdescrimage);
            formatter.Serialize(myStream, this.enlargedtextfile);
            formatter.Serialize(myStream, this.enlargedtextdescr);
            formatter.Serialize(myStream, this.autonavigation);
            formatter.Serialize(myStream, this.autonavigationtime);
            formatter.Serialize(myStream, this.tablebackcolorenabled);
            formatter.Serialize(myStream, this.tablebackimageenabled );
            formatter.Serialize(myStream, this.tablebackcolor);
            // Both the copied file name and the source path are saved, so a loaded project can
            // copy the image again on its next run.
            formatter.Serialize(myStream, this.tableimagepath );
            formatter.Serialize(myStream, this.tableimagepathtmp );
            formatter.Serialize(myStream, this.cellalternate);
            formatter.Serialize(myStream, this.cellcolor1);
            formatter.Serialize(myStream, this.cellcolor2);
            formatter.Serialize(myStream, this.titleenlargedchange );
            formatter.Serialize(myStream, this.titleenlargedtextual );
            formatter.Serialize(myStream, this.titleenlargemodefilename );
            formatter.Serialize(myStream, this.titleenlargedmodedescription );
            formatter.Serialize(myStream, this.titleenlargedmodeauto );
            formatter.Serialize(myStream, this.titleenlargedmodemanual );
            formatter.Serialize(myStream, this.titleenlargedtext );
            formatter.Serialize(myStream, this.titleenlargedfont );
            formatter.Serialize(myStream, this.titleenlargedcolor );
            formatter.Serialize(myStream, this.titleenlargedbreaks );
            formatter.Serialize(myStream, this.titlethumbstext );
            formatter.Serialize(myStream, this.titlethumbsfont );
            formatter.Serialize(myStream, this.titlethumbscolor );
            formatter.Serialize(myStream, this.titlethumbsbreaks );
            formatter.Serialize(myStream, this.transitionenabled);
            formatter.Serialize(myStream, this.transitionpageenter);
            formatter.Serialize(myStream, this.transitiontype);
        }

        /// <summary>
        /// Metodo di Deserializzazione per il caricamento di un progetto
        /// </summary>
        /// <param name="myStream">Oggetto Stream per permettere la lettura dei dati dal file</param>
        /// <param name="formatter">Oggetto Formatter per permettere la deserializzazione dei dati</param>
        public void DeSerialize(Stream myStream, ref IFormatter formatter)
        {
            // viene fatta la chiamata al metodo della UserControl che esegue il caricamento dei dati della user control dal file

            PluginInterface.DeSerialize(myStream, ref formatter);
            // Reads mirror the Serialize order exactly, after the control has read its own data.
            // Each cast expects the type written at that position, so a stream that is out of step
            // fails with an InvalidCastException.
            this.borderstyle = (CHtmlGenerator.BorderStyle ) formatter.Deserialize(myStream);
            this.TableColor = (Color ) formatter.Deserialize(myStream);
            this.TableLightColor = (Color ) formatter.Deserialize(myStream);
            this.TableDarkColor = (Color) formatter.Deserialize(myStream);
            this.ThumbDescFont = (Font ) formatter.Deserialize(myStream);
            this.ThumbDescColor = (Color ) formatter.Deserialize(myStream);
            this.EnlargedDescFont = (Font ) formatter.Deserialize(myStream);
            this.EnlargedDescColor = (Color ) formatter.Deserialize(myStream);
            this.hspace = (int ) formatter.Deserialize(myStream);
            this.vspace = (int)formatter.Deserialize(myStream);
            this.border = (int) formatter.Deserialize(myStream);
            this.imgborder = (int) formatter.Deserialize(myStream);
            this.thumbtextfileimage  =(bool) formatter.Deserialize(myStream);
            this.thumbtextdescrimage = (bool) formatter.Deserialize(myStream);
            this.enlargedtextfile = (bool) formatter.Deserialize(myStream);
            this.enlargedtextdescr = (bool) formatter.Deserialize(myStream);
            this.autonavigation = (bool) formatter.Deserialize(myStream);
            this.autonavigationtime = (int) formatter.Deserialize(myStream);
            this.tablebackcolorenabled = (bool) formatter.Deserialize(myStream);
            this.tablebackimageenabled = (bool) formatter.Deserialize(myStream);
            this.tablebackcolor = (Color) formatter.Deserialize(myStream);
            this.tableimagepath = (string ) formatter.Deserialize(myStream);
            this.tableimagepathtmp = (string) formatter.Deserialize(myStream);
            this.cellalternate = (bool ) formatter.Deserialize(myStream);
            this.cellcolor1 = (Color ) formatter.Deserialize(myStream);
            this.cellcolor2 = (Color ) formatter.Deserialize(myStream);
            this.titleenlargedchange = (bool) formatter.Deserialize(myStream);
            this.titleenlargedtextual = (bool ) formatter.Deserialize(myStream);
            // The title mode flags are restored directly rather than through their setters. Their
            // mutual exclusion therefore depends on the saved values.
            this.titleenlargemodefilename = (bool ) formatter.Deserialize(myStream);
            this.titleenlargedmodedescription = (bool ) formatter.Deserialize(myStream) ;
            this.titleenlargedmodeauto = (bool ) formatter.Deserialize(myStream);
            this.titleenlargedmodemanual = (bool) formatter.Deserialize(myStream);
            this.titleenlargedtext = (string ) formatter.Deserialize(myStream);
            this.titleenlargedfont = (Font ) formatter.Deserialize(myStream);
            this.titleenlargedcolor = (Color ) formatter.Deserialize(myStream);
            this.titleenlargedbreaks = (int ) formatter.Deserialize(myStream);
            this.titlethumbstext = (string) formatter.Deserialize(myStream);
            this.titlethumbsfont = (Font ) formatter.Deserialize(myStream);
            this.titlethumbscolor = (Color ) formatter.Deserialize(myStream);
            this.titlethumbsbreaks  = (int ) formatter.Deserialize(myStream);
            this.transitionenabled = (bool ) formatter.Deserialize(myStream);
            this.transitionpageenter = (bool ) formatter.Deserialize(myStream);
            this.transitiontype = (CHtmlGenerator.TransitionType ) formatter.Deserialize(myStream);
        }

        /// <summary>
        /// Keeps the caller's list references rather than copies. Changes made to those lists
        /// before the worker reads them show up in the generated pages.
        /// </summary>
        public void SetPagesTemplate(List<string> before, List<string> after)
        {
            this.beforepages = before;
            this.afterpages = after;
        }
        /// <summary>
        /// Stores the lines that wrap the thumbs table. CreateMainPages writes them around the
        /// table and inserts the scrolling script after the first title line in before.
        /// </summary>
        public void SetMainTemplate(List<string> before, List<string> after)
        {
            this.before = before;
            this.after = after;
        }

        /// <summary>
        /// Values are stored as given, with no checks. The create methods join them with "\\", and
        /// pages refer to images and thumbnails through "..\\", so the folder arguments are
        /// expected to be single names relative to outputpath.
        /// </summary>
        public void SetDirs(string outputpath, string imagepath, string thumbnailspath , string pagespath, string pagesextension)
        {
            this.outputpath = outputpath;
            this.imagepath = imagepath;
            this.thumbnailspath = thumbnailspath ;
            this.pagespath = pagespath;
            this.pagesextension = pagesextension;
        }

        /// <summary>
        /// Returns the same control instance every time. Its cursor is also changed by Action and
        /// by the thread operations.
        /// </summary>
        public UserControl GetPluginInterface()
        {
            return this.PluginInterface;
        }

        /// <summary>
        /// Restituisce il nome del plugin
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
        }
        /// <summary>
        /// Restituisce la descrizione del plugin
        /// </summary>
        public string Description
        {
            get
            {
                return _description;
            }
        }

        public Bitmap sample
        {
            get
            {
                return _sample;
            }
        }

        /// <summary>
        /// Keeps the list reference. Action passes it to the thread, and the create methods read
        /// this.paramlist directly.
        /// </summary>
        public void SetParameters(List<CParams> paramlist)
        {
            this.paramlist = paramlist;
        }
        /// <summary>
        /// Returns at once, before any file is written. The host learns that generation is done
        /// only through FinishWork.
        /// </summary>
        public object Action(object data)
        {
            // viene settato il cursore nella forma dell'icona di attesa

            PluginInterface.Cursor = Cursors.WaitCursor;

            // viene creato l'oggetto thread che avrà il compito di eseguire gli eventi del plugin in un thread a parte.
            // Viene passato il metodo da eseguire in maniera asincrona e viene settata la priorità del thread su lowest, vale a dire bassa priorità

            workingthread = new Thread(new ParameterizedThreadStart(StarkWork));

            // priorità del thread bassa per non rallentare il programma che lo ha avviato.

            workingthread.Priority = ThreadPriority.Lowest;
            // A foreground thread, so the process keeps running until generation finishes or is
            // aborted.
            workingthread.IsBackground = false;

            // viene fatto partire il thread

            workingthread.Start(paramlist);

            // Viene restituito un null vale a dire che il plugin non restituisce nessun oggetto
            // poichè l'operazione avviene su file e non su oggetti (immagini).

            return null;
        }

        /// <summary>
        /// Metodo di avvio  esecuzione  del thread
        /// </summary>

        private void StarkWork(object obj)
        {
            // The cast expects the List<CParams> that Action passes to Start.
            List<CParams> _internalparams = (List<CParams>) obj;
            // Runs first so that tableimagepath already holds the copied file name when
            // CreateMainPages writes the table background path.
            this.CreateImages();
            this.DoWork(_internalparams);
            // Raised on the worker thread. If Abort ends the thread earlier, this line is never
            // reached, so FinishWork is not raised, and Abort resets the cursor itself.
            ThreadEnd(this, null);
        }


        /// <summary>
        /// Metodo generico che permette di agire sulle operazioni del thread.
        /// Il metodo va chiamato ogni volta si voglia eseguire un operazione sul thread</summary>
        /// <param name="operation"> Parametro di tipo ThreadOperation che trova la definizione all'interno della classe CParams, indica le tre operazioni eseguibili
        /// Suspend - mette in pausa il thread, Resume - riavvia il thread se è stato sospeso, Abort - termina il thread forzandone l'uscita.</param>

        public void ThreadOperate(CParams.ThreadOperation operation)
        {
            // Any other enum value falls through without doing anything.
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
        /// Metodio che viene chiamato quando il thread termina l'esecuzione tramite il lancio dell'evento ThreadEnd.
        /// Viene scatenato l'evento FinishWork che comunica la fine delle operazioni.
        /// </summary>
        private void Plugin1_ThreadEnd(object sender, EventArgs e)
        {
            // L'evento arriva dal thread di lavoro: se il controllo ha un suo thread, il resto viene eseguito su quello

            if (PluginInterface.InvokeRequired)
            {
                // Posts the same handler, with the same arguments, to the control's thread. On
                // that second call InvokeRequired is false, so the code below runs there.
                PluginInterface.BeginInvoke(new EventHandler(this.Plugin1_ThreadEnd), sender, e);
                return;
            }

            // Viene ripristinato il cursore

            PluginInterface.Cursor = Cursors.Arrow;
            // viene scatenato l'evento di fine lavoro in modo che l'applicazione principale sappia che tutte le operazioni sono terminate 
            // e possa ripristinare l'interfaccia principale

            if (FinishWork != null)
            {
                // The sender is the plugin's name string, not the plugin object.
                FinishWork(this.Name, null);
            }
        }

        /// <summary>
        /// Metodo per la sospensione del Thread
        /// </summary>
        private void Suspend()
        {
            // Viene prima controllato se il thread è stato istanziato (nel caso in cui il 
            // metodo venga chiamato anche se il thread non è partito il controllo ne evita l'esecuzione)
            // poi viene controllato lo stato del thread per effettuare la sospensione solo nel caso in cui il thread stia eseguendo dato che
            // se il Thread è stato sospeso non serve effettuare nulla e se è stato terminato non ha senso sospenderlo.

            if (workingthread != null && workingthread.ThreadState == ThreadState.Running)
            {
                // ThreadState is compared for equality, so the thread is suspended only when its
                // state is exactly Running. A worker that is sleeping or waiting at that moment
                // reports another state and is left alone, but the cursor is reset anyway.
                workingthread.Suspend();
            }

            // viene riportato il cursore allo stato normale

            PluginInterface.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Metodo per terminare il thread eseguito
        /// </summary>
        private void Abort()
        {

            // Viene prima controllato se il thread è stato istanziato (nel caso in cui il 
            // metodo venga chiamato anche se il thread non è partito il controllo ne evita l'esecuzione)
            // poi viene controllato se lo stato del thread sia diverso da Aborted (terminato), nel caso si trovi in uno stato di sospensione
            // viene prima riavviato e poi l'istruzione Abort va in esecuzione, viene fatto questo perche non è possibile uccidere thread sospesi
            // si deve prima riattivarli e poi agire sulla loro esecuzione.

            if (workingthread != null && workingthread.ThreadState != ThreadState.Aborted)
            {
                // A suspended thread is resumed first, as the comment above explains. Any other
                // state other than Aborted, including one that has already stopped, goes to the
                // plain Abort branch.
                if (workingthread.ThreadState == ThreadState.Suspended)
                {
                    workingthread.Resume();

                    // Viene atteso per 50 millisecondi il risveglio del thread; se il thread risulta ancora sospeso
                    // il metodo esce senza terminarlo e senza ripristinare il cursore.

                    System.Threading.Thread.Sleep(50);
                    // Checks whether the thread has woken up within the 50 ms sleep before
                    // aborting it.
                    if (workingthread.ThreadState != ThreadState.Suspended)
                    {
                        // Abort ends the worker before StarkWork reaches ThreadEnd, so the pages
                        // written so far stay on disk and no FinishWork is raised.
                        workingthread.Abort();
                    }
                    else
                    {
                        return;
                    }
                }

                else
                {

                    // Termina il thread se il thread non era in uno stato di sospensione

                    workingthread.Abort();

                }
            }
            // viene riportato il cursore allo stato normale

            PluginInterface.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Metodo per ripristinare il thread precedentemente sospeso
        /// </summary>
        private void Resume()
        {
            // Viene prima controllato se il thread è stato istanziato (nel caso in cui il 
            // metodo venga chiamato anche se il thread non è partito il controllo ne evita l'esecuzione)
            // poi viene controllato lo stato del thread per far ripartire il thread solo nel caso esso fosse stato sospeso.

            if (workingthread != null && workingthread.ThreadState == ThreadState.Suspended)
            {
                // Runs only when the state is exactly Suspended. The cursor is set to waiting
                // either way.
                workingthread.Resume();

            }

            // viene trasferito il cursore nuovamente nello stato di attesa.

            PluginInterface.Cursor = Cursors.WaitCursor;

        }

        /// <summary>
        /// Metodo di esecuzione del plugin vero e proprio
        /// </summary>
        private void DoWork(List<CParams> internalparams)
        {
            // The frameset is written first, straight into outputpath, which must already exist.
            // CreateMainPages then creates the pages folder, and CreateEnlargedPages writes into
            // it.
            this.CreateFrameset();
            this.CreateMainPages();
            this.CreateEnlargedPages();
        }
        #region funzioni condivise fra 

        /// <summary>
        /// Plain setters called by the settings control. Each one only stores its value for the
        /// next run.
        /// </summary>
        public void SetHSpace(int hspace)
        {
            this.hspace = hspace;
        }
        public void SetVSpace(int vspace)
        {
            this.vspace  = vspace;
        }
        /// <summary>
        /// Sets the border of each thumbnail image, while SetTBorder sets the table border.
        /// </summary>
        public void SetIBorder(int border)
        {
            this.imgborder = border;
        }

        public void SetTBorder(int border)
        {
            this.border = border;
        }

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

        public void SetImagesHFillet(bool enabled)
        {
            this.imageshorizontalfillet = enabled;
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
        /// <summary>
        /// Stores only the source path. The copy into the Navigation folder and the update of
        /// tableimagepath happen in CreateImages on the worker thread.
        /// </summary>
        public void SetTablebackimagepath(string path)
        {
            this.tableimagepathtmp = path;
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
        /// <summary>
        /// Each mode setter also clears the other three modes. Passing false therefore leaves no
        /// mode set, and every enlarged page then gets an empty title.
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
        public void SetTitlethumbstext(string text)
        {
            this.titlethumbstext = text;
        }
        public void SetTitlethumbsfont(Font  font)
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
        #region Output HTML

        /// <summary>
        /// Funzione che genera la struttura a frame pr HTML
        /// </summary>
        private void CreateFrameset()
        {
            // The index page needs at least one entry, because its main frame opens the first
            // image's page.
            if (this.paramlist == null)
            {
                return;
            }
            if (this.paramlist.Count == 0)
            {
                return;
            }
            string output ="";
            output = this.outputpath + "\\";
            
            string filename = "Index";
            string fileextension = filename + "." + this.pagesextension;
            // Builds e.g. "C:\out\" + "Index.htm". StreamWriter overwrites any existing file, and
            // it throws when outputpath does not exist.
            string _filename = output + fileextension;
            StreamWriter outputstream = new StreamWriter(_filename);
            int width = 0;
            // The widest thumbnail plus 20 sets the thumbs frame size. For example, widths 120 and
            // 150 give 170, which is passed to the frameset as rows.
            foreach (CParams param in this.paramlist)
            {
                if (param.ThumbWidth > width)
                {
                    width = param.ThumbWidth;
                }
            }
            width += 20;
            CHtmlGenerator generator = new CHtmlGenerator();
            CHtmlGenerator.FrameHorDownprop top;
            top = new CHtmlGenerator.FrameHorDownprop();
            // The main frame name must match targetframecustom in CreateMainPages. That match is
            // what makes a thumbnail click load its page into this frame.
            top.mainframename = "Pages";
            top.mainscrolling = true;
            // The main frame starts on the first image's page, e.g. "pages\img01.htm", which is
            // relative to the index in outputpath.
            top.mainsrc = this.pagespath + "\\" + this.paramlist[0].filename + "." + this.pagesextension;
            top.title = "";
            top.frameborder = false;
            top.fraeborderw = 0;
            top.framespacing = 0;
            top.rows = width;
            top.thumbsframename = "Thumbs";
            top.thumbsscrolling = true;
            // Path of the thumbs page written by CreateMainPages, relative to the index.
            top.thumbssrc = this.pagespath + "\\Thumbs." + this.pagesextension;
            // The generator returns the frameset as an array of lines, and each is written on its
            // own line.
            string[] framesettop = generator.FramesetVert(top);
            foreach (string s in framesettop)
            {
                outputstream.WriteLine(s);
            }
            
            outputstream.Close();

        }

        /// <summary>
        /// Funzione che genera la pagina dei thumbs
        /// </summary>
        private void CreateMainPages()
        {
            if (this.paramlist == null)
            {
                return;
            }
            if (this.paramlist.Count == 0)
            {
                return;
            }
            // Thumbs page path, e.g. "C:\out\" + "pages\Thumbs.htm".
            string output = outputpath + "\\";
            string fileoutput = this.pagespath + "\\Thumbs." + this.pagesextension;
            string filename = output + fileoutput;
            // Creates the pages folder before the StreamWriter below opens a file inside it.
            if (!Directory.Exists(outputpath + "\\" + this.pagespath))
            {
                Directory.CreateDirectory(outputpath + "\\" + this.pagespath);

            }
            // CSS that hides both scrollbars, plus a script that every 10 ms scrolls by the
            // mouse's vertical position divided by the screen's available height. Above 0.6 it
            // scrolls down 1 and above 0.8 it adds 3 more, while below 0.4 it scrolls up 1 and
            // below 0.2 up 3 more. For example, with height 1000 and mouse y 850 the ratio is
            // 0.85, so the page moves 4 pixels per tick.
            string[] additionaljs = {"<STYLE type=\"text/css\">",
                                                "<!--",
                                                 "BODY {",
                                                 "overflow-x:hidden;",
                                                 "overflow-y:hidden;",
                                                 "}",
                                                 "-->",
                                                "</STYLE>",
                                                "<SCRIPT language=JavaScript>",
                                                "<!--",
                                                "hitch = \"\";",
                                                "var xmouse = 0;",
                                                "var ymouse = 0;",
                                                "var xfin = 0;",
                                                "var yfin = 0;",
                                                "itch = setInterval(\"check()\",10);",

                                                "if(document.layers) document.captureEvents(Event.MOUSEMOVE);",
                                                "document.onmousemove = coordinate;",

                                                "function check()",
                                                "{",
                                                "if (document.layers)",
                                                "{",
                                                "yfin = window.screen.availHeight;",
                                                "if (ymouse / yfin > 0.6)",
                                                "{",
                                                "scrollBy(0,1);",
                                                "}",
                                                "if (ymouse / yfin > 0.8)",
                                                "{",
                                                "scrollBy(0,3);",
                                                "}",
                                                "if (ymouse / yfin < 0.4)",
                                                "{",
                                                "scrollBy(0,-1);",
                                                "}",
                                                "if (ymouse / yfin < 0.2)",
                                                "{",
                                                "scrollBy(0,-3);",
                                                "}",
                                                "}",
                                                "if (document.all)",
                                                "{",
                                                "yfin = window.screen.availHeight;",
                                                "if (ymouse / yfin > 0.6)",
                                                "{",
                                                "scrollBy(0,1);",
                                                "}",
                                                "if (ymouse / yfin > 0.8)",
                                                "{",
                                                "scrollBy(0,3);",
                                                "}",
                                                "if (ymouse / yfin < 0.4)",
                                                "{",
                                                "scrollBy(0,-1);",
                                                "}",
                                                "if (ymouse / yfin < 0.2)",
                                                "{",
                                                "scrollBy(0,-3);",
                                                "}",
                                                "}",
                                                "}",
                                                "function coordinate(e)",
                                                "{",
                                                "if (document.layers)",
                                                "{",
                                                "xmouse = e.pageX;",
                                                "ymouse = e.pageY;",
                                                "}",
                                                "if (document.all)",
                                                "{",
                                                "xmouse = event.clientX;",
                                                "ymouse = event.clientY;",
                                                "}",
                                                "return true;",
                                                "}",
                                                "-->",
                                                "</SCRIPT>"};
            StreamWriter outputstream = new StreamWriter(filename);
            CHtmlParser testparser = new CHtmlParser();
            // Ensures the style and script block is written only once, right after the first
            // template line that IsTitle accepts. A template with no such line gets no scrolling
            // script.
            bool setjs = true;

            foreach (string s in before)
            {
                outputstream.WriteLine(s);
                if (setjs && testparser.IsTitle(s))
                {
                    foreach (string js in additionaljs)
                    {
                        outputstream.WriteLine(js);
                    }
                    setjs = false;
                }
            }
            // Scrittura della tabella
            CHtmlGenerator generator = new CHtmlGenerator();
            CHtmlGenerator.TableProp tableproperties;
            tableproperties = new CHtmlGenerator.TableProp();
            tableproperties.HAbsolute = false;
            // Fixed table layout values, with the border taken from SetTBorder.
            tableproperties.VAbsolute = true;
            tableproperties.Border = border;
            tableproperties.Position = CHtmlGenerator.TablePosition.Center;
            tableproperties.Height = -1;
            tableproperties.Width = 70;
            tableproperties.BorderStyle = this.borderstyle;
            tableproperties.BorderColor = this.TableColor;
            tableproperties.LightBorder = this.TableLightColor;
            tableproperties.DarkBorder = this.TableDarkColor ;
            // The background colour and image are applied independently, so both can be set at
            // once.
            if (this.tablebackcolorenabled)
            {
                tableproperties.BackColor = this.tablebackcolor;
            }
            if (this.tablebackimageenabled)
            {
                // Relative to the pages folder, e.g. "..\Navigation\back.jpg". This matches the
                // folder and lower-cased name that CreateImages copied to.
                tableproperties.BackImage = "..\\" + this.navigationfolder + "\\" + this.tableimagepath;
            }
            outputstream.WriteLine(generator.TableBegin(tableproperties));
            // Counts rows even when alternation is off, so when it is on the first row always gets
            // cellcolor1.
            int counter = 0;
            foreach (CParams param in this.paramlist)
            {
                outputstream.WriteLine(generator.TableBeginRow());
                CHtmlGenerator.CellProp cellproperties;
                cellproperties = new CHtmlGenerator.CellProp();
                cellproperties.Absolute = false;
                if (this.cellalternate)
                {
                    if (counter % 2 == 0)
                    {
                        cellproperties.BackColor = this.cellcolor1 ;
                    }
                    else
                    {
                        cellproperties.BackColor = this.cellcolor2 ;
                    }
                }
                counter++;
                outputstream.WriteLine(generator.TableCellBegin(cellproperties));
                outputstream.WriteLine(generator.AlignBegin(CHtmlGenerator.AlignPosition.center));
                CHtmlGenerator.ImageProp imageprop;
                imageprop = new CHtmlGenerator.ImageProp();
                imageprop.Border = imgborder;
                imageprop.Height = param.ThumbHeight;
                imageprop.Width = param.ThumbWidth;
                imageprop.Alt = param.pagedescription;
                imageprop.Position = CHtmlGenerator.Position.baseline ;
                // The link is relative because the thumbs page shares the pages folder with the
                // image pages. For example, "img01.htm" is the same name CreateEnlargedPages
                // writes.
                imageprop.Link = param.filename + "." + this.pagesextension;
                // The thumbnail is read from the thumbnails folder one level up and keeps its own
                // extension, e.g. "..\thumbs\img01.jpg".
                imageprop.Src = "..\\" + this.thumbnailspath + "\\" + param.filename + "." + param.extension;
                // The invalid preset plus the custom name "Pages" sends the link into the main
                // frame named in CreateFrameset.
                imageprop.TargetFrame = CHtmlGenerator.FrameDest.invalid;
                imageprop.targetframecustom = "Pages";
                imageprop.Hspace = hspace;
                imageprop.Vspace = vspace;
                outputstream.WriteLine(generator.Image(imageprop));
                // Writes the optional file name and description under the thumbnail with the
                // thumbnail font and colour.
                this.WriteImageText(outputstream, generator, param, this.ThumbDescFont, this.ThumbDescColor, this.thumbtextfileimage, this.thumbtextdescrimage);
                outputstream.WriteLine(generator.AlignEnd());
                outputstream.WriteLine(generator.TableCellEnd());
                outputstream.WriteLine(generator.TableEndRow());
            }

            // Written once after the last row, paired with the TableBegin line above.
            outputstream.WriteLine(generator.TableEndHeader());

            foreach (string s in after)
            {
                outputstream.WriteLine(s);
            }
            outputstream.Close();
            outputstream.Dispose();
            return;
        }

        /// <summary>
        /// Creazione delle pagine aperte e modificate
        /// </summary>
        /// 
        private void CreateEnlargedPages()
        {
            if (this.paramlist == null)
            {
                return;
            }
            if (this.paramlist.Count == 0)
            {
                return;
            }
            // This local shadows the field and already ends with "\\", so each page path is just
            // this prefix plus a file name.
            string outputpath = this.outputpath + "\\" + this.pagespath + "\\";
            CHtmlGenerator generator = new CHtmlGenerator();

            // Makes sure the pages folder exists even if the thumbs page was not written.
            // CreateDirectory does nothing when the folder is already there.
            Directory.CreateDirectory(this.outputpath + "\\" + this.pagespath);

            int count = this.paramlist.Count;
            for (int i = 0; i < count; i++)
            {
                CParams param;
                param = this.paramlist[i];
                // Page name = image file name + pagesextension, which is the same name the
                // thumbnail link and the refresh target use.
                string filetocreate = outputpath + param.filename + "." + this.pagesextension;
                StreamWriter outputstream = new StreamWriter(filetocreate);
                string thumbtitle = "";

                // recupero del titolo enlarged se in modalità attiva

                if (this.titleenlargedmodeauto)
                {

                    // Auto mode uses the description when there is one, otherwise the file name.
                    // For example, description "" and file "img01" give "img01", and an empty file
                    // name leaves the title empty.
                    if (param.pagedescription == "" && param.filename != "")
                    {
                        thumbtitle = param.filename;
                    }
                    if (param.pagedescription != "" && param.filename != "")
                    {
                        thumbtitle = param.pagedescription ;
                    }
                }
                // If DeSerialize restored several modes as true, the later checks win, with manual
                // last.
                if (this.titleenlargemodefilename)
                {
                    thumbtitle = param.filename;
                }
                if (this.titleenlargedmodedescription)
                {
                    thumbtitle = param.pagedescription;
                }
                if (this.titleenlargedmodemanual)
                {
                    thumbtitle = this.titleenlargedtext;
                }
                // Limits the refresh and transition lines to the first meta line of the template.
                bool processmeta = true;

                // creazione do intestazione pagine intestazione erogabile anche in maniera automatica
                foreach (string s in this.beforepages)
                {
                    // The generated title replaces the template title line instead of being added
                    // next to it.
                    if (this.HtmParser.IsTitle(s))
                    {
                        if (this.titleenlargedchange)
                        {
                            outputstream.WriteLine(generator.Title(thumbtitle));
                        }
                        else
                        {
                            outputstream.WriteLine(s);
                        }
                    }
                    else
                    {
                        outputstream.WriteLine(s);
                    }
                    // These lines follow the meta line itself, because the template line was
                    // already written above.
                    if (this.autonavigation && this.HtmParser.IsMeta(s))
                    {
                        if (processmeta)
                        {
                            // The target is the next page, and the last page wraps to the first.
                            // With 3 images, page 0 goes to 1, page 1 to 2, and page 2 back to 0,
                            // while a single image refreshes to itself.
                            if (i < count - 1)
                            {
                                outputstream.WriteLine(generator.MetaRefreshUrl(this.paramlist[i + 1].filename + "." + this.pagesextension, this.autonavigationtime));
                            }
                            if (i == count - 1)
                            {
                                outputstream.WriteLine(generator.MetaRefreshUrl(this.paramlist[0].filename + "." + this.pagesextension, this.autonavigationtime));
                            }
                        }

                    }
                    if (this.transitionenabled && this.HtmParser.IsMeta(s))
                    {
                        if (processmeta)
                        {
                            // When both options are on, the transition comes after the refresh
                            // line. The fixed 2 is passed to MetaTransition along with the chosen
                            // type and the enter/leave flag.
                            outputstream.WriteLine(generator.MetaTransition(this.transitiontype, 2, this.transitionpageenter));
                        }
                    }
                    if (this.HtmParser.IsMeta(s))
                    {
                        // Every meta line after the first is copied unchanged.
                        processmeta = false;
                    }
                }
                // Aggiunta del titolo se abilitato come testo nella parte centrale

                outputstream.WriteLine(generator.AlignBegin(CHtmlGenerator.AlignPosition.center));

                if (this.titleenlargedtextual)
                {
                    CHtmlGenerator.TextProp titletextprop;
                    titletextprop = new CHtmlGenerator.TextProp();
                    // Converts the point size into an HTML size: 20 gives floor(5)+1 = 6, and 22
                    // gives floor(5.5)+1 = 6.
                    titletextprop.Size = (int)Math.Floor(this.titleenlargedfont.Size / 4) + 1 ;
                    titletextprop.ForeColor = this.titleenlargedcolor;
                    titletextprop.Fontfamily = this.titleenlargedfont.FontFamily;
                    titletextprop.Bold = this.titleenlargedfont.Bold;
                    titletextprop.Italic = this.titleenlargedfont.Italic;
                    titletextprop.Underlined = this.titleenlargedfont.Underline;
                    titletextprop.Text = thumbtitle;
                    outputstream.WriteLine(generator.Text(titletextprop));
                    // A breaks value of zero or less writes no line breaks.
                    for (int k = 0; k < this.titleenlargedbreaks; k++)
                    {
                        outputstream.WriteLine(generator.NewLine());
                    }
                }

                if (i >= 0 && i <= count - 1)
                {
                    CHtmlGenerator.ImageProp imageprop;
                    imageprop = new CHtmlGenerator.ImageProp();
                    // The full-size image one folder up, e.g. "..\images\img01.jpg", sized by
                    // MainWidth and MainHeight rather than the thumbnail sizes.
                    imageprop.Src = "..\\" + imagepath + "\\" + param.filename + "." + param.extension;
                    imageprop.Width = param.MainWidth;
                    imageprop.Height = param.MainHeight;
                    imageprop.Alt = param.pagedescription;
                    outputstream.WriteLine(generator.Image(imageprop));
                    outputstream.WriteLine(generator.ShiftBreak());
                    // Same helper as the thumbs page, but with the enlarged-image font, colour and
                    // flags.
                    this.WriteImageText(outputstream, generator, param, this.EnlargedDescFont, this.EnlargedDescColor, this.enlargedtextfile, this.enlargedtextdescr);
                   
                    if (this.imageshorizontalfillet)
                    {
                        outputstream.WriteLine(generator.HorizzontalFillet());
                    }
                    outputstream.WriteLine(generator.ShiftBreak());
                    CHtmlGenerator.TextProp infotext;
                    infotext = new CHtmlGenerator.TextProp();
                    FontFamily fontarial =  new FontFamily("Arial");
                    // Footer credit line: a small, underlined Arial link that opens in the same
                    // frame.
                    infotext.Size = 1;
                    infotext.ForeColor = Color.Black;
                    infotext.Fontfamily = fontarial;
                    infotext.Bold = false;
                    infotext.Italic = false;
                    infotext.Underlined  = true;
                    infotext.Text = "Generated with Extended Web GAllery";
                    infotext.Link = "http://www.webgallery.example/ExtendedWebGallery/ExtendedWebGallery.htm";
                    infotext.Targetframe = CHtmlGenerator.FrameDest._self;
                    outputstream.WriteLine(generator.Text(infotext));
                    // Disposed only after generator.Text has returned its output string for this
                    // footer.
                    fontarial.Dispose();
                    outputstream.WriteLine(generator.AlignEnd());
                    // The template closing lines come last, and the writer is closed only after
                    // them.
                    foreach (string s in this.afterpages)
                    {
                        outputstream.WriteLine(s);
                    }
                    outputstream.Close();
                    outputstream.Dispose();
                }
            }
        }

        #endregion

        /// <summary>
        /// Scrive sotto l'immagine il nome del file e la descrizione, se abilitati, ciascuno dopo un a capo
        /// </summary>
        private void WriteImageText(StreamWriter outputstream, CHtmlGenerator generator, CParams param, Font font, Color color, bool textfile, bool textdescr)
        {
            CHtmlGenerator.TextProp textprop;
            textprop = new CHtmlGenerator.TextProp();
            // The cast applies to font.Size before the division, so this is integer division. For
            // example, 12 gives 3+1 = 4 and 14.5 gives 14/4+1 = 4, the same as the Math.Floor form
            // for positive sizes.
            textprop.Size = (int) font.Size / 4 + 1;
            textprop.ForeColor = color;
            textprop.Fontfamily = font.FontFamily;
            textprop.Bold = font.Bold;
            textprop.Italic = font.Italic;
            textprop.Underlined = font.Underline;
            textprop.Text = "";
            if (textfile)
            {
                textprop.Text = param.filename ;
            }
            // A line break is written only before non-empty text. Text is still written when it is
            // empty, so two Text lines always appear.
            if (textprop.Text != "")
            {
                outputstream.WriteLine(generator.ShiftBreak());
            }
            outputstream.WriteLine(generator.Text(textprop));
            textprop.Text = "";
            // Reuses the same style object, so the description gets the same font and colour as
            // the file name.
            if (textdescr)
            {
                textprop.Text = param.pagedescription;
            }

            if (textprop.Text != "")
            {
                outputstream.WriteLine(generator.ShiftBreak());
            }
            outputstream.WriteLine(generator.Text(textprop));
        }

        #region Scrittura immagini footer
        
        private void CreateImages()
        {
            try
            {
                // Nothing is copied when no background image was chosen. tableimagepath then keeps
                // whatever value it already had.
                if (this.tableimagepathtmp != "")
                {
                    string createfolder = this.outputpath + "//" + this.navigationfolder;
                    Directory.CreateDirectory(createfolder);
                    // Overwrites any earlier copy. The target name is the lower-cased bare file
                    // name, e.g. "C:\img\Back.PNG" becomes "back.png".
                    File.Copy(this.tableimagepathtmp, createfolder + "//" + getfilename(this.tableimagepathtmp), true);
                    // Set only after the copy succeeds. Any exception goes to the catch below, and
                    // generation continues with the previous tableimagepath.
                    this.tableimagepath = getfilename(this.tableimagepathtmp);
                }
            }
            catch
            {
                return;
            }
        }
        
       #endregion
        #region Funzione di supporto
        
       
        private string getextension(string filename)
        {
            string output = "";
            int lunghezzanomefile = filename.Length;
            // The text after the last dot, lower-cased: "Photo.JPG" gives "jpg". With no dot,
            // LastIndexOf returns -1, so the whole name is returned.
            int placefound = filename.LastIndexOf(".") + 1;
            output = filename.Substring(placefound, lunghezzanomefile - placefound).ToLower();
            return output;
        }
        private string getfilename(string filename)
        {
            string output = "";
            int lunghezzanomefile = filename.Length;
            // Cuts after the last "\\" or "/", then lower-cases: "C:\img\Back.PNG" gives
            // "back.png". A name with no separator is returned whole.
            int placefound = filename.LastIndexOfAny(new char[] { '\\', '/' }) + 1;
            output = filename.Substring(placefound, lunghezzanomefile - placefound).ToLower();
            return output;
        }

        private string getfilenamenoext(string filename)
        {
            string output = "";
            int lunghezzanomefile = filename.Length;
            int placefound = filename.LastIndexOf("\\") + 1;
            // Splits only on "\\" and drops the extension and its dot. For "C:\img\Photo.JPG" the
            // start is 7 and the length is 16-7-3-1 = 5, which gives "photo".
            output = filename.Substring(placefound, lunghezzanomefile - placefound - this.getextension(filename).Length - 1).ToLower();
            return output;
        }
        
        public void WorkImagesEnd()
        {
            // Metodo richiesto dall'interfaccia Common.IPlugin; in questo plugin non fa nulla

            return;
        }

        #endregion
    }
}
