/*
 * Lets .NET code create and use instances of the Java class URLDrawable, which extends
 * BitmapDrawable. The constructor builds the Java object over JNI from a Drawable argument. The
 * protected Drawable property reads and writes the Java instance field "drawable" directly, with
 * no accessor method involved. Every member goes through the shared _members table, which holds
 * the Java class and caches field and method IDs by their "name.signature" strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Markdown
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='URLDrawable']"
    [global::Android.Runtime.Register("com/lorriren/videobox/markdown/URLDrawable", DoNotGenerateAcw = true)]
    public class URLDrawable : global::Android.Graphics.Drawables.BitmapDrawable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='URLDrawable']/field[@name='drawable']"
        [Register("drawable")]
        protected global::Android.Graphics.Drawables.Drawable Drawable
        {
            get {
                const string __id = "drawable.Landroid/graphics/drawable/Drawable;";
                // GetObjectValue returns a new local reference. Passing TransferLocalRef hands
                // that reference to the returned wrapper so it gets released.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "drawable.Landroid/graphics/drawable/Drawable;";
                // ToLocalJniHandle makes a new local reference for the value. The finally block
                // deletes it whether SetValue succeeds or throws. The Java field keeps its own
                // reference to the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='URLDrawable']/constructor[@name='URLDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
        [Register (".ctor", "(Landroid/graphics/drawable/Drawable;)V", "")]
        public unsafe URLDrawable (global::Android.Graphics.Drawables.Drawable drawable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is nonzero only when a Java peer already exists for this object. In that case
            // no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
                // Passing this.GetType() lets a managed subclass get its own Java class. SetHandle
                // must take ownership of the new local reference before FinishCreateInstance runs
                // the Java constructor with the argument.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;)V", this, __args);
            } finally {
                // Keeps drawable reachable until the JNI calls that use its raw handle have
                // finished, so the collector cannot release it in the middle.
                GC.KeepAlive (drawable);
            }
        }

        /// <summary>
        /// Returns the Java class handle from the shared peer table for this binding.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// There is one table per type, shared by all instances. It is keyed to the Java class name
        /// and bound to this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/markdown/URLDrawable", typeof (URLDrawable));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java reference; transfer tells
        /// whether the wrapper takes over that reference.
        /// </summary>
        protected URLDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The runtime compares these threshold values against the instance's actual type to tell
        /// whether it is exactly this bound class or a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
