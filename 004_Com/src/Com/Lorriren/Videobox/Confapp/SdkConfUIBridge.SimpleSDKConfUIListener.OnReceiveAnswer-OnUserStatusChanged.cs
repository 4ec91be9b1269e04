/*
 * Connects an abstract Java listener class, nested inside SdkConfUIBridge, to managed code in both
 * directions for its question, answer and user-list callbacks. Each Java method is served by three
 * members: a static getter that lazily builds a delegate and caches it in a static cb_ field, a
 * static n_ method that Java reaches through that delegate, and a public virtual method tagged
 * with Register. On the Java-to-.NET path the n_ method turns the raw JNI environment, object and
 * argument handles into managed values and calls the virtual method, so a managed subclass's
 * override runs. On the .NET-to-Java path the virtual method packs its arguments into a stack
 * buffer of JNI values and calls the Java method through _members, found by a name-plus-signature
 * key. String and list arguments become local JNI references that are freed in a finally block
 * once the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']"
	public partial class SdkConfUIBridge : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener, global::US.Torletor.Androidlib.Util.IListener {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']"
		public abstract partial class SimpleSDKConfUIListener : global::Java.Lang.Object {

#pragma warning disable 0169
			/// <summary>
			/// Connector named as the third value of the Register attribute on OnReceiveAnswer; the
			/// runtime calls it when it binds the Java onReceiveAnswer method to managed code and
			/// uses the returned delegate as the native entry point.
			/// </summary>
			static Delegate GetOnReceiveAnswer_Ljava_lang_String_Handler ()
			{
				// The first call wraps n_OnReceiveAnswer_Ljava_lang_String_ in a delegate of type
				// _JniMarshal_PPL_V and stores it. The type name mirrors the JNI signature
				// (Ljava/lang/String;)V: two pointers for the environment and the object, one
				// object reference (L), and a void result (V). Later calls reuse the stored
				// delegate.
				if (cb_onReceiveAnswer_Ljava_lang_String_ == null)
					cb_onReceiveAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveAnswer_Ljava_lang_String_);
				// The static field keeps the delegate reachable after its entry point has been
				// handed to Java, so the garbage collector cannot reclaim it while Java may still
				// call it.
				return cb_onReceiveAnswer_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java. jnienv is the calling thread's JNI environment, native__this the
			/// Java object, and native_answerID a JNI reference to the string argument.
			/// </summary>
			static void n_OnReceiveAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_answerID)
			{
				// Looks up, or creates, the managed peer of the Java object. DoNotTransfer leaves
				// the handle owned by the Java caller, so this method never deletes it.
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a .NET string; the caller keeps ownership of the
				// reference here too.
				string? answerID = Android.Runtime.JNIEnv.GetString (native_answerID, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a managed subclass's override handles the event; without an
				// override the base method below forwards it to Java.
				__this.OnReceiveAnswer (answerID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onReceiveAnswer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReceiveAnswer", "(Ljava/lang/String;)V", "GetOnReceiveAnswer_Ljava_lang_String_Handler")]
			public virtual unsafe void OnReceiveAnswer (string? answerID)
			{
				// Creates a local JNI reference holding a Java copy of answerID; the finally block
				// below releases it.
				var native_answerID = JNIEnv.NewString (answerID);
				// _members resolves the Java method ID from this "name.signature" key. It must
				// match the Register attribute's name and signature exactly, or the lookup fails
				// when the call is made.
				const string __id = "onReceiveAnswer.(Ljava/lang/String;)V";
				try {
					// A one-slot argument buffer on the stack, sized to the Java method's single
					// parameter; it lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_answerID);
					// Runs the Java onReceiveAnswer on this object's Java peer with the string
					// reference as its only argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Done in finally so the reference is released even when the Java call throws;
					// otherwise each call would leave one more local reference behind.
					JNIEnv.DeleteLocalRef (native_answerID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached connector as for onReceiveAnswer. The delegate type is again
			/// _JniMarshal_PPL_V because onReceiveQuestion also takes one String and returns void.
			/// </summary>
			static Delegate GetOnReceiveQuestion_Ljava_lang_String_Handler ()
			{
				if (cb_onReceiveQuestion_Ljava_lang_String_ == null)
					cb_onReceiveQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveQuestion_Ljava_lang_String_);
				return cb_onReceiveQuestion_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry point for onReceiveQuestion; native_questionID is a borrowed reference to
			/// the string argument.
			/// </summary>
			static void n_OnReceiveQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the question ID into managed memory without taking ownership of the JNI
				// reference.
				string? questionID = Android.Runtime.JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to an override if a subclass supplies one.
				__this.OnReceiveQuestion (questionID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onReceiveQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReceiveQuestion", "(Ljava/lang/String;)V", "GetOnReceiveQuestion_Ljava_lang_String_Handler")]
			public virtual unsafe void OnReceiveQuestion (string? questionID)
			{
				// A Java copy of questionID as a local reference; the finally block releases it
				// once the call has returned or thrown.
				var native_questionID = JNIEnv.NewString (questionID);
				// Must agree with the Register attribute above, since _members finds the Java
				// method by this exact text.
				const string __id = "onReceiveQuestion.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_questionID);
					// Calls the Java onReceiveQuestion with the single string argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference made by NewString on every exit path.
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the parameterless onRefreshQAUI. Its delegate type, _JniMarshal_PP_V,
			/// carries only the environment and object pointers and returns nothing.
			/// </summary>
			static Delegate GetOnRefreshQAUIHandler ()
			{
				if (cb_onRefreshQAUI == null)
					cb_onRefreshQAUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefreshQAUI);
				return cb_onRefreshQAUI;
			}

			/// <summary>
			/// With no arguments, the only work is resolving the managed peer before the virtual
			/// call.
			/// </summary>
			static void n_OnRefreshQAUI (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed override, if any.
				__this.OnRefreshQAUI ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onRefreshQAUI' and count(parameter)=0]"
			[Register ("onRefreshQAUI", "()V", "GetOnRefreshQAUIHandler")]
			public virtual unsafe void OnRefreshQAUI ()
			{
				// Key for the Java method with signature ()V: no parameters, void result.
				const string __id = "onRefreshQAUI.()V";
				// With no arguments there is no buffer, so null is passed as the argument pointer.
				// No local reference is created, so no try/finally is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onReopenQuestion, again one String and a void result, hence the PPL_V
			/// delegate shape.
			/// </summary>
			static Delegate GetOnReopenQuestion_Ljava_lang_String_Handler ()
			{
				if (cb_onReopenQuestion_Ljava_lang_String_ == null)
					cb_onReopenQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReopenQuestion_Ljava_lang_String_);
				return cb_onReopenQuestion_Ljava_lang_String_;
			}

			/// <summary>
			/// native_question_id is a reference owned by the Java caller; it is only read here.
			/// </summary>
			static void n_OnReopenQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the reference to a .NET string for the managed handler.
				string? question_id = Android.Runtime.JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer)!;
				// Reaches a subclass override, or the Java-calling base method below.
				__this.OnReopenQuestion (question_id);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onReopenQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReopenQuestion", "(Ljava/lang/String;)V", "GetOnReopenQuestion_Ljava_lang_String_Handler")]
			public virtual unsafe void OnReopenQuestion (string? question_id)
			{
				// Local reference for question_id; released in finally.
				var native_question_id = JNIEnv.NewString (question_id);
				const string __id = "onReopenQuestion.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_question_id);
					// Calls the Java onReopenQuestion on this object's peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether the Java call returns normally or throws.
					JNIEnv.DeleteLocalRef (native_question_id);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onRevokeUpvoteQuestion, whose signature (Ljava/lang/String;Z)V adds a
			/// boolean. The delegate type _JniMarshal_PPLZ_V has an extra Z slot for it.
			/// </summary>
			static Delegate GetOnRevokeUpvoteQuestion_Ljava_lang_String_ZHandler ()
			{
				if (cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z == null)
					cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z);
				return cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
			}

			/// <summary>
			/// order_changed arrives already converted from the JNI boolean to a C# bool, so only
			/// the string needs conversion.
			/// </summary>
			static void n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id, bool order_changed)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string reference is borrowed, not owned, so nothing in this method deletes
				// it.
				string? question_id = Android.Runtime.JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer)!;
				// Passes both values on in their Java order.
				__this.OnRevokeUpvoteQuestion (question_id, order_changed);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onRevokeUpvoteQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onRevokeUpvoteQuestion", "(Ljava/lang/String;Z)V", "GetOnRevokeUpvoteQuestion_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnRevokeUpvoteQuestion (string? question_id, bool order_changed)
			{
				// Only the string needs a local reference; the boolean travels by value.
				var native_question_id = JNIEnv.NewString (question_id);
				const string __id = "onRevokeUpvoteQuestion.(Ljava/lang/String;Z)V";
				try {
					// Two slots in Java parameter order: index 0 holds the string reference and
					// index 1 the boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_question_id);
					__args [1] = new JniArgumentValue (order_changed);
					// Calls the Java onRevokeUpvoteQuestion with both arguments.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the string reference is freed; the boolean needs no cleanup.
					JNIEnv.DeleteLocalRef (native_question_id);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUpgradeThisFreeMeeting with signature (I)V. Its delegate type,
			/// _JniMarshal_PPI_V, takes one int after the two pointers.
			/// </summary>
			static Delegate GetOnUpgradeThisFreeMeeting_IHandler ()
			{
				if (cb_onUpgradeThisFreeMeeting_I == null)
					cb_onUpgradeThisFreeMeeting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUpgradeThisFreeMeeting_I);
				return cb_onUpgradeThisFreeMeeting_I;
			}

			/// <summary>
			/// ret is a plain int and is passed to the managed method unchanged.
			/// </summary>
			static void n_OnUpgradeThisFreeMeeting_I (IntPtr jnienv, IntPtr native__this, int ret)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to a managed override when one exists.
				__this.OnUpgradeThisFreeMeeting (ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUpgradeThisFreeMeeting' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onUpgradeThisFreeMeeting", "(I)V", "GetOnUpgradeThisFreeMeeting_IHandler")]
			public virtual unsafe void OnUpgradeThisFreeMeeting (int ret)
			{
				const string __id = "onUpgradeThisFreeMeeting.(I)V";
				// The only argument is a primitive, so no local reference is made and the method
				// needs no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ret);
				// Calls the Java onUpgradeThisFreeMeeting with the int.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUpvoteQuestion. It has the same (Ljava/lang/String;Z)V signature,
			/// and so the same PPLZ_V delegate type, as onRevokeUpvoteQuestion.
			/// </summary>
			static Delegate GetOnUpvoteQuestion_Ljava_lang_String_ZHandler ()
			{
				if (cb_onUpvoteQuestion_Ljava_lang_String_Z == null)
					cb_onUpvoteQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnUpvoteQuestion_Ljava_lang_String_Z);
				return cb_onUpvoteQuestion_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The same shape as the revoke path: a borrowed string reference plus an
			/// already-converted boolean.
			/// </summary>
			static void n_OnUpvoteQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id, bool order_changed)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the question ID without taking ownership of the reference.
				string? question_id = Android.Runtime.JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to a managed override when one exists.
				__this.OnUpvoteQuestion (question_id, order_changed);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUpvoteQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onUpvoteQuestion", "(Ljava/lang/String;Z)V", "GetOnUpvoteQuestion_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnUpvoteQuestion (string? question_id, bool order_changed)
			{
				// Local reference for the question ID, freed in finally.
				var native_question_id = JNIEnv.NewString (question_id);
				const string __id = "onUpvoteQuestion.(Ljava/lang/String;Z)V";
				try {
					// Two slots, string first and boolean second, matching the JNI signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_question_id);
					__args [1] = new JniArgumentValue (order_changed);
					// Calls the Java onUpvoteQuestion with both arguments.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the string reference on every exit path.
					JNIEnv.DeleteLocalRef (native_question_id);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUserAdded; one String parameter and a void result give the PPL_V
			/// delegate shape.
			/// </summary>
			static Delegate GetOnUserAdded_Ljava_lang_String_Handler ()
			{
				if (cb_onUserAdded_Ljava_lang_String_ == null)
					cb_onUserAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserAdded_Ljava_lang_String_);
				return cb_onUserAdded_Ljava_lang_String_;
			}

			/// <summary>
			/// native_jid is a JNI reference owned by the Java caller.
			/// </summary>
			static void n_OnUserAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts jid to a .NET string for the managed handler.
				string? jid = Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to a managed override when one exists.
				__this.OnUserAdded (jid);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUserAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserAdded", "(Ljava/lang/String;)V", "GetOnUserAdded_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUserAdded (string? jid)
			{
				// Local reference for jid, released in finally.
				var native_jid = JNIEnv.NewString (jid);
				const string __id = "onUserAdded.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jid);
					// Calls the Java onUserAdded on this object's peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_jid);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUserComposing, another single-String void callback.
			/// </summary>
			static Delegate GetOnUserComposing_Ljava_lang_String_Handler ()
			{
				if (cb_onUserComposing_Ljava_lang_String_ == null)
					cb_onUserComposing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserComposing_Ljava_lang_String_);
				return cb_onUserComposing_Ljava_lang_String_;
			}

			/// <summary>
			/// native_questionID is borrowed from the Java caller and only read.
			/// </summary>
			static void n_OnUserComposing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the argument into managed memory before the virtual call.
				string? questionID = Android.Runtime.JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to a managed override when one exists.
				__this.OnUserComposing (questionID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUserComposing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserComposing", "(Ljava/lang/String;)V", "GetOnUserComposing_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUserComposing (string? questionID)
			{
				// Local reference for the argument, released in finally.
				var native_questionID = JNIEnv.NewString (questionID);
				const string __id = "onUserComposing.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_questionID);
					// Calls the Java onUserComposing with the string.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference on every exit path.
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUserEndComposing, built and cached like the others.
			/// </summary>
			static Delegate GetOnUserEndComposing_Ljava_lang_String_Handler ()
			{
				if (cb_onUserEndComposing_Ljava_lang_String_ == null)
					cb_onUserEndComposing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserEndComposing_Ljava_lang_String_);
				return cb_onUserEndComposing_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry point for onUserEndComposing; the string reference stays owned by the
			/// caller.
			/// </summary>
			static void n_OnUserEndComposing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the borrowed reference to a managed string.
				string? questionID = Android.Runtime.JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to a managed override when one exists.
				__this.OnUserEndComposing (questionID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUserEndComposing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserEndComposing", "(Ljava/lang/String;)V", "GetOnUserEndComposing_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUserEndComposing (string? questionID)
			{
				// Local reference released in the finally block below.
				var native_questionID = JNIEnv.NewString (questionID);
				const string __id = "onUserEndComposing.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_questionID);
					// Calls the Java onUserEndComposing with the string.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the reference even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUserEndLiving, again of the PPL_V shape.
			/// </summary>
			static Delegate GetOnUserEndLiving_Ljava_lang_String_Handler ()
			{
				if (cb_onUserEndLiving_Ljava_lang_String_ == null)
					cb_onUserEndLiving_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserEndLiving_Ljava_lang_String_);
				return cb_onUserEndLiving_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry point for onUserEndLiving; the string reference is borrowed.
			/// </summary>
			static void n_OnUserEndLiving_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the argument without taking ownership of the reference.
				string? questionID = Android.Runtime.JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to a managed override when one exists.
				__this.OnUserEndLiving (questionID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUserEndLiving' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserEndLiving", "(Ljava/lang/String;)V", "GetOnUserEndLiving_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUserEndLiving (string? questionID)
			{
				// Local reference for the argument, freed in finally.
				var native_questionID = JNIEnv.NewString (questionID);
				const string __id = "onUserEndLiving.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_questionID);
					// Calls the Java onUserEndLiving with the string.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the reference made by NewString on every exit path.
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUserEvent with signature (IJI)Z: int, long and int in, boolean out.
			/// The delegate type _JniMarshal_PPIJI_Z follows the same letters.
			/// </summary>
			static Delegate GetOnUserEvent_IJIHandler ()
			{
				if (cb_onUserEvent_IJI == null)
					cb_onUserEvent_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJI_Z) n_OnUserEvent_IJI);
				return cb_onUserEvent_IJI;
			}

			/// <summary>
			/// Unlike the void callbacks, this method returns the managed result to Java, so an
			/// override's true or false becomes the Java method's return value.
			/// </summary>
			static bool n_OnUserEvent_IJI (IntPtr jnienv, IntPtr native__this, int eventType, long userId, int flag)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// All three arguments are primitives already converted by the runtime, so they
				// pass straight through.
				bool __ret = __this.OnUserEvent (eventType, userId, flag);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUserEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
			[Register ("onUserEvent", "(IJI)Z", "GetOnUserEvent_IJIHandler")]
			public virtual unsafe bool OnUserEvent (int eventType, long userId, int flag)
			{
				const string __id = "onUserEvent.(IJI)Z";
				// Three slots in Java parameter order: eventType (I), userId (J, a 64-bit long)
				// and flag (I). No references are created, so no cleanup follows.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (eventType);
				__args [1] = new JniArgumentValue (userId);
				__args [2] = new JniArgumentValue (flag);
				// The Boolean variant of the call returns the Java method's boolean result as a C#
				// bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUserJoinEvent with signature (Ljava/util/List;)Z: one list reference
			/// in, one boolean out, hence _JniMarshal_PPL_Z.
			/// </summary>
			static Delegate GetOnUserJoinEvent_Ljava_util_List_Handler ()
			{
				if (cb_onUserJoinEvent_Ljava_util_List_ == null)
					cb_onUserJoinEvent_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnUserJoinEvent_Ljava_util_List_);
				return cb_onUserJoinEvent_Ljava_util_List_;
			}

			/// <summary>
			/// native_userList is a borrowed JNI reference to a java.util.List of Long values.
			/// </summary>
			static bool n_OnUserJoinEvent_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userList)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list as a managed IList of Java Long objects without taking
				// ownership; the wrapper works on the Java list itself.
				global::System.Collections.Generic.IList<global::Java.Lang.Long?>? userList = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_userList, JniHandleOwnership.DoNotTransfer)!;
				// The managed handler's boolean is passed back to Java as the callback's result.
				bool __ret = __this.OnUserJoinEvent (userList);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUserJoinEvent' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Long&gt;']]"
			[Register ("onUserJoinEvent", "(Ljava/util/List;)Z", "GetOnUserJoinEvent_Ljava_util_List_Handler")]
			public virtual unsafe bool OnUserJoinEvent (global::System.Collections.Generic.IList<global::Java.Lang.Long?>? userList)
			{
				// Produces a local JNI reference to a java.util.List for the managed list; it is
				// released in finally.
				var native_userList = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (userList);
				const string __id = "onUserJoinEvent.(Ljava/util/List;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userList);
					// The value is returned from inside try; the finally block still runs before
					// the caller receives it.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Frees the list reference on every exit path, including when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_userList);
					// Keeps userList reachable until the Java call has finished, so the object
					// behind the handle cannot be collected while the handle is still in use.
					global::System.GC.KeepAlive (userList);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUserLeftEvent, with the same list-in, boolean-out shape as
			/// onUserJoinEvent.
			/// </summary>
			static Delegate GetOnUserLeftEvent_Ljava_util_List_Handler ()
			{
				if (cb_onUserLeftEvent_Ljava_util_List_ == null)
					cb_onUserLeftEvent_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnUserLeftEvent_Ljava_util_List_);
				return cb_onUserLeftEvent_Ljava_util_List_;
			}

			/// <summary>
			/// Java entry point for onUserLeftEvent; the list reference stays owned by the Java
			/// caller.
			/// </summary>
			static bool n_OnUserLeftEvent_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userList)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the borrowed Java list as a managed IList of Long objects.
				global::System.Collections.Generic.IList<global::Java.Lang.Long?>? userList = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_userList, JniHandleOwnership.DoNotTransfer)!;
				// The override's boolean becomes the Java method's return value.
				bool __ret = __this.OnUserLeftEvent (userList);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUserLeftEvent' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Long&gt;']]"
			[Register ("onUserLeftEvent", "(Ljava/util/List;)Z", "GetOnUserLeftEvent_Ljava_util_List_Handler")]
			public virtual unsafe bool OnUserLeftEvent (global::System.Collections.Generic.IList<global::Java.Lang.Long?>? userList)
			{
				// Local reference to a java.util.List made from userList; released in finally.
				var native_userList = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (userList);
				const string __id = "onUserLeftEvent.(Ljava/util/List;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userList);
					// Returns the Java method's boolean result after the finally block runs.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Releases the list reference whatever the outcome of the call.
					JNIEnv.DeleteLocalRef (native_userList);
					// Holds userList alive until the JNI call is over, as in OnUserJoinEvent.
					global::System.GC.KeepAlive (userList);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the parameterless onUserListInitialized, using the PP_V shape.
			/// </summary>
			static Delegate GetOnUserListInitializedHandler ()
			{
				if (cb_onUserListInitialized == null)
					cb_onUserListInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserListInitialized);
				return cb_onUserListInitialized;
			}

			/// <summary>
			/// Only the managed peer is resolved; there are no arguments to convert.
			/// </summary>
			static void n_OnUserListInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to a managed override when one exists.
				__this.OnUserListInitialized ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUserListInitialized' and count(parameter)=0]"
			[Register ("onUserListInitialized", "()V", "GetOnUserListInitializedHandler")]
			public virtual unsafe void OnUserListInitialized ()
			{
				const string __id = "onUserListInitialized.()V";
				// Passes a null argument pointer because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUserListUpdated, another parameterless void callback.
			/// </summary>
			static Delegate GetOnUserListUpdatedHandler ()
			{
				if (cb_onUserListUpdated == null)
					cb_onUserListUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserListUpdated);
				return cb_onUserListUpdated;
			}

			/// <summary>
			/// Java entry point for onUserListUpdated; there are no arguments to convert.
			/// </summary>
			static void n_OnUserListUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to a managed override when one exists.
				__this.OnUserListUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUserListUpdated' and count(parameter)=0]"
			[Register ("onUserListUpdated", "()V", "GetOnUserListUpdatedHandler")]
			public virtual unsafe void OnUserListUpdated ()
			{
				const string __id = "onUserListUpdated.()V";
				// Calls the Java method with no argument buffer and no references to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUserLivingReply, a single-String void callback.
			/// </summary>
			static Delegate GetOnUserLivingReply_Ljava_lang_String_Handler ()
			{
				if (cb_onUserLivingReply_Ljava_lang_String_ == null)
					cb_onUserLivingReply_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserLivingReply_Ljava_lang_String_);
				return cb_onUserLivingReply_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry point for onUserLivingReply; native_questionID is borrowed from the
			/// caller.
			/// </summary>
			static void n_OnUserLivingReply_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the string into managed memory before dispatch.
				string? questionID = Android.Runtime.JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to a managed override when one exists.
				__this.OnUserLivingReply (questionID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUserLivingReply' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserLivingReply", "(Ljava/lang/String;)V", "GetOnUserLivingReply_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUserLivingReply (string? questionID)
			{
				// Local reference for the argument, freed in finally.
				var native_questionID = JNIEnv.NewString (questionID);
				const string __id = "onUserLivingReply.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_questionID);
					// Calls the Java onUserLivingReply with the string.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the reference even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUserRemoved, the counterpart of onUserAdded, with the same PPL_V
			/// shape.
			/// </summary>
			static Delegate GetOnUserRemoved_Ljava_lang_String_Handler ()
			{
				if (cb_onUserRemoved_Ljava_lang_String_ == null)
					cb_onUserRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserRemoved_Ljava_lang_String_);
				return cb_onUserRemoved_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry point for onUserRemoved; native_jid is a borrowed reference.
			/// </summary>
			static void n_OnUserRemoved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts jid to a .NET string for the managed handler.
				string? jid = Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to a managed override when one exists.
				__this.OnUserRemoved (jid);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUserRemoved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserRemoved", "(Ljava/lang/String;)V", "GetOnUserRemoved_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUserRemoved (string? jid)
			{
				// Local reference for jid, released in the finally block below.
				var native_jid = JNIEnv.NewString (jid);
				const string __id = "onUserRemoved.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jid);
					// Calls the Java onUserRemoved on this object's peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference on every exit path.
					JNIEnv.DeleteLocalRef (native_jid);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onUserStatusChanged, which shares the (IJI)Z signature, and so the
			/// PPIJI_Z delegate type, with onUserEvent.
			/// </summary>
			static Delegate GetOnUserStatusChanged_IJIHandler ()
			{
				if (cb_onUserStatusChanged_IJI == null)
					cb_onUserStatusChanged_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJI_Z) n_OnUserStatusChanged_IJI);
				return cb_onUserStatusChanged_IJI;
			}

			/// <summary>
			/// Like onUserEvent, this method returns the handler's result to Java; cmd, userId and
			/// userAction arrive already as C# primitives.
			/// </summary>
			static bool n_OnUserStatusChanged_IJI (IntPtr jnienv, IntPtr native__this, int cmd, long userId, int userAction)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// An override's boolean result becomes the Java method's return value.
				bool __ret = __this.OnUserStatusChanged (cmd, userId, userAction);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onUserStatusChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
			[Register ("onUserStatusChanged", "(IJI)Z", "GetOnUserStatusChanged_IJIHandler")]
			public virtual unsafe bool OnUserStatusChanged (int cmd, long userId, int userAction)
			{
				const string __id = "onUserStatusChanged.(IJI)Z";
				// Three slots in Java order: cmd (int), userId (long) and userAction (int). Only
				// primitives are involved, so nothing needs releasing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (userId);
				__args [2] = new JniArgumentValue (userAction);
				// Calls the Java onUserStatusChanged and returns its boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
		}
	}
}
