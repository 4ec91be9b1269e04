/*
 * Bridges four Java search callbacks on the listener to overridable C# methods, in both
 * directions. For each callback, a static handler getter builds and caches a marshalling delegate
 * around an n_ method. That n_ method turns the raw JNI handles into the managed peer and C#
 * strings, then calls the virtual C# method. The base body of each C# method turns its strings
 * back into Java local references and invokes the Java method through the shared _members table.
 * The Invoker subclass gives a concrete wrapper type for Java instances of the abstract listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	public partial class ZoomMessengerUI : global::Java.Lang.Object {

		public abstract partial class SimpleZoomMessengerUIListener : global::Java.Lang.Object {

			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once and keeps it in cb_onSearchBuddy_Ljava_lang_String_I, so
			/// later lookups reuse the same instance; the cast to _JniMarshal_PPLI_V fixes the
			/// native shape as env, this, object handle and int, returning void.
			/// </summary>
			static Delegate GetOnSearchBuddy_Ljava_lang_String_IHandler ()
			{
				if (cb_onSearchBuddy_Ljava_lang_String_I == null)
					cb_onSearchBuddy_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnSearchBuddy_Ljava_lang_String_I);
				return cb_onSearchBuddy_Ljava_lang_String_I;
			}

			/// <summary>
			/// Entry point for Java's onSearchBuddy(String, int); DoNotTransfer leaves the incoming
			/// handles owned by the caller, so nothing here releases them.
			/// </summary>
			static void n_OnSearchBuddy_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_email, int result)
			{
				// Finds the managed peer for the Java object; the null-forgiving operator assumes
				// a peer is always found.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a C# subclass override of OnSearchBuddy receives the callback.
				__this.OnSearchBuddy (email, result);
			}
			#pragma warning restore 0169

			/// <summary>
			/// The descriptor (Ljava/lang/String;I)V must match the Java method exactly, and the
			/// third argument must name the handler getter above, or the callback cannot be bound.
			/// </summary>
			[global::Android.Runtime.Register ("onSearchBuddy", "(Ljava/lang/String;I)V", "GetOnSearchBuddy_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnSearchBuddy (string? email, int result)
			{
				// Creates a Java local reference that the finally block frees even if the call
				// throws, so repeated calls do not build up local references.
				IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
				try {
					// The argument block lives on the stack only for this call; slot order must
					// follow the descriptor, string at 0 and int at 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_email);
					__args [1] = new JniArgumentValue (result);
					// The method is looked up by its Java name, a dot, then its descriptor.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchBuddy.(Ljava/lang/String;I)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as for onSearchBuddy, here for onSearchBuddyByKey with the same
			/// string-and-int shape.
			/// </summary>
			static Delegate GetOnSearchBuddyByKey_Ljava_lang_String_IHandler ()
			{
				if (cb_onSearchBuddyByKey_Ljava_lang_String_I == null)
					cb_onSearchBuddyByKey_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnSearchBuddyByKey_Ljava_lang_String_I);
				return cb_onSearchBuddyByKey_Ljava_lang_String_I;
			}

			/// <summary>
			/// Mirrors the email handler, with key as the string argument.
			/// </summary>
			static void n_OnSearchBuddyByKey_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchBuddyByKey (key, result);
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("onSearchBuddyByKey", "(Ljava/lang/String;I)V", "GetOnSearchBuddyByKey_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnSearchBuddyByKey (string? key, int result)
			{
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchBuddyByKey.(Ljava/lang/String;I)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
			}

			#pragma warning disable 0169
			static Delegate GetOnSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_onSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_onSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
				return cb_onSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Receives three string handles and an int, in the order the _JniMarshal_PPLLLI_V
			/// shape lists them.
			/// </summary>
			static void n_OnSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_contactType, IntPtr native_reqId, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				string? contactType = global::Android.Runtime.JNIEnv.GetString (native_contactType, JniHandleOwnership.DoNotTransfer);
				string? reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				// Each string may arrive as null, since all three parameters are nullable.
				__this.OnSearchBuddyByKeyV2 (key, contactType, reqId, result);
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("onSearchBuddyByKeyV2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnSearchBuddyByKeyV2 (string? key, string? contactType, string? reqId, int result)
			{
				// Three local references are made before the try, and the finally block frees all
				// three.
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				IntPtr native_contactType = global::Android.Runtime.JNIEnv.NewString (contactType);
				IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
				try {
					// Four slots: the three strings at 0 to 2 and result at 3, matching the
					// descriptor's order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_contactType);
					__args [2] = new JniArgumentValue (native_reqId);
					__args [3] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchBuddyByKeyV2.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contactType);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// One string and no int, hence the _JniMarshal_PPL_V shape.
			/// </summary>
			static Delegate GetOnSearchBuddyPicDownloaded_Ljava_lang_String_Handler ()
			{
				if (cb_onSearchBuddyPicDownloaded_Ljava_lang_String_ == null)
					cb_onSearchBuddyPicDownloaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchBuddyPicDownloaded_Ljava_lang_String_);
				return cb_onSearchBuddyPicDownloaded_Ljava_lang_String_;
			}

			static void n_OnSearchBuddyPicDownloaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchBuddyPicDownloaded (jid);
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("onSearchBuddyPicDownloaded", "(Ljava/lang/String;)V", "GetOnSearchBuddyPicDownloaded_Ljava_lang_String_Handler")]
			public virtual unsafe void OnSearchBuddyPicDownloaded (string? jid)
			{
				IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
				try {
					// A single slot, since the descriptor takes only the jid string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jid);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchBuddyPicDownloaded.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
				}
			}

			/// <summary>
			/// Binds this type to the nested Java class, written with $; every Java call in this
			/// listener resolves through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomMessengerUI$SimpleZoomMessengerUIListener", typeof (SimpleZoomMessengerUIListener));
			
		}

		/// <summary>
		/// Concrete wrapper used when a Java listener object with no managed subclass reaches C#;
		/// DoNotGenerateAcw=true means no Java-side wrapper class is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomMessengerUI$SimpleZoomMessengerUIListener", DoNotGenerateAcw=true)]
		internal class SimpleZoomMessengerUIListenerInvoker : SimpleZoomMessengerUIListener {

			/// <summary>
			/// Wraps an existing Java handle; transfer says whether this wrapper takes over that
			/// reference.
			/// </summary>
			public SimpleZoomMessengerUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker's own table, which is keyed to
			/// typeof(SimpleZoomMessengerUIListenerInvoker) rather than the abstract base.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same Java class name as the base table, but tied to the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomMessengerUI$SimpleZoomMessengerUIListener", typeof (SimpleZoomMessengerUIListenerInvoker));
		}
	}
}
