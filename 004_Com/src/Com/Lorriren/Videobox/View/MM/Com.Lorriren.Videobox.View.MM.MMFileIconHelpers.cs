/*
 * Lets C# code call classes from a Java view package through JNI: a reaction-emoji listener
 * extension, two dialog fragments reached through static Java methods, and a LinearLayout-based
 * voice recording view with its listener. The peer classes keep a static JniPeerMembers table
 * bound to their Java class name, and their wrapper methods look up Java methods by name plus
 * signature string through that table. A C#-to-Java call packs arguments into a stack array,
 * invokes the Java method, then frees local references and keeps the managed arguments alive until
 * the call returns. A Java-to-C# call goes through a lazily cached delegate that unwraps JNI
 * handles into managed objects and calls the virtual C# method, so a C# override runs. The voice
 * record listener has two adapters: an invoker wraps a Java-implemented listener for C# callers,
 * and an implementor turns Java callbacks into a C# event.
 */
using System;
using Android.Runtime;
using Java.Interop;

using AndroidX.Core.Content;
using AndroidX.Fragment.App;

namespace Com.Lorriren.Videobox.View.MM {
	/// <summary>
	/// Adds an overload that takes a plain C# string and forwards it to the interface method, which
	/// takes a Java.Lang.String.
	/// </summary>
	public static class ReactionEmojiSampleViewIOnReactionEmojiSampleListenerExtensions {
		/// <summary>
		/// <para>the method onReactionEmojiClick of interface com.lorriren.videobox.view.mm.ReactionEmojiSampleView$IOnReactionEmojiSampleListener</para>
		/// </summary>
		public static unsafe void OnReactionEmojiClick (this global::Com.Lorriren.Videobox.View.MM.ReactionEmojiSampleView.IOnReactionEmojiSampleListener self, global::Android.Views.View? p0, int p1, string? p2, global::Java.Lang.Object? p3)
		{
			// A null C# string stays null, so the listener gets null and not an empty Java string.
			// Otherwise a temporary Java string wraps the text.
			global::Java.Lang.String? jp2 = p2 == null ? null : new global::Java.Lang.String (p2);
			self.OnReactionEmojiClick (p0, p1, jp2, p3);
			// The temporary wrapper is disposed as soon as the call returns. A listener that keeps
			// its argument past the call would hold a disposed object.
			if (jp2 != null)
				jp2.Dispose ();
		}
	}
}

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='UnshareAlertDialogFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/UnshareAlertDialogFragment", DoNotGenerateAcw=true)]
	public class UnshareAlertDialogFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// Every Java member lookup for this class goes through this table. Its class name must
		/// match the Register attribute above, or method and constructor lookups resolve against
		/// the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/UnshareAlertDialogFragment", typeof (UnshareAlertDialogFragment));

		/// <summary>
		/// Raw JNI handle of the Java class. It is the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper layer binds. The runtime uses them to decide between a virtual and a base-class
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer states whether
		/// this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected UnshareAlertDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='UnshareAlertDialogFragment']/constructor[@name='UnshareAlertDialogFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnshareAlertDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero handle here means a Java instance is
			// already attached. Creating another Java object would orphan that instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the fixed class lets a C# subclass get its own
			// matching Java class. SetHandle must run before FinishCreateInstance, because the
			// finish step runs the Java constructor on this wrapper's handle.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='UnshareAlertDialogFragment']/method[@name='showUnshareAlertDialog' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorriren.videobox.view.mm.MMZoomShareAction'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("showUnshareAlertDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;Z)V", "")]
		public static unsafe void ShowUnshareAlertDialog (global::AndroidX.Fragment.App.FragmentManager? fm, string? fileId, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? action, bool isSharedMutiChat)
		{
			// fileId becomes a JNI local string reference. The finally block frees it even when
			// the Java call throws.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				// The four slots follow the JNI signature order: FragmentManager, String, action,
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null FragmentManager is sent as a zero handle, so the Java method receives
				// null.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (native_fileId);
				__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [3] = new JniArgumentValue (isSharedMutiChat);
				// The method is found by name plus signature. The signature picks this
				// single-action overload over the List overload below, although both share a Java
				// name.
				_members.StaticMethods.InvokeVoidMethod ("showUnshareAlertDialog.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;Z)V", __args);
			} finally {
				// Freeing the local reference keeps JNI's local reference table from filling up.
				// The KeepAlive calls stop the collector from finalizing the wrappers, and so
				// releasing their handles, while Java still uses them.
				JNIEnv.DeleteLocalRef (native_fileId);
				GC.KeepAlive (fm);
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='UnshareAlertDialogFragment']/method[@name='showUnshareAlertDialog' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;com.lorriren.videobox.view.mm.MMZoomShareAction&gt;'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("showUnshareAlertDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/util/List;Z)V", "")]
		public static unsafe void ShowUnshareAlertDialog (global::AndroidX.Fragment.App.FragmentManager? fm, string? fileId, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction>? actions, bool isSharedMutiChat)
		{
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			// The managed list is copied into a Java list and returned as a local reference. It is
			// freed in the finally block alongside the string.
			IntPtr native_actions = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction>.ToLocalJniHandle (actions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (native_fileId);
				__args [2] = new JniArgumentValue (native_actions);
				__args [3] = new JniArgumentValue (isSharedMutiChat);
				// The List signature selects the multi-action overload of showUnshareAlertDialog.
				_members.StaticMethods.InvokeVoidMethod ("showUnshareAlertDialog.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/util/List;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_actions);
				GC.KeepAlive (fm);
				GC.KeepAlive (actions);
			}
		}
	}
}

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='UnSupportEmojiDialog']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/UnSupportEmojiDialog", DoNotGenerateAcw=true)]
	public class UnSupportEmojiDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// Peer table for the unsupported-emoji dialog. It works like the one in the fragment
		/// above, bound to its own Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/UnSupportEmojiDialog", typeof (UnSupportEmojiDialog));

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

		protected UnSupportEmojiDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='UnSupportEmojiDialog']/constructor[@name='UnSupportEmojiDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnSupportEmojiDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one already backs this wrapper, as in the other
			// default constructors here.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java dialog for the runtime type, takes over its local reference, then
			// runs the Java no-arg constructor.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='UnSupportEmojiDialog']/method[@name='getUnSupportEmojiDialog' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[global::Android.Runtime.Register ("getUnSupportEmojiDialog", "(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/view/mm/UnSupportEmojiDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.MM.UnSupportEmojiDialog? GetUnSupportEmojiDialog (global::US.Torletor.Androidlib.App.ZMActivity? zmActivity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((zmActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zmActivity).Handle);
				// The static Java method returns a local reference to a dialog, which may be null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUnSupportEmojiDialog.(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/view/mm/UnSupportEmojiDialog;", __args);
				// TransferLocalRef makes GetObject take over and release the local reference. The
				// result is an existing wrapper for that Java object or a new one, and null when
				// the handle is zero.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.UnSupportEmojiDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (zmActivity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='UnSupportEmojiDialog']/method[@name='show' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[global::Android.Runtime.Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity? zmActivity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((zmActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zmActivity).Handle);
				// Calls the static Java show method with the activity handle, or zero for a null
				// activity.
				_members.StaticMethods.InvokeVoidMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;)V", __args);
			} finally {
				GC.KeepAlive (zmActivity);
			}
		}
	}
}

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='VoiceRecordView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/VoiceRecordView", DoNotGenerateAcw=true)]
	public class VoiceRecordView : global::Android.Widget.LinearLayout, global::Android.Views.View.IOnClickListener {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='VoiceRecordView']/interface[@name='VoiceRecordView.OnVoiceRecordListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/VoiceRecordView$OnVoiceRecordListener", "", "Com.Lorriren.Videobox.View.MM.VoiceRecordView/IOnVoiceRecordListenerInvoker")]
		public interface IOnVoiceRecordListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			
			/// <summary>
			/// Callback with a string and a long (JNI type J). The Register connector names the
			/// invoker method that supplies the Java-to-C# delegate.
			/// </summary>
			[global::Android.Runtime.Register ("onRecordEnd", "(Ljava/lang/String;J)V", "GetOnRecordEnd_Ljava_lang_String_JHandler:Com.Lorriren.Videobox.View.MM.VoiceRecordView/IOnVoiceRecordListenerInvoker, MobileRTC_Droid")] void OnRecordEnd (string? p0, long p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='VoiceRecordView']/interface[@name='VoiceRecordView.OnVoiceRecordListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/VoiceRecordView$OnVoiceRecordListener", DoNotGenerateAcw=true)]
		internal class IOnVoiceRecordListenerInvoker : global::Java.Lang.Object, IOnVoiceRecordListener {
			/// <summary>
			/// Peer table for the listener interface itself. Its class handle is what Validate
			/// tests instances against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/VoiceRecordView$OnVoiceRecordListener", typeof (IOnVoiceRecordListenerInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is used for
			/// GetMethodID, so the method is resolved on the object's own class and not on the
			/// interface.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a Java listener handle, creating an invoker when no
			/// wrapper exists yet.
			/// </summary>
			public static IOnVoiceRecordListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.VoiceRecordView.IOnVoiceRecordListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor through the constructor initializer. A handle that
			/// does not implement the listener interface fails here with InvalidCastException and
			/// is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.VoiceRecordView.OnVoiceRecordListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once. Zeroing it afterwards means a second
			/// Dispose does not delete an already freed reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference that is only valid during the current JNI
			/// call. It is promoted to a global reference so class_ref stays usable, then the local
			/// one is freed.
			/// </summary>
			public IOnVoiceRecordListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache shared by all instances, built on the first lookup and then reused.
			/// </summary>
			static Delegate? cb_onRecordEnd_Ljava_lang_String_J;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this by the name given in the interface's Register attribute when
			/// it binds the Java native method.
			/// </summary>
			static Delegate GetOnRecordEnd_Ljava_lang_String_JHandler ()
			{
				if (cb_onRecordEnd_Ljava_lang_String_J == null)
					cb_onRecordEnd_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnRecordEnd_Ljava_lang_String_J);
				return cb_onRecordEnd_Ljava_lang_String_J;
			}

			/// <summary>
			/// Entry point when Java calls onRecordEnd on a C#-implemented listener. DoNotTransfer
			/// leaves the caller's local references with the Java frame, and the string is copied
			/// into a managed string before forwarding.
			/// </summary>
			static void n_OnRecordEnd_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Com.Lorriren.Videobox.View.MM.VoiceRecordView.IOnVoiceRecordListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.VoiceRecordView.IOnVoiceRecordListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRecordEnd (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance after the first call. It belongs to class_ref, which
			/// can differ between invokers.
			/// </summary>
			IntPtr id_onRecordEnd_Ljava_lang_String_J;
			public unsafe void OnRecordEnd (string? p0, long p1)
			{
				if (id_onRecordEnd_Ljava_lang_String_J == IntPtr.Zero)
					id_onRecordEnd_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "onRecordEnd", "(Ljava/lang/String;J)V");
				// The string local reference is created just for this call and deleted right after
				// CallVoidMethod returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onRecordEnd_Ljava_lang_String_J, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
		
		/// <summary>
		/// Carries the two onRecordEnd arguments, unchanged, to C# event handlers.
		/// </summary>
		public class VoiceRecordEventArgs : global::System.EventArgs {
			
			public VoiceRecordEventArgs (string? p0, long p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			string? p0;
			public string? P0 {
				get { return p0; }
			}
			
			long p1;
			public long P1 {
				get { return p1; }
			}
		}
		
		/// <summary>
		/// A Java class under this registered name stands in for the listener, so a C# event
		/// handler can be handed to Java as a listener object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/VoiceRecordView_OnVoiceRecordListenerImplementor")]
		internal sealed class IOnVoiceRecordListenerImplementor : global::Java.Lang.Object, IOnVoiceRecordListener {
			
			/// <summary>
			/// Passed as the sender to every handler invocation.
			/// </summary>
			object sender;

			public EventHandler<global::Com.Lorriren.Videobox.View.MM.VoiceRecordView.VoiceRecordEventArgs>? Handler;
			
			/// <summary>
			/// The base call creates the Java instance and takes over its local reference.
			/// FinishCreateInstance then runs the Java constructor before sender is stored.
			/// </summary>
			public IOnVoiceRecordListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/VoiceRecordView_OnVoiceRecordListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			/// <summary>
			/// Handler is read once into a local. An unsubscribe between the null check and the
			/// call therefore cannot cause a null invocation.
			/// </summary>
			public void OnRecordEnd (string? p0, long p1)
			{
				EventHandler<global::Com.Lorriren.Videobox.View.MM.VoiceRecordView.VoiceRecordEventArgs>? handler = this.Handler;
				if (handler != null)
					handler (this.sender, new global::Com.Lorriren.Videobox.View.MM.VoiceRecordView.VoiceRecordEventArgs (p0, p1));
			}
			
			/// <summary>
			/// Returns true once no handler remains on the implementor.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Lorriren.Videobox.View.MM.VoiceRecordView.IOnVoiceRecordListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Peer table for the Java voice record view. Every constructor and method below resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/VoiceRecordView", typeof (VoiceRecordView));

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

		protected VoiceRecordView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='VoiceRecordView']/constructor[@name='VoiceRecordView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe VoiceRecordView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a Java instance is already attached, as with views
			// inflated from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creates the Java view for the runtime type with the Context argument, attaches
				// the handle, then runs the Java constructor with the same arguments.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='VoiceRecordView']/constructor[@name='VoiceRecordView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe VoiceRecordView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard for the Context plus AttributeSet constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Signature must list both parameter types, or the Java constructor lookup fails.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='VoiceRecordView']/constructor[@name='VoiceRecordView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe VoiceRecordView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard for the constructor that also takes a default style attribute.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is passed as a plain JNI int.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of initRecordInfo, built lazily on first request.
		/// </summary>
		static Delegate? cb_initRecordInfo_Lcom_lorriren_videobox_view_mm_VoiceRecordView_OnVoiceRecordListener_Ljava_lang_String_Landroid_widget_Button_;
#pragma warning disable 0169
		static Delegate GetInitRecordInfo_Lcom_lorriren_videobox_view_mm_VoiceRecordView_OnVoiceRecordListener_Ljava_lang_String_Landroid_widget_Button_Handler ()
		{
			if (cb_initRecordInfo_Lcom_lorriren_videobox_view_mm_VoiceRecordView_OnVoiceRecordListener_Ljava_lang_String_Landroid_widget_Button_ == null)
				cb_initRecordInfo_Lcom_lorriren_videobox_view_mm_VoiceRecordView_OnVoiceRecordListener_Ljava_lang_String_Landroid_widget_Button_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitRecordInfo_Lcom_lorriren_videobox_view_mm_VoiceRecordView_OnVoiceRecordListener_Ljava_lang_String_Landroid_widget_Button_);
			return cb_initRecordInfo_Lcom_lorriren_videobox_view_mm_VoiceRecordView_OnVoiceRecordListener_Ljava_lang_String_Landroid_widget_Button_;
		}

		/// <summary>
		/// Java invokes this when it calls initRecordInfo on a view backed by C#. It wraps the
		/// listener, directory string and button without taking their references, then calls the
		/// virtual C# method so an override receives them.
		/// </summary>
		static void n_InitRecordInfo_Lcom_lorriren_videobox_view_mm_VoiceRecordView_OnVoiceRecordListener_Ljava_lang_String_Landroid_widget_Button_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_dir, IntPtr native_button)
		{
			global::Com.Lorriren.Videobox.View.MM.VoiceRecordView? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.VoiceRecordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.VoiceRecordView.IOnVoiceRecordListener? listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.VoiceRecordView.IOnVoiceRecordListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			string? dir = JNIEnv.GetString (native_dir, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button? button = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_button, JniHandleOwnership.DoNotTransfer)!;
			__this.InitRecordInfo (listener, dir, button);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='VoiceRecordView']/method[@name='initRecordInfo' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.view.mm.VoiceRecordView.OnVoiceRecordListener'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.widget.Button']]"
		[global::Android.Runtime.Register ("initRecordInfo", "(Lcom/lorriren/videobox/view/mm/VoiceRecordView$OnVoiceRecordListener;Ljava/lang/String;Landroid/widget/Button;)V", "GetInitRecordInfo_Lcom_lorriren_videobox_view_mm_VoiceRecordView_OnVoiceRecordListener_Ljava_lang_String_Landroid_widget_Button_Handler")]
		public virtual unsafe void InitRecordInfo (global::Com.Lorriren.Videobox.View.MM.VoiceRecordView.IOnVoiceRecordListener? listener, string? dir, global::Android.Widget.Button? button)
		{
			// Calls Java initRecordInfo with the listener, dir and button. Null arguments go
			// across as zero handles, and the dir string reference is freed in finally.
			IntPtr native_dir = JNIEnv.NewString (dir);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue (native_dir);
				__args [2] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initRecordInfo.(Lcom/lorriren/videobox/view/mm/VoiceRecordView$OnVoiceRecordListener;Ljava/lang/String;Landroid/widget/Button;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dir);
				GC.KeepAlive (listener);
				GC.KeepAlive (button);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# onClick calls, built lazily like the others.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this when it invokes onClick on this view's Java instance. It wraps both
		/// handles and dispatches to the virtual C# OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Lorriren.Videobox.View.MM.VoiceRecordView? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.VoiceRecordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='VoiceRecordView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? view)
		{
			// Passes the clicked view's handle, or zero for null, to the Java onClick. KeepAlive
			// holds the view's wrapper until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}
	}
}
