/*
 * Wraps the Java MeetingReactionEmojiMgr for C#. The static Instance property fetches the object
 * from Java getInstance() on each read, and GetMeetingReactionDrawable sends two ints to Java and
 * wraps the returned Drawable. For calls that come from Java, the registered handler sends them to
 * the virtual C# method and hands the result back as a new local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='MeetingReactionEmojiMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/MeetingReactionEmojiMgr", DoNotGenerateAcw=true)]
	public partial class MeetingReactionEmojiMgr : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle taken from the static _members table, the same for every instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base at this class's cached method table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, used when GetObject needs a C# peer.
		/// </summary>
		protected MeetingReactionEmojiMgr (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches class and method IDs for the signature strings used in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/video/MeetingReactionEmojiMgr", typeof (MeetingReactionEmojiMgr));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='MeetingReactionEmojiMgr']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.View.Video.MeetingReactionEmojiMgr Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/lorriren/videobox/view/video/MeetingReactionEmojiMgr;", "")]
			get {
				// Calls the static Java getInstance() on every read. TransferLocalRef hands the
				// returned local reference to GetObject, which gives back the C# wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.MeetingReactionEmojiMgr> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/view/video/MeetingReactionEmojiMgr;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='MeetingReactionEmojiMgr']/method[@name='getMeetingReactionDrawable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getMeetingReactionDrawable", "(II)Landroid/graphics/drawable/Drawable;", "GetGetMeetingReactionDrawable_IIHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable GetMeetingReactionDrawable (int emojiType, int emojiSkin)
		{
			const string __id = "getMeetingReactionDrawable.(II)Landroid/graphics/drawable/Drawable;";
			// Two stack slots hold emojiType and emojiSkin in the order of the (II) signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (emojiType);
			__args [1] = new JniArgumentValue (emojiSkin);
			// The Java result is wrapped as a Drawable, and the local reference is handed over so
			// it is not left open.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMeetingReactionDrawable_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that Java uses for getMeetingReactionDrawable.
		/// </summary>
		static Delegate GetGetMeetingReactionDrawable_IIHandler ()
		{
			if (cb_getMeetingReactionDrawable_II == null)
				cb_getMeetingReactionDrawable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetMeetingReactionDrawable_II);
			return cb_getMeetingReactionDrawable_II;
		}

		static IntPtr n_GetMeetingReactionDrawable_II (IntPtr jnienv, IntPtr native__this, int emojiType, int emojiSkin)
		{
			global::Com.Lorriren.Videobox.View.Video.MeetingReactionEmojiMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.MeetingReactionEmojiMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the C# Drawable back into a local JNI reference for the Java
			// caller to receive.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMeetingReactionDrawable (emojiType, emojiSkin));
		}
#pragma warning restore 0169
	}
}
