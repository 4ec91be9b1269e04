/*
 * Binds a Java favorites-manager delegation class, which offers a filtered favorite-contact query
 * and a lookup of a local picture path by email, and routes calls from Java to managed overrides.
 * Every method follows one pattern. The virtual managed member turns its arguments into JNI local
 * references, calls the Java method through the shared _members cache, and deletes those
 * references in finally. The static n_ handler does the reverse for calls that arrive from Java,
 * and a lazily built delegate named in the Register attribute joins the two. One constructor wraps
 * an existing Java object and the others create a new one, optionally around a favorites manager.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.ZoomDelegate
{
	/// <java-name>
	/// com/lorriren/videobox/ptapp/delegate/FavoriteMgrDelegation
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/delegate/FavoriteMgrDelegation", DoNotGenerateAcw=true)]
	public class FavoriteMgrDelegation : global::Java.Lang.Object {


		/// <summary>
		/// One shared cache for method IDs, resolved by Java name and signature; the threshold
		/// members below use it to choose between virtual and non-virtual calls.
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
		/// The runtime uses this to wrap an existing Java object; transfer decides who owns
		/// javaReference.
		/// </summary>
		protected FavoriteMgrDelegation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/ptapp/delegate/FavoriteMgrDelegation", typeof (FavoriteMgrDelegation));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		protected unsafe FavoriteMgrDelegation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already made the object and then activated this managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass create an instance of its own Java type; the local
			// reference is handed to SetHandle before FinishCreateInstance completes construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/lorriren/videobox/ptapp/FavoriteMgr;)V", "")]
		protected unsafe FavoriteMgrDelegation (Com.Lorriren.Videobox.Ptapp.FavoriteMgr favMgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null favMgr is passed to Java as a null reference; KeepAlive in finally keeps
				// its handle valid through both create calls.
				__args [0] = new JniArgumentValue ((favMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) favMgr).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/ptapp/FavoriteMgr;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/ptapp/FavoriteMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (favMgr);
			}
		}

		static Delegate cb_getFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			// The delegate is created once, on the first request, and the same object is returned
			// after that.
			if (cb_getFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_ == null)
				cb_getFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_);
			return cb_getFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_;
		}

		static bool n_GetFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, IntPtr native_contacts)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.FavoriteMgrDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.FavoriteMgrDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped rather than copied, so contacts an override adds are
			// visible to the Java caller, and a null Java string gives a null filter.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact> contacts = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>.FromJniHandle (native_contacts, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFavoriteListWithFilter (filter, contacts);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='FavoriteMgrDelegation']/method[@name='getFavoriteListWithFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.lorriren.videobox.ptapp.ZoomContact&gt;']]"
		[Register ("getFavoriteListWithFilter", "(Ljava/lang/String;Ljava/util/List;)Z", "GetGetFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe bool GetFavoriteListWithFilter (string filter, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact> contacts)
		{
			const string __id = "getFavoriteListWithFilter.(Ljava/lang/String;Ljava/util/List;)Z";
			IntPtr native_filter = JNIEnv.NewString (filter);
			// A JavaList argument gives a new reference to the same Java list; any other IList is
			// copied into a new Java list, so contacts the Java method adds would not appear in
			// it. Null becomes a null reference.
			IntPtr native_contacts = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>.ToLocalJniHandle (contacts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filter);
				__args [1] = new JniArgumentValue (native_contacts);
				// For a managed subclass this call is made non-virtually, so an override that
				// calls base reaches Java instead of coming back through the n_ handler.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are released whether or not the call throws; KeepAlive
				// covers the list, since the string has no managed peer to keep alive.
				JNIEnv.DeleteLocalRef (native_filter);
				JNIEnv.DeleteLocalRef (native_contacts);
				global::System.GC.KeepAlive (contacts);
			}
		}

		static Delegate cb_getLocalPicturePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLocalPicturePath_Ljava_lang_String_Handler ()
		{
			if (cb_getLocalPicturePath_Ljava_lang_String_ == null)
				cb_getLocalPicturePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLocalPicturePath_Ljava_lang_String_);
			return cb_getLocalPicturePath_Ljava_lang_String_;
		}

		static IntPtr n_GetLocalPicturePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.FavoriteMgrDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.FavoriteMgrDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			// The path returned by the possibly overridden method becomes a new Java string, and a
			// null path gives a null reference.
			return JNIEnv.NewString (__this.GetLocalPicturePath (email));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='FavoriteMgrDelegation']/method[@name='getLocalPicturePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLocalPicturePath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLocalPicturePath_Ljava_lang_String_Handler")]
		public virtual unsafe string GetLocalPicturePath (string email)
		{
			const string __id = "getLocalPicturePath.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetString free the returned reference after copying it; a
				// null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}
	}
}
