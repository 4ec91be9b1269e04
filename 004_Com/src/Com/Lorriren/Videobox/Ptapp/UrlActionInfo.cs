/*
 * Wraps a Java UrlActionInfo object whose three boolean flags are reached through Java getter and
 * setter methods rather than fields. Each flag is a virtual C# property whose accessors call the
 * Java method by name and descriptor through the shared _members table. For each accessor, a
 * static n_ callback and a cached delegate let a call made from Java reach an override in a
 * managed subclass. The Get…Handler methods create those delegates on first request and store them
 * in static cb_ fields for reuse. The public constructor creates a Java object through the
 * no-argument constructor, while the protected one wraps an existing object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlActionInfo']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/UrlActionInfo", DoNotGenerateAcw=true)]
	public partial class UrlActionInfo : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle resolved by _members, shared by all instances.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected UrlActionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/UrlActionInfo", typeof (UrlActionInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlActionInfo']/constructor[@name='UrlActionInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UrlActionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Null arguments match the empty ()V descriptor; the finally is empty because
				// there are no local references to delete.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until GetIsCnMeetingHandler first runs, then holds the delegate that is
		/// handed out on every later request.
		/// </summary>
		static Delegate cb_isCnMeeting;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the getter's Register attribute, so the runtime calls it when
		/// binding isCnMeeting for a managed subclass; it wraps n_IsCnMeeting in a delegate of the
		/// matching JNI signature.
		/// </summary>
		static Delegate GetIsCnMeetingHandler ()
		{
			if (cb_isCnMeeting == null)
				cb_isCnMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCnMeeting);
			return cb_isCnMeeting;
		}

		/// <summary>
		/// Runs when Java calls isCnMeeting on an object backed by a managed peer; DoNotTransfer
		/// leaves native__this owned by the JNI call, and reading CnMeeting dispatches to any C#
		/// override.
		/// </summary>
		static bool n_IsCnMeeting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.UrlActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CnMeeting;
		}
#pragma warning restore 0169

		static Delegate cb_setCnMeeting_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetIsCnMeetingHandler, for the setter callback that takes one
		/// boolean.
		/// </summary>
		static Delegate GetSetCnMeeting_ZHandler ()
		{
			if (cb_setCnMeeting_Z == null)
				cb_setCnMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCnMeeting_Z);
			return cb_setCnMeeting_Z;
		}

		/// <summary>
		/// The boolean Java passed in is assigned through the virtual property, so a subclass
		/// override of the setter sees the value.
		/// </summary>
		static void n_SetCnMeeting_Z (IntPtr jnienv, IntPtr native__this, bool cnMeeting)
		{
			global::Com.Lorriren.Videobox.Ptapp.UrlActionInfo __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.UrlActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CnMeeting = cnMeeting;
		}
#pragma warning restore 0169

		public virtual unsafe bool CnMeeting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlActionInfo']/method[@name='isCnMeeting' and count(parameter)=0]"
			[Register ("isCnMeeting", "()Z", "GetIsCnMeetingHandler")]
			get {
				// The getter passes null arguments because isCnMeeting takes none; the key pairs
				// the method name with its ()Z descriptor.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCnMeeting.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlActionInfo']/method[@name='setCnMeeting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCnMeeting", "(Z)V", "GetSetCnMeeting_ZHandler")]
			set {
				// A one-slot argument buffer on the stack matches the single Z parameter of
				// setCnMeeting.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCnMeeting.(Z)V", this, __args);
			}
		}

		static Delegate cb_isCurrHostCnMeeting;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the isCurrHostCnMeeting callback delegate in the same way as
		/// the CnMeeting handlers.
		/// </summary>
		static Delegate GetIsCurrHostCnMeetingHandler ()
		{
			if (cb_isCurrHostCnMeeting == null)
				cb_isCurrHostCnMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrHostCnMeeting);
			return cb_isCurrHostCnMeeting;
		}

		/// <summary>
		/// Forwards a Java call of isCurrHostCnMeeting to the managed peer's CurrHostCnMeeting, so
		/// an override is used.
		/// </summary>
		static bool n_IsCurrHostCnMeeting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.UrlActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrHostCnMeeting;
		}
#pragma warning restore 0169

		static Delegate cb_setCurrHostCnMeeting_Z;
#pragma warning disable 0169
		static Delegate GetSetCurrHostCnMeeting_ZHandler ()
		{
			if (cb_setCurrHostCnMeeting_Z == null)
				cb_setCurrHostCnMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCurrHostCnMeeting_Z);
			return cb_setCurrHostCnMeeting_Z;
		}

		/// <summary>
		/// Forwards Java's setCurrHostCnMeeting argument to the virtual property setter on the
		/// managed peer.
		/// </summary>
		static void n_SetCurrHostCnMeeting_Z (IntPtr jnienv, IntPtr native__this, bool currHostCnMeeting)
		{
			global::Com.Lorriren.Videobox.Ptapp.UrlActionInfo __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.UrlActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrHostCnMeeting = currHostCnMeeting;
		}
#pragma warning restore 0169

		public virtual unsafe bool CurrHostCnMeeting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlActionInfo']/method[@name='isCurrHostCnMeeting' and count(parameter)=0]"
			[Register ("isCurrHostCnMeeting", "()Z", "GetIsCurrHostCnMeetingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCurrHostCnMeeting.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlActionInfo']/method[@name='setCurrHostCnMeeting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCurrHostCnMeeting", "(Z)V", "GetSetCurrHostCnMeeting_ZHandler")]
			set {
				// One Z argument, matching the (Z)V descriptor of setCurrHostCnMeeting.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrHostCnMeeting.(Z)V", this, __args);
			}
		}

		static Delegate cb_isStart;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the isStart callback delegate; later calls return the stored
		/// one.
		/// </summary>
		static Delegate GetIsStartHandler ()
		{
			if (cb_isStart == null)
				cb_isStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStart);
			return cb_isStart;
		}

		/// <summary>
		/// Forwards a Java call of isStart to the managed peer's Start property.
		/// </summary>
		static bool n_IsStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.UrlActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Start;
		}
#pragma warning restore 0169

		static Delegate cb_setStart_Z;
#pragma warning disable 0169
		static Delegate GetSetStart_ZHandler ()
		{
			if (cb_setStart_Z == null)
				cb_setStart_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStart_Z);
			return cb_setStart_Z;
		}

		/// <summary>
		/// Forwards Java's setStart argument to the virtual Start setter on the managed peer.
		/// </summary>
		static void n_SetStart_Z (IntPtr jnienv, IntPtr native__this, bool start)
		{
			global::Com.Lorriren.Videobox.Ptapp.UrlActionInfo __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.UrlActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start = start;
		}
#pragma warning restore 0169

		public virtual unsafe bool Start {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlActionInfo']/method[@name='isStart' and count(parameter)=0]"
			[Register ("isStart", "()Z", "GetIsStartHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStart.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlActionInfo']/method[@name='setStart' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStart", "(Z)V", "GetSetStart_ZHandler")]
			set {
				// One Z argument, matching the (Z)V descriptor of setStart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStart.(Z)V", this, __args);
			}
		}

	}
}
