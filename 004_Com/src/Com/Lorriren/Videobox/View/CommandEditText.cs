/*
 * Exposes a Java edit-text view, its nested SendMsgType enum and its OnCommandActionListener
 * interface to managed code through JNI. Each managed method turns its arguments into JNI values,
 * calls the Java method through the static `_members` table, and wraps the handle it gets back. In
 * the other direction, the `Register` attributes name `Get*Handler` methods that lazily build
 * static `n_*` callbacks, so Java calls on the virtual methods reach managed overrides. The
 * CommandAction event is built on SetOnCommandActionListener: the first handler added creates one
 * implementor object that Java calls back, and removing the last handler passes null to detach it.
 * The invoker class wraps Java-side listener objects so that managed code can call their
 * onCommandAction.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/CommandEditText", DoNotGenerateAcw=true)]
	public class CommandEditText : global::Com.Lorriren.Videobox.View.EmojiEditText {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/enum[@name='CommandEditText.SendMsgType']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/CommandEditText$SendMsgType", DoNotGenerateAcw=true)]
		public sealed class SendMsgType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/enum[@name='CommandEditText.SendMsgType']/field[@name='GIPHY']"
			[Register ("GIPHY")]
			public static global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType Giphy {
				// Reads the static Java enum field on every access, with no caching here. The
				// lookup string is the field name, a dot, and the field's JNI type signature.
				// GetObject with TransferLocalRef takes over the local reference that the field
				// read returned and hands back the managed wrapper for that Java constant.
				get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType> (_members.StaticFields.GetObjectValue ("GIPHY.Lcom/lorriren/videobox/view/CommandEditText$SendMsgType;").Handle, JniHandleOwnership.TransferLocalRef);  }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/enum[@name='CommandEditText.SendMsgType']/field[@name='MESSAGE']"
			[Register ("MESSAGE")]
			public static global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType Message {
				// Same pattern as Giphy: a fresh static field read per access, with the local
				// reference handed to GetObject to own.
				get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType> (_members.StaticFields.GetObjectValue ("MESSAGE.Lcom/lorriren/videobox/view/CommandEditText$SendMsgType;").Handle, JniHandleOwnership.TransferLocalRef);  }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/enum[@name='CommandEditText.SendMsgType']/field[@name='SLASH_COMMAND']"
			[Register ("SLASH_COMMAND")]
			public static global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType SlashCommand {
				// Same pattern again. The managed name drops the underscore and changes the case,
				// but the string must keep the exact Java field name and signature or the lookup
				// fails at run time.
				get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType> (_members.StaticFields.GetObjectValue ("SLASH_COMMAND.Lcom/lorriren/videobox/view/CommandEditText$SendMsgType;").Handle, JniHandleOwnership.TransferLocalRef);  }
			}

			/// <summary>
			/// JNI member table for the nested enum class. Every field read and static method call
			/// in SendMsgType resolves through it, keyed by the "name.signature" strings used
			/// above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/CommandEditText$SendMsgType", typeof (SendMsgType));

			/// <summary>
			/// Raw jclass handle of the enum's Java class, taken from the member table's peer type.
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
			/// Returns the exact bound Java class. The base object type uses it, together with
			/// ThresholdType, to tell this declared type apart from subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer value says whether the wrapper takes
			/// over ownership of the handle or leaves it with the caller.
			/// </summary>
			internal SendMsgType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/enum[@name='CommandEditText.SendMsgType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/CommandEditText$SendMsgType;", "")]
			public static unsafe global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType ValueOf (string name)
			{
				// Creates a Java string local reference for the name. The finally block deletes it
				// even when the call throws, so repeated calls do not fill the local reference
				// table.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the enum's static valueOf. A name that matches no constant makes the
					// Java side throw instead of returning a value.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorriren/videobox/view/CommandEditText$SendMsgType;", __args);
					// The returned local reference is handed to GetObject, which owns it from then
					// on and yields the wrapper for that constant.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/enum[@name='CommandEditText.SendMsgType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lorriren/videobox/view/CommandEditText$SendMsgType;", "")]
			public static unsafe global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType[] Values ()
			{
				// Calls the static values() method with no arguments, hence the null argument
				// pointer. GetArray then turns the returned Java array local reference into a
				// managed array of SendMsgType wrappers and takes over that reference.
				return (global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lorriren/videobox/view/CommandEditText$SendMsgType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType));
			}
		}

		/// <summary>
		/// JNI member table for the outer view class, shared by the constructors, the instance
		/// calls and the class_ref and Threshold properties below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/CommandEditText", typeof (CommandEditText));

		/// <summary>
		/// Cached callback delegate. It stays null until the connector method first runs, and is
		/// then reused for every later lookup.
		/// </summary>
		static Delegate cb_addAtCommandByJid_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AddAtCommandByJid's Register attribute. It hands out the delegate the
		/// runtime registers so that a Java call to addAtCommandByJid reaches the managed virtual
		/// method.
		/// </summary>
		static Delegate GetAddAtCommandByJid_Ljava_lang_String_Handler ()
		{
			if (cb_addAtCommandByJid_Ljava_lang_String_ == null)
				cb_addAtCommandByJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAtCommandByJid_Ljava_lang_String_);
			return cb_addAtCommandByJid_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer is used because the this and argument
		/// references belong to the JNI call frame and are not the wrapper's to free. The call goes
		/// through the virtual method, so a managed override receives it.
		/// </summary>
		static void n_AddAtCommandByJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.AddAtCommandByJid (jid);
		}
#pragma warning restore 0169

		static Delegate cb_addTextCommand_ILjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAddTextCommand_ILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_addTextCommand_ILjava_lang_String_Ljava_lang_String_I == null)
				cb_addTextCommand_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_V) n_AddTextCommand_ILjava_lang_String_Ljava_lang_String_I);
			return cb_addTextCommand_ILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for the four-argument addTextCommand. The two ints pass through as they are,
		/// and only the two Java strings need converting before the virtual call.
		/// </summary>
		static void n_AddTextCommand_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_label, IntPtr native_jId, int start)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			string jId = JNIEnv.GetString (native_jId, JniHandleOwnership.DoNotTransfer);
			__this.AddTextCommand (type, label, jId, start);
		}
#pragma warning restore 0169

		static Delegate cb_addTextCommand_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAddTextCommand_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_addTextCommand_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_addTextCommand_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLI_V) n_AddTextCommand_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_addTextCommand_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for the five-argument overload. Its three string references are each converted
		/// without taking ownership, in the same order as the Java signature.
		/// </summary>
		static void n_AddTextCommand_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_label, IntPtr native_content, IntPtr native_jId, int start)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			string jId = JNIEnv.GetString (native_jId, JniHandleOwnership.DoNotTransfer);
			__this.AddTextCommand (type, label, content, jId, start);
		}
#pragma warning restore 0169

		static Delegate cb_enableStoreCommand_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnableStoreCommand_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_enableStoreCommand_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_enableStoreCommand_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EnableStoreCommand_Ljava_lang_String_Ljava_lang_String_);
			return cb_enableStoreCommand_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for enableStoreCommand. Both string arguments are converted without ownership
		/// and passed on to the managed virtual method in the same order.
		/// </summary>
		static void n_EnableStoreCommand_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid, IntPtr native_threadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			string threadId = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			__this.EnableStoreCommand (sessionid, threadId);
		}
#pragma warning restore 0169

		static Delegate cb_getTextCommand_I;
#pragma warning disable 0169
		static Delegate GetGetTextCommand_IHandler ()
		{
			if (cb_getTextCommand_I == null)
				cb_getTextCommand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTextCommand_I);
			return cb_getTextCommand_I;
		}

		/// <summary>
		/// Returns a value to Java, so the managed result has to be turned back into a JNI handle
		/// instead of being used directly.
		/// </summary>
		static IntPtr n_GetTextCommand_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle builds a Java list local reference from the IList returned by
			// GetTextCommand, and that reference is what the Java caller receives.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>.ToLocalJniHandle (__this.GetTextCommand (type));
		}
#pragma warning restore 0169

		static Delegate cb_judgeSlashCommand_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetJudgeSlashCommand_Ljava_lang_String_ZHandler ()
		{
			if (cb_judgeSlashCommand_Ljava_lang_String_Z == null)
				cb_judgeSlashCommand_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_JudgeSlashCommand_Ljava_lang_String_Z);
			return cb_judgeSlashCommand_Ljava_lang_String_Z;
		}

		/// <summary>
		/// A JNI boolean arrives as a C# bool. The enum result goes back to Java as a new local
		/// reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_JudgeSlashCommand_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, bool checkPainText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JudgeSlashCommand (sessionId, checkPainText));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setOnCommandActionListener callback, filled in by its connector
		/// method below.
		/// </summary>
		static Delegate cb_setOnCommandActionListener_Lcom_lorriren_videobox_view_CommandEditText_OnCommandActionListener_;

		/// <summary>
		/// Holds the current event implementor for both the add and the remove accessor of
		/// CommandAction. It is weak, so this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnCommandActionListener;

		public event EventHandler<global::Com.Lorriren.Videobox.View.CommandEditText.CommandActionEventArgs> CommandAction {
			add {
				// The helper reuses the implementor that the weak reference still holds. If there
				// is none, it creates one with __CreateIOnCommandActionListenerImplementor, passes
				// it to SetOnCommandActionListener and stores it. It then adds the new handler to
				// the implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListener, global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListenerImplementor> (
						ref weak_implementor_SetOnCommandActionListener,
						__CreateIOnCommandActionListenerImplementor,
						SetOnCommandActionListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor. If __IsEmpty then reports no handlers
				// left, the helper calls SetOnCommandActionListener(null) to detach from Java.
				// Example: after two handlers are added, removing one leaves the Java listener in
				// place, and removing the second clears it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListener, global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListenerImplementor> (
						ref weak_implementor_SetOnCommandActionListener,
						global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListenerImplementor.__IsEmpty,
						__v => SetOnCommandActionListener (null),
						__h => __h.Handler -= value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetOnCommandActionListener_Lcom_lorriren_videobox_view_CommandEditText_OnCommandActionListener_Handler ()
		{
			if (cb_setOnCommandActionListener_Lcom_lorriren_videobox_view_CommandEditText_OnCommandActionListener_ == null)
				cb_setOnCommandActionListener_Lcom_lorriren_videobox_view_CommandEditText_OnCommandActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCommandActionListener_Lcom_lorriren_videobox_view_CommandEditText_OnCommandActionListener_);
			return cb_setOnCommandActionListener_Lcom_lorriren_videobox_view_CommandEditText_OnCommandActionListener_;
		}

		/// <summary>
		/// The listener handle becomes a managed IOnCommandActionListener. For a Java object
		/// without a managed peer, the interface's Register attribute leads GetObject to wrap it in
		/// IOnCommandActionListenerInvoker.
		/// </summary>
		static void n_SetOnCommandActionListener_Lcom_lorriren_videobox_view_CommandEditText_OnCommandActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onCommandActionListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var onCommandActionListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListener> (native_onCommandActionListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCommandActionListener (onCommandActionListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw jclass handle of CommandEditText, read from the outer member table.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one. Subclasses and the runtime use it
		/// when a handle already exists.
		/// </summary>
		protected CommandEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/constructor[@name='CommandEditText' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CommandEditText (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this wrapper, so
			// creating a second Java object would be wrong and the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type is passed so that a managed subclass gets an instance of its
				// own Java class. SetHandle binds this wrapper to the new handle before
				// FinishCreateInstance runs the constructor with this signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call that uses its raw handle
				// has finished.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/constructor[@name='CommandEditText' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CommandEditText (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor, for the case where the Java object
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is sent as a null Java reference, the same way as a null context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/constructor[@name='CommandEditText' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CommandEditText (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as the other constructors, with one more argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is passed as a plain JNI int.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both reference arguments stay reachable until construction is done. defStyleAttr
				// is a value, so it needs no such guard.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/method[@name='addAtCommandByJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addAtCommandByJid", "(Ljava/lang/String;)V", "GetAddAtCommandByJid_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAtCommandByJid (string jid)
		{
			// The string local reference is created before the try block and released in finally,
			// whether or not the Java call throws.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// When this object is a managed subclass, the member table makes a non-virtual
				// call to the Java implementation. That way an override calling
				// base.AddAtCommandByJid does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAtCommandByJid.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/method[@name='addTextCommand' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("addTextCommand", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetAddTextCommand_ILjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddTextCommand (int type, string label, string jId, int start)
		{
			// Both strings are converted before the try block. Every reference made here is
			// deleted in finally.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_jId = JNIEnv.NewString (jId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_jId);
				__args [3] = new JniArgumentValue (start);
				// The argument slots must match the Java signature order (int, String, String,
				// int), or the call gets mismatched values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextCommand.(ILjava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_jId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/method[@name='addTextCommand' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("addTextCommand", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetAddTextCommand_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddTextCommand (int type, string label, string content, string jId, int start)
		{
			// Three string local references are made here and all three are released together in
			// the finally block.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_content = JNIEnv.NewString (content);
			IntPtr native_jId = JNIEnv.NewString (jId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_content);
				__args [3] = new JniArgumentValue (native_jId);
				__args [4] = new JniArgumentValue (start);
				// Five slots in signature order. The String-String-String middle part is what
				// tells this overload apart from the four-argument one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextCommand.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_content);
				JNIEnv.DeleteLocalRef (native_jId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/method[@name='enableStoreCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("enableStoreCommand", "(Ljava/lang/String;Ljava/lang/String;)V", "GetEnableStoreCommand_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void EnableStoreCommand (string sessionid, string threadId)
		{
			// Creates both string references for the call. The finally block deletes them after
			// the virtual void call returns or throws.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionid);
				__args [1] = new JniArgumentValue (native_threadId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableStoreCommand.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionid);
				JNIEnv.DeleteLocalRef (native_threadId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/method[@name='getTextCommand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTextCommand", "(I)Ljava/util/List;", "GetGetTextCommand_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean> GetTextCommand (int type)
		{
			// Only an int argument is passed, so no JNI reference is created and no try/finally
			// cleanup is needed.
			const string __id = "getTextCommand.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned java.util.List handle as an IList of SpanBean and takes over its
			// local reference.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/method[@name='judgeSlashCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("judgeSlashCommand", "(Ljava/lang/String;Z)Lcom/lorriren/videobox/view/CommandEditText$SendMsgType;", "GetJudgeSlashCommand_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType JudgeSlashCommand (string sessionId, bool checkPainText)
		{
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				// checkPainText is passed as a JNI boolean, second after the session id string.
				__args [1] = new JniArgumentValue (checkPainText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("judgeSlashCommand.(Ljava/lang/String;Z)Lcom/lorriren/videobox/view/CommandEditText$SendMsgType;", this, __args);
				// The returned enum local reference goes to GetObject, which owns it and returns
				// the matching SendMsgType wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/method[@name='setOnCommandActionListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.CommandEditText.OnCommandActionListener']]"
		[Register ("setOnCommandActionListener", "(Lcom/lorriren/videobox/view/CommandEditText$OnCommandActionListener;)V", "GetSetOnCommandActionListener_Lcom_lorriren_videobox_view_CommandEditText_OnCommandActionListener_Handler")]
		public virtual unsafe void SetOnCommandActionListener (global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListener onCommandActionListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference. The event's remove path relies on
				// this to detach the listener.
				__args [0] = new JniArgumentValue ((onCommandActionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCommandActionListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnCommandActionListener.(Lcom/lorriren/videobox/view/CommandEditText$OnCommandActionListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable while its raw handle is inside the JNI
				// call.
				global::System.GC.KeepAlive (onCommandActionListener);
			}
		}

		/// <summary>
		/// Factory that the event's add accessor calls. It passes this view as the sender, so every
		/// CommandAction handler receives it.
		/// </summary>
		global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListenerImplementor __CreateIOnCommandActionListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListenerImplementor (this);
		}

		/// <summary>
		/// Java-visible object registered under its own Java class name. Java calls its
		/// onCommandAction when a command action fires, and it forwards the call to the managed
		/// delegates.
		/// </summary>
		[Register ("mono/com/lorriren/videobox/view/CommandEditText_OnCommandActionListenerImplementor")]
		internal sealed class IOnCommandActionListenerImplementor : global::Java.Lang.Object, IOnCommandActionListener {
			/// <summary>
			/// The view reported as the sender of every CommandAction event.
			/// </summary>
			object sender;

			public IOnCommandActionListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/CommandEditText_OnCommandActionListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef)
			{
				// The base constructor already took over the handle from StartCreateInstance. This
				// call then runs the Java no-argument constructor on it before sender is stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the event accessors add to and remove from.
			/// </summary>
			public EventHandler<global::Com.Lorriren.Videobox.View.CommandEditText.CommandActionEventArgs> Handler;

			public void OnCommandAction (int p0)
			{
				// Copied to a local so a handler removed between the null check and the call
				// cannot leave a null delegate to invoke.
				EventHandler<global::Com.Lorriren.Videobox.View.CommandEditText.CommandActionEventArgs> __h = Handler;
				// With no handlers left, the Java callback is ignored. Otherwise the int arrives
				// wrapped in CommandActionEventArgs.
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.CommandEditText.CommandActionEventArgs (p0));
			}

			/// <summary>
			/// The event's remove path calls this. True means the last handler is gone and the Java
			/// listener should be cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnCommandActionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps Java objects that implement the listener interface, so managed code can call their
		/// onCommandAction through JNI.
		/// </summary>
		[Register ("com/lorriren/videobox/view/CommandEditText$OnCommandActionListener", DoNotGenerateAcw=true)]
		internal class IOnCommandActionListenerInvoker : global::Java.Lang.Object, IOnCommandActionListener {

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/CommandEditText$OnCommandActionListener", typeof (IOnCommandActionListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's actual class. It outlives the JNI frame in
			/// which it was obtained and is freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class of the listener interface itself, used only by Validate to check incoming
			/// handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's actual class instead of the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnCommandActionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A handle to an object that does
			/// not implement the interface is rejected with an InvalidCastException naming both
			/// types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.CommandEditText.OnCommandActionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once. Setting it to zero makes a repeated
				// Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCommandActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it can be kept in the field, and the local one is then deleted.
				IntPtr jclass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (jclass);
				JNIEnv.DeleteLocalRef (jclass);
			}

			static Delegate cb_onCommandAction_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface method's Register attribute. It lazily builds the
			/// callback delegate used when Java calls onCommandAction on a managed implementation.
			/// </summary>
			static Delegate GetOnCommandAction_IHandler ()
			{
				if (cb_onCommandAction_I == null)
					cb_onCommandAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCommandAction_I);
				return cb_onCommandAction_I;
			}

			/// <summary>
			/// Resolves the Java this to its managed listener without taking ownership and calls
			/// the interface method on it.
			/// </summary>
			static void n_OnCommandAction_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCommandAction (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID for onCommandAction, looked up against class_ref on the first call and
			/// reused afterwards.
			/// </summary>
			IntPtr id_onCommandAction_I;
			public unsafe void OnCommandAction (int p0)
			{
				if (id_onCommandAction_I == IntPtr.Zero)
					id_onCommandAction_I = JNIEnv.GetMethodID (class_ref, "onCommandAction", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually on the Java object, so its own
				// implementation of onCommandAction runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCommandAction_I, __args);
			}
		}

		/// <summary>
		/// Event data for CommandAction. It carries the single int that onCommandAction received.
		/// </summary>
		public class CommandActionEventArgs : global::System.EventArgs {
			public CommandActionEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			/// <summary>
			/// Returns the int exactly as Java passed it, with no conversion or range check.
			/// </summary>
			public int P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/interface[@name='CommandEditText.OnCommandActionListener']"
		[Register ("com/lorriren/videobox/view/CommandEditText$OnCommandActionListener", "", "Com.Lorriren.Videobox.View.CommandEditText/IOnCommandActionListenerInvoker")]
		public interface IOnCommandActionListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='CommandEditText']/interface[@name='CommandEditText.OnCommandActionListener']/method[@name='onCommandAction' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onCommandAction", "(I)V", "GetOnCommandAction_IHandler:Com.Lorriren.Videobox.View.CommandEditText/IOnCommandActionListenerInvoker, MobileRTC_Droid")]
			void OnCommandAction (int p0);
		}
	}
}
#pragma warning restore 1591
