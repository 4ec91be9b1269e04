/*
 * Binds a Java dialog fragment that pages through photo paths, keeps a selection and runs enter
 * and exit animations. Managed code can build it through the default constructor or either
 * NewInstance factory. The factories convert both path lists into Java lists, call the static Java
 * method, and wrap the returned fragment. Instance members invoke Java virtually through the
 * shared member table. The static n_ callbacks carry Java calls back into managed overrides, which
 * lets a managed subclass replace behavior such as RunExitAnimation or UpdateSelectState.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Photopicker {

	/// <java-name>com/lorriren/videobox/photopicker/PhotoPagerFragment</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/PhotoPagerFragment", DoNotGenerateAcw=true)]
	public class PhotoPagerFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/photopicker/PhotoPagerFragment", typeof (PhotoPagerFragment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps an existing Java fragment reference. The runtime uses it when it needs a managed
		/// peer for an object already created on the Java side.
		/// </summary>
		protected PhotoPagerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PhotoPagerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java instance for the actual runtime type, which may be a managed
			// subclass, through the no-argument constructor signature "()V".
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs. Callbacks made during
			// construction can then find this managed peer. TransferLocalRef lets the wrapper take
			// over the local reference from StartCreateInstance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that is now bound to this instance,
			// completing the two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_isSourceChecked;
#pragma warning disable 0169
		static Delegate GetIsSourceCheckedHandler ()
		{
			if (cb_isSourceChecked == null)
				cb_isSourceChecked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSourceChecked);
			return cb_isSourceChecked;
		}

		/// <summary>
		/// Java-to-managed bridge for isSourceChecked. It finds the peer without taking ownership
		/// and returns the managed property value.
		/// </summary>
		static bool n_IsSourceChecked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSourceChecked;
		}
#pragma warning restore 0169

		static Delegate cb_getSelectedPhotos;
#pragma warning disable 0169
		static Delegate GetGetSelectedPhotosHandler ()
		{
			if (cb_getSelectedPhotos == null)
				cb_getSelectedPhotos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedPhotos);
			return cb_getSelectedPhotos;
		}

		static IntPtr n_GetSelectedPhotos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed list into a new Java list and returns a local reference to it.
			// The Java caller receives that reference, and its JNI frame releases it.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SelectedPhotos);
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSourceChecked {
			[Register ("isSourceChecked", "()Z", "GetIsSourceCheckedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSourceChecked.()Z", this, null);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> SelectedPhotos {
			[Register ("getSelectedPhotos", "()Ljava/util/List;", "GetGetSelectedPhotosHandler")]
			get {
				// Returns a local reference to the Java List. FromJniHandle with TransferLocalRef
				// takes ownership of it, so the caller deletes nothing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedPhotos.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("newInstance", "(Ljava/util/List;ILjava/util/List;IZ)Lcom/lorriren/videobox/photopicker/PhotoPagerFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment NewInstance (global::System.Collections.Generic.IList<string> allPaths, int currentItem, global::System.Collections.Generic.IList<string> selectedPaths, int maxSelectedCount, bool checkSource)
		{
			// Each list becomes a new Java list held by a local reference. These references belong
			// to this method and are deleted in the finally block.
			IntPtr native_allPaths = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (allPaths);
			IntPtr native_selectedPaths = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (selectedPaths);
			try {
				// The slot order must follow the signature (List, int, List, int, boolean). For
				// example, NewInstance(paths, 2, selected, 9, true) fills slots 0 to 4 with the
				// path list handle, 2, the selected list handle, 9 and true.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_allPaths);
				__args [1] = new JniArgumentValue (currentItem);
				__args [2] = new JniArgumentValue (native_selectedPaths);
				__args [3] = new JniArgumentValue (maxSelectedCount);
				__args [4] = new JniArgumentValue (checkSource);
				// A static call, so no instance is needed. The returned local reference is handed
				// to the wrapper through TransferLocalRef.
				var __ret = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/util/List;ILjava/util/List;IZ)Lcom/lorriren/videobox/photopicker/PhotoPagerFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so both temporary list references are always
				// freed.
				JNIEnv.DeleteLocalRef (native_allPaths);
				JNIEnv.DeleteLocalRef (native_selectedPaths);
				// Keeps the managed lists alive until after the JNI call.
				global::System.GC.KeepAlive (allPaths);
				global::System.GC.KeepAlive (selectedPaths);
			}
		}

		[Register ("newInstance", "(Ljava/util/List;ILjava/util/List;IZZ)Lcom/lorriren/videobox/photopicker/PhotoPagerFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment NewInstance (global::System.Collections.Generic.IList<string> allPaths, int currentItem, global::System.Collections.Generic.IList<string> selectedPaths, int maxSelectedCount, bool checkSource, bool hasAnim)
		{
			IntPtr native_allPaths = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (allPaths);
			IntPtr native_selectedPaths = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (selectedPaths);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_allPaths);
				__args [1] = new JniArgumentValue (currentItem);
				__args [2] = new JniArgumentValue (native_selectedPaths);
				__args [3] = new JniArgumentValue (maxSelectedCount);
				__args [4] = new JniArgumentValue (checkSource);
				__args [5] = new JniArgumentValue (hasAnim);
				var __ret = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/util/List;ILjava/util/List;IZZ)Lcom/lorriren/videobox/photopicker/PhotoPagerFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_allPaths);
				JNIEnv.DeleteLocalRef (native_selectedPaths);
				global::System.GC.KeepAlive (allPaths);
				global::System.GC.KeepAlive (selectedPaths);
			}
		}

		static Delegate cb_runExitAnimation_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRunExitAnimation_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runExitAnimation_Ljava_lang_Runnable_ == null)
				cb_runExitAnimation_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunExitAnimation_Ljava_lang_Runnable_);
			return cb_runExitAnimation_Ljava_lang_Runnable_;
		}

		static void n_RunExitAnimation_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endAction)
		{
			// Wraps the Java Runnable without taking ownership. The managed RunExitAnimation
			// receives it as an IRunnable, which may be null.
			global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable endAction = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_endAction, JniHandleOwnership.DoNotTransfer);
			__this.RunExitAnimation (endAction);
		}
#pragma warning restore 0169

		static Delegate cb_updateSelectState_Z;
#pragma warning disable 0169
		static Delegate GetUpdateSelectState_ZHandler ()
		{
			if (cb_updateSelectState_Z == null)
				cb_updateSelectState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UpdateSelectState_Z);
			return cb_updateSelectState_Z;
		}

		static void n_UpdateSelectState_Z (IntPtr jnienv, IntPtr native__this, bool countChanged)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSelectState (countChanged);
		}
#pragma warning restore 0169

		static Delegate cb_updateSelectStateInHorizentalRecyclerView;
#pragma warning disable 0169
		static Delegate GetUpdateSelectStateInHorizentalRecyclerViewHandler ()
		{
			if (cb_updateSelectStateInHorizentalRecyclerView == null)
				cb_updateSelectStateInHorizentalRecyclerView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateSelectStateInHorizentalRecyclerView);
			return cb_updateSelectStateInHorizentalRecyclerView;
		}

		static void n_UpdateSelectStateInHorizentalRecyclerView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSelectStateInHorizentalRecyclerView ();
		}
#pragma warning restore 0169

		[Register ("runExitAnimation", "(Ljava/lang/Runnable;)V", "GetRunExitAnimation_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void RunExitAnimation (global::Java.Lang.IRunnable endAction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IRunnable is cast to Java.Lang.Object to get its Handle. A null endAction is
				// passed as a Java null.
				__args [0] = new JniArgumentValue ((endAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endAction).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("runExitAnimation.(Ljava/lang/Runnable;)V", this, __args);
			} finally {
				// Keeps the runnable's wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (endAction);
			}
		}

		[Register ("updateSelectState", "(Z)V", "GetUpdateSelectState_ZHandler")]
		public virtual unsafe void UpdateSelectState (bool countChanged)
		{
			// A boolean fits directly in the argument slot, so no handle or KeepAlive is needed
			// here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (countChanged);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSelectState.(Z)V", this, __args);
		}

		[Register ("updateSelectStateInHorizentalRecyclerView", "()V", "GetUpdateSelectStateInHorizentalRecyclerViewHandler")]
		public virtual unsafe void UpdateSelectStateInHorizentalRecyclerView ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSelectStateInHorizentalRecyclerView.()V", this, null);
		}

		/// <summary>
		/// 200
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPagerFragment']/field[@name='ANIM_DURATION']"
		[Register ("ANIM_DURATION")]
		public const long AnimDuration = (long) 200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPagerFragment']/field[@name='ARG_ALL_PATH']"
		[Register ("ARG_ALL_PATH")]
		public const string ArgAllPath = (string) "ARG_ALL_PATHS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPagerFragment']/field[@name='ARG_CURRENT_ITEM']"
		[Register ("ARG_CURRENT_ITEM")]
		public const string ArgCurrentItem = (string) "ARG_CURRENT_ITEM";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPagerFragment']/field[@name='ARG_HAS_ANIM']"
		[Register ("ARG_HAS_ANIM")]
		public const string ArgHasAnim = (string) "HAS_ANIM";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPagerFragment']/field[@name='ARG_MAX_SELECTED_COUNT']"
		[Register ("ARG_MAX_SELECTED_COUNT")]
		public const string ArgMaxSelectedCount = (string) "MAX_COUNT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPagerFragment']/field[@name='ARG_SELECTED_PATH']"
		[Register ("ARG_SELECTED_PATH")]
		public const string ArgSelectedPath = (string) "ARG_SELECTED_PATHS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPagerFragment']/field[@name='ARG_SOURCE_CHECKED']"
		[Register ("ARG_SOURCE_CHECKED")]
		public const string ArgSourceChecked = (string) "ARG_SOURCE_CHECKED";

		/// <summary>
		/// 0.85f
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPagerFragment']/field[@name='BOTTOM_BAR_ALPHA']"
		[Register ("BOTTOM_BAR_ALPHA")]
		public const float BottomBarAlpha = (float) 0.85f;
	}
}
