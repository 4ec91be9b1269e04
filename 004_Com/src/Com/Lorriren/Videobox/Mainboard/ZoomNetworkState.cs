/*
 * Exposes the three int constants of the Java type
 * com/lorriren/videobox/mainboard/ZoomNetworkState as C# const fields, plus an alias,
 * ZoomNetworkStateConsts, whose Obsolete attribute has error set to true, so any reference to it
 * fails to compile.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Mainboard
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/interface[@name='ZoomNetworkState']"
    [Register ("com/lorriren/videobox/mainboard/ZoomNetworkState", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'ZoomNetworkState' type. This type will be removed in a future release.", true)]
    public abstract class ZoomNetworkStateConsts : global::Com.Lorriren.Videobox.Mainboard.ZoomNetworkState {
        /// <summary>
        /// The private constructor keeps the alias from being instantiated or subclassed.
        /// </summary>
        private ZoomNetworkStateConsts ()
        {
        }
    }

    /// <summary>
    /// The numbering is not in declaration order: ZoomNetworkStateOn is 0, ZoomNetworkStateOff is 1
    /// and ZoomNetworkStateUnknown is 2, so code must compare against these names rather than
    /// treating 0 as off.
    /// </summary>
    [global::Android.Runtime.Register ("com/lorriren/videobox/mainboard/ZoomNetworkState", DoNotGenerateAcw=true)]
    public abstract class ZoomNetworkState : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/interface[@name='ZoomNetworkState']/field[@name='ZoomNetworkState_Off']"
        [Register ("ZoomNetworkState_Off")]
        public const int ZoomNetworkStateOff = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/interface[@name='ZoomNetworkState']/field[@name='ZoomNetworkState_On']"
        [Register ("ZoomNetworkState_On")]
        public const int ZoomNetworkStateOn = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/interface[@name='ZoomNetworkState']/field[@name='ZoomNetworkState_Unknown']"
        [Register ("ZoomNetworkState_Unknown")]
        public const int ZoomNetworkStateUnknown = (int) 2;

        /// <summary>
        /// The class is abstract and this constructor is internal, so no instance can be made and
        /// only this assembly can derive from it.
        /// </summary>
        internal ZoomNetworkState ()
        {
        }
    }
}
