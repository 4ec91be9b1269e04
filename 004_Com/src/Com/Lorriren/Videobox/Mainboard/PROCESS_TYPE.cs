/*
 * Exposes the three int constants of the Java type com/lorriren/videobox/mainboard/PROCESS_TYPE as
 * C# const fields, with ProcessTypeUndef at 0, ProcessTypePt at 1 and ProcessTypeConf at 2, plus
 * PROCESS_TYPEConsts, an alias marked Obsolete with error set to true, so any use of it fails to
 * compile.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Mainboard
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/interface[@name='PROCESS_TYPE']"
    [Register ("com/lorriren/videobox/mainboard/PROCESS_TYPE", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'PROCESS_TYPE' type. This type will be removed in a future release.", true)]
    public abstract class PROCESS_TYPEConsts : global::Com.Lorriren.Videobox.Mainboard.PROCESS_TYPE {
        /// <summary>
        /// The private constructor blocks both instances and further subclasses of the alias.
        /// </summary>
        private PROCESS_TYPEConsts ()
        {
        }
    }

    /// <summary>
    /// DoNotGenerateAcw=true means no Android callable wrapper class is produced for this binding.
    /// </summary>
    [global::Android.Runtime.Register ("com/lorriren/videobox/mainboard/PROCESS_TYPE", DoNotGenerateAcw=true)]
    public abstract class PROCESS_TYPE : global::Java.Lang.Object {
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/interface[@name='PROCESS_TYPE']/field[@name='PROCESS_TYPE_CONF']"
        [Register ("PROCESS_TYPE_CONF")]
        public const int ProcessTypeConf = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/interface[@name='PROCESS_TYPE']/field[@name='PROCESS_TYPE_PT']"
        [Register ("PROCESS_TYPE_PT")]
        public const int ProcessTypePt = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/interface[@name='PROCESS_TYPE']/field[@name='PROCESS_TYPE_UNDEF']"
        [Register ("PROCESS_TYPE_UNDEF")]
        public const int ProcessTypeUndef = (int) 0;

        /// <summary>
        /// Because the class is abstract and this constructor is internal, no instance can exist
        /// and only this assembly can derive from it.
        /// </summary>
        internal PROCESS_TYPE ()
        {
        }
    }
}
