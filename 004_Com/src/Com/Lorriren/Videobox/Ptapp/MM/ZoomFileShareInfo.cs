/*
 * Gives C# access to a Java share-info object. ShareActionCount reads a Java long, and
 * GetShareAction fetches one ZoomShareAction by a long index; both go through JNI using the shared
 * static _members table. As in ZoomFile, each Java method has an n_ method and a lazily cached
 * delegate for calls from Java into managed overrides. Instances either wrap an existing Java
 * object or create one from a long handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFileShareInfo']"
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/ptapp/mm/ZoomFileShareInfo", DoNotGenerateAcw=true)]
	public class ZoomFileShareInfo : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and method IDs for this type; the string keys below must match the
		/// Java signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomFileShareInfo", typeof (ZoomFileShareInfo));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ZoomFileShareInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getShareActionCount;
		/// <summary>
		/// A long rather than an int, since the Java signature is ()J.
		/// </summary>
		public virtual unsafe long ShareActionCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFileShareInfo']/method[@name='getShareActionCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShareActionCount", "()J", "GetGetShareActionCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getShareActionCount.()J", this, null);
			}
		}

		static long n_GetShareActionCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFileShareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFileShareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShareActionCount;
		}

		static Delegate GetGetShareActionCountHandler ()
		{
			if (cb_getShareActionCount == null)
				cb_getShareActionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetShareActionCount);
			return cb_getShareActionCount;
		}

		static Delegate cb_getShareAction_J;
#pragma warning disable 0169
		static Delegate GetGetShareAction_JHandler ()
		{
			if (cb_getShareAction_J == null)
				cb_getShareAction_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetShareAction_J);
			return cb_getShareAction_J;
		}

		/// <summary>
		/// The index arrives as a JNI long and is passed unchanged to the managed GetShareAction,
		/// so a subclass override receives the same value.
		/// </summary>
		static IntPtr n_GetShareAction_J (IntPtr jnienv, IntPtr native__this, long index)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFileShareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFileShareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the action's Java object, or a zero handle when the
			// managed result is null.
			return JNIEnv.ToLocalJniHandle (__this.GetShareAction (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFileShareInfo']/method[@name='getShareAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getShareAction", "(J)Lcom/lorriren/videobox/ptapp/mm/ZoomShareAction;", "GetGetShareAction_JHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomShareAction GetShareAction (long index)
		{
			// The key joins the Java method name with its full JNI signature, so the lookup finds
			// only this exact overload.
			const string __id = "getShareAction.(J)Lcom/lorriren/videobox/ptapp/mm/ZoomShareAction;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// GetObject takes over the returned local reference and reuses an existing
			// ZoomShareAction wrapper when one is registered; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomShareAction> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFileShareInfo']/constructor[@name='ZoomFileShareInfo' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe ZoomFileShareInfo (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this instance, so that only one Java
			// object is ever made for it.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// through this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

	}
}
