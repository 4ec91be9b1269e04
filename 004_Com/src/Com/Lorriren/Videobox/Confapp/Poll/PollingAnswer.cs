/*
 * Wraps a Java poll-answer object so managed code can read its id, text and selected count, and
 * read or set its checked flag. Each property getter makes a virtual JNI call through the shared
 * _members table, looked up by the name-and-signature string in its __id constant, and converts
 * the result to a managed value. Each Java method also has a static n_ callback and a handler
 * getter named in its Register attribute. The runtime uses these so that Java calls on a managed
 * subclass reach its overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Lorriren.Videobox.Poll;

namespace Com.Lorriren.Videobox.Confapp.Poll
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingAnswer']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/poll/PollingAnswer", DoNotGenerateAcw=true)]
	public class PollingAnswer : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Poll.IPollingAnswer {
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected PollingAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		protected unsafe PollingAnswer (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java instance already exists, for example when Java
			// created it and then made this managed peer, so a second Java object must not be
			// built.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// GetType() rather than typeof(PollingAnswer) lets a managed subclass get an instance
			// of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java (J)V constructor,
			// so this object is already bound to its Java instance while that constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate cb_getAnswerId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and returns the same cached one
		/// after that.
		/// </summary>
		static Delegate GetGetAnswerIdHandler ()
		{
			if (cb_getAnswerId == null)
				cb_getAnswerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswerId);
			return cb_getAnswerId;
		}

		/// <summary>
		/// Runs when Java calls getAnswerId on an object whose managed peer may override AnswerId.
		/// DoNotTransfer leaves the incoming reference with JNI, and NewString hands Java a fresh
		/// local string.
		/// </summary>
		static IntPtr n_GetAnswerId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<PollingAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnswerId);
		}
#pragma warning restore 0169

		public virtual unsafe string AnswerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingAnswer']/method[@name='getAnswerId' and count(parameter)=0]"
			[Register ("getAnswerId", "()Ljava/lang/String;", "GetGetAnswerIdHandler")]
			get {
				const string __id = "getAnswerId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the local reference returned by the call
				// after copying the text into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAnswerText;
#pragma warning disable 0169
		static Delegate GetGetAnswerTextHandler ()
		{
			if (cb_getAnswerText == null)
				cb_getAnswerText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswerText);
			return cb_getAnswerText;
		}

		static IntPtr n_GetAnswerText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<PollingAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnswerText);
		}
#pragma warning restore 0169

		public virtual unsafe string AnswerText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingAnswer']/method[@name='getAnswerText' and count(parameter)=0]"
			[Register ("getAnswerText", "()Ljava/lang/String;", "GetGetAnswerTextHandler")]
			get {
				const string __id = "getAnswerText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isChecked;
#pragma warning disable 0169
		static Delegate GetIsCheckedHandler ()
		{
			if (cb_isChecked == null)
				cb_isChecked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChecked);
			return cb_isChecked;
		}

		static bool n_IsChecked (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PollingAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Checked;
		}
#pragma warning restore 0169

		static Delegate cb_setChecked_Z;
#pragma warning disable 0169
		static Delegate GetSetChecked_ZHandler ()
		{
			if (cb_setChecked_Z == null)
				cb_setChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChecked_Z);
			return cb_setChecked_Z;
		}

		/// <summary>
		/// Routes a Java setChecked call to the managed setter, so an override of Checked sees
		/// writes made from Java.
		/// </summary>
		static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool @checked)
		{
			Java.Lang.Object.GetObject<PollingAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Checked = @checked;
		}
#pragma warning restore 0169

		public virtual unsafe bool Checked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingAnswer']/method[@name='isChecked' and count(parameter)=0]"
			[Register ("isChecked", "()Z", "GetIsCheckedHandler")]
			get {
				const string __id = "isChecked.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingAnswer']/method[@name='setChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
			set {
				const string __id = "setChecked.(Z)V";
				// The boolean is packed into a one-slot argument array on the stack, matching the
				// single Z parameter in the signature (Z)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSelectedCount;
#pragma warning disable 0169
		static Delegate GetGetSelectedCountHandler ()
		{
			if (cb_getSelectedCount == null)
				cb_getSelectedCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedCount);
			return cb_getSelectedCount;
		}

		static int n_GetSelectedCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PollingAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedCount;
		}
#pragma warning restore 0169

		public virtual unsafe int SelectedCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingAnswer']/method[@name='getSelectedCount' and count(parameter)=0]"
			[Register ("getSelectedCount", "()I", "GetGetSelectedCountHandler")]
			get {
				const string __id = "getSelectedCount.()I";
				// Returns the Java int unchanged; no range is checked on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Binds every __id lookup in this class to the Java class
		/// com/lorriren/videobox/confapp/poll/PollingAnswer, so the name and signature strings must
		/// match that class's methods.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("com/lorriren/videobox/confapp/poll/PollingAnswer", typeof (PollingAnswer));
	}
}
