/*
 * Defines a serializable parameter record and the contract a plugin implements, through which a
 * host passes templates, output directories and per-image parameters, controls the plugin's work
 * thread, and saves or restores its settings with a host-supplied formatter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization;
using System.Drawing;

namespace Common
{
    /// <summary>
    /// The Serializable attribute lets runtime formatters write and read every field of the record.
    /// </summary>
    [Serializable()]
    public class CParams
    {
        public int MainWidth;
        public int MainHeight;
        public int ThumbWidth;
        public int ThumbHeight;
        public string filenamecomplete;
        public string filename;
        public string extension;
        public string pagedescription;
        public string mainpageurl;

        /// <summary>
        /// The nested enum is the argument type of IPlugin.ThreadOperate.
        /// </summary>
        public enum ThreadOperation
        {
            Suspend,
            Resume,
            Abort
        }
    }

    public interface IPlugin
    {
        event EventHandler FinishWork;
        void WorkImagesEnd();
        System.Windows.Forms.UserControl GetPluginInterface();
        string Name { get; }
        string Description { get; }
        System.Drawing.Bitmap sample { get; }
        object Action(object data);
        void ThreadOperate(CParams.ThreadOperation operation);
        void SetParameters(List<CParams> paramlist);
        void SetMainTemplate(List<string> before, List<string> after);
        void SetPagesTemplate(List<string> before, List<string> after);
        void SetDirs(string outputpath, string imagepath, string thumbnailspath, string pagespath, string pagesextension);
        /// <summary>
        /// Because the formatter is passed by ref, an implementation may replace the caller's
        /// formatter instance.
        /// </summary>
        void Serialize(System.IO.Stream myStream, ref System.Runtime.Serialization.IFormatter formatter);
        void DeSerialize(System.IO.Stream myStream, ref System.Runtime.Serialization.IFormatter formatter);
    }
}
