/*
 * Exposes the Java ListCoverView, a FrameLayout subclass, to C# through JNI. Each public member
 * forwards to the Java method or field of the same name through the shared static _members table.
 * Each overridable method also has a static n_ callback and a cached delegate, so Java can call
 * back into a managed override. The Java fields mContentContainerView, mCoverContentView,
 * mListView, mSelectListItemView and mShow are read and written on every access rather than
 * cached. The nested ExpandListener interface is bridged both ways: an invoker wraps Java
 * implementations, and an implementor turns the four listener callbacks into C# events that share
 * one listener installed through SetExpandListener.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/ListCoverView", DoNotGenerateAcw=true)]
	public class ListCoverView : global::Android.Widget.FrameLayout {


		/// <summary>
		/// JNI class handle of the Java ListCoverView, taken from the shared _members table. It is
		/// internal so other managed code in the assembly can use it in raw JNI calls without a
		/// separate class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the per-class member table, so every field and method lookup below
		/// resolves against the Java ListCoverView class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares a call's target with this class and ThresholdType to tell a plain
		/// ListCoverView from a managed subclass. It then picks a virtual or nonvirtual JNI call,
		/// so an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the JNI reference in javaReference or leaves it with the caller.
		/// </summary>
		protected ListCoverView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/constructor[@name='ListCoverView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ListCoverView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime created this peer for a Java-side
			// construction. Returning here stops a second Java object from being built and bound
			// to the same wrapper.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
			// The argument array lives on the stack and holds only the JNI handle of context, or
			// zero when context is null, so Java receives a null Context.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() lets the runtime create the Java class registered for a managed
			// subclass rather than always the base ListCoverView class. The constructor signature
			// string picks the one-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binding the new local reference to this wrapper before the Java constructor body
				// runs lets upcalls made during Java construction find this managed peer.
				// TransferLocalRef hands ownership of the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching the signature on the object just bound, using
				// the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			    // Keeps the managed context wrapper reachable until the JNI calls finish, so its
			    // handle cannot be released while Java is still using it.
			    GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/constructor[@name='ListCoverView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ListCoverView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: a peer that already has a Java
			// object is left as it is.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null attrs is passed to Java as a zero handle, so the Java constructor receives a
			// null AttributeSet.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// Ownership and ordering match the one-argument constructor: bind the handle
				// first, then run the Java constructor that takes a Context and an AttributeSet.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
			    // Both object arguments are kept alive through the calls. The int arguments in the
			    // longer constructors need no such guard.
			    GC.KeepAlive (context);
			    GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/constructor[@name='ListCoverView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ListCoverView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this peer.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyleAttr is passed by value as a JNI int, with no conversion or range check on
			// the managed side.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
			    GC.KeepAlive (context);
			    GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/constructor[@name='ListCoverView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe ListCoverView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer already has a Java object, as in the shorter
			// constructors.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyleAttr);
			// defStyleRes follows defStyleAttr, in the order of the Java signature
			// "(Landroid/content/Context;Landroid/util/AttributeSet;II)V".
			__args [3] = new JniArgumentValue (defStyleRes);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance keeps upcalls during the
				// four-argument Java constructor routed to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
			    GC.KeepAlive (context);
			    GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Caches the delegate Java calls when a managed subclass overrides IsAnimRunning. The
		/// static field keeps it from being garbage collected while Java holds a pointer to it.
		/// </summary>
		static Delegate? cb_isAnimRunning;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsAnimRunning names this method. The runtime calls it to get
		/// the native entry point when it registers a managed subclass.
		/// </summary>
		static Delegate GetIsAnimRunningHandler ()
		{
			// Created only on first use. Later calls return the same delegate, so every
			// registration shares one cached instance.
			if (cb_isAnimRunning == null)
				cb_isAnimRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnimRunning);
			return cb_isAnimRunning;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of the reference and reads the virtual property, so a subclass override
		/// supplies the value returned to Java.
		/// </summary>
		static bool n_IsAnimRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnimRunning;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read crosses into Java and calls isAnimRunning(). Nothing is cached on the managed
		/// side, so two reads can differ while an animation starts or ends.
		/// </summary>
		public virtual unsafe bool IsAnimRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='isAnimRunning' and count(parameter)=0]"
			[Register ("isAnimRunning", "()Z", "GetIsAnimRunningHandler")]
			get {
				const string __id = "isAnimRunning.()Z";
				// Uses the "name.signature" id to look up and cache the Java method in _members,
				// then calls it with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for cancel() overrides, kept alive by this static field.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			// Built once on first request and reused after that.
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Java-to-managed path for cancel(): it resolves the peer for native__this and makes a
		/// virtual call, so a subclass override of Cancel runs.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			// Calls Java cancel() with no arguments. The managed side keeps no state of its own,
			// so the effect depends entirely on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for dismiss() callbacks from Java to managed overrides.
		/// </summary>
		static Delegate? cb_dismiss;
#pragma warning disable 0169
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Resolves the peer for native__this and calls the virtual Dismiss, so a subclass override
		/// handles calls that start in Java.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			// Calls Java dismiss() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for dismissSmooth() callbacks into managed overrides.
		/// </summary>
		static Delegate? cb_dismissSmooth;
#pragma warning disable 0169
		static Delegate GetDismissSmoothHandler ()
		{
			if (cb_dismissSmooth == null)
				cb_dismissSmooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissSmooth);
			return cb_dismissSmooth;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual DismissSmooth, so an override runs for calls
		/// that come from Java.
		/// </summary>
		static void n_DismissSmooth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DismissSmooth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='dismissSmooth' and count(parameter)=0]"
		[Register ("dismissSmooth", "()V", "GetDismissSmoothHandler")]
		public virtual unsafe void DismissSmooth ()
		{
			const string __id = "dismissSmooth.()V";
			// Calls Java dismissSmooth(), a separate Java method from dismiss() with its own id.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for end() callbacks into managed overrides.
		/// </summary>
		static Delegate? cb_end;
#pragma warning disable 0169
		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_End);
			return cb_end;
		}

		/// <summary>
		/// Resolves the peer for native__this and calls the virtual End.
		/// </summary>
		static void n_End (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.End ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='end' and count(parameter)=0]"
		[Register ("end", "()V", "GetEndHandler")]
		public virtual unsafe void End ()
		{
			const string __id = "end.()V";
			// Calls Java end() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of the protected
		/// OnAnimationEnded hook.
		/// </summary>
		static Delegate? cb_onAnimationEnded;
#pragma warning disable 0169
		static Delegate GetOnAnimationEndedHandler ()
		{
			if (cb_onAnimationEnded == null)
				cb_onAnimationEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnimationEnded);
			return cb_onAnimationEnded;
		}

		/// <summary>
		/// Reaches the protected hook from Java, so a subclass that overrides OnAnimationEnded runs
		/// its code when Java calls onAnimationEnded().
		/// </summary>
		static void n_OnAnimationEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnimationEnded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='onAnimationEnded' and count(parameter)=0]"
		[Register ("onAnimationEnded", "()V", "GetOnAnimationEndedHandler")]
		protected virtual unsafe void OnAnimationEnded ()
		{
			const string __id = "onAnimationEnded.()V";
			// A managed override that calls base ends up here and runs the Java
			// onAnimationEnded().
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of the protected
		/// OnAnimationStarted hook.
		/// </summary>
		static Delegate? cb_onAnimationStarted;
#pragma warning disable 0169
		static Delegate GetOnAnimationStartedHandler ()
		{
			if (cb_onAnimationStarted == null)
				cb_onAnimationStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnimationStarted);
			return cb_onAnimationStarted;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual OnAnimationStarted, so an override sees calls
		/// that come from Java.
		/// </summary>
		static void n_OnAnimationStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnimationStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='onAnimationStarted' and count(parameter)=0]"
		[Register ("onAnimationStarted", "()V", "GetOnAnimationStartedHandler")]
		protected virtual unsafe void OnAnimationStarted ()
		{
			const string __id = "onAnimationStarted.()V";
			// Runs the Java onAnimationStarted(). A managed override that calls base reaches it
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/field[@name='ANIM_DUCATION']"
		[Register ("ANIM_DUCATION")]
		public const int AnimDucation = (int) 300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/field[@name='mContentContainerView']"
		[Register ("mContentContainerView")]
		protected Android.Views.View? MContentContainerView {
			// Each get reads the Java field mContentContainerView directly, so it reflects any
			// change Java made, including null.
			get  {
				const string __id = "mContentContainerView.Landroid/view/View;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a local reference. TransferLocalRef lets GetObject take
				// it over and release it, and reuse an existing wrapper when one already exists
				// for that Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				const string __id = "mContentContainerView.Landroid/view/View;";
				// Null becomes a zero handle, so assigning null clears the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is deleted in finally, even if SetValue
					// throws, so repeated sets do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/field[@name='mCoverContentView']"
		[Register ("mCoverContentView")]
		protected Android.Views.View? MCoverContentView {
			// Reads the Java field mCoverContentView with the same ownership handling as
			// MContentContainerView.
			get  {
				const string __id = "mCoverContentView.Landroid/view/View;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				const string __id = "mCoverContentView.Landroid/view/View;";
				// The value is converted to a temporary local reference, written, and then
				// released in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/field[@name='mListView']"
		[Register ("mListView")]
		protected Android.Views.View? MListView {
			// Reads the Java field mListView, typed View, on every access.
			get  {
				const string __id = "mListView.Landroid/view/View;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				const string __id = "mListView.Landroid/view/View;";
				// Writes mListView through a temporary local reference. A null value stores a Java
				// null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/field[@name='mSelectListItemView']"
		[Register ("mSelectListItemView")]
		protected Android.Views.View? MSelectListItemView {
			// Reads the Java field mSelectListItemView. SetSelectListItemView calls a separate
			// Java method, while this property touches the field directly.
			get  {
				const string __id = "mSelectListItemView.Landroid/view/View;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				const string __id = "mSelectListItemView.Landroid/view/View;";
				// Writing here bypasses setSelectListItemView, so none of that method's logic
				// runs.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/field[@name='mShow']"
		[Register ("mShow")]
		protected bool MShow {
			// Reads and writes the boolean Java field mShow directly, with no JNI references to
			// manage because the value is a primitive.
			get  {
				const string __id = "mShow.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set  {
				const string __id = "mShow.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Cached delegate for setCollapsedHeight(int) callbacks into managed overrides.
		/// </summary>
		static Delegate? cb_setCollapsedHeight_I;
#pragma warning disable 0169
		static Delegate GetSetCollapsedHeight_IHandler ()
		{
			if (cb_setCollapsedHeight_I == null)
				cb_setCollapsedHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCollapsedHeight_I);
			return cb_setCollapsedHeight_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the virtual SetCollapsedHeight without conversion.
		/// </summary>
		static void n_SetCollapsedHeight_I (IntPtr jnienv, IntPtr native__this, int collapsedHeight)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCollapsedHeight (collapsedHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setCollapsedHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCollapsedHeight", "(I)V", "GetSetCollapsedHeight_IHandler")]
		public virtual unsafe void SetCollapsedHeight (int collapsedHeight)
		{
			const string __id = "setCollapsedHeight.(I)V";
			// A one-slot stack array carries collapsedHeight as a JNI int. Any value, including
			// negative ones, is passed as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (collapsedHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setExpandListener callbacks into managed overrides.
		/// </summary>
		static Delegate? cb_setExpandListener_Lcom_lorriren_videobox_view_sip_ListCoverView_ExpandListener_;
#pragma warning disable 0169
		static Delegate GetSetExpandListener_Lcom_lorriren_videobox_view_sip_ListCoverView_ExpandListener_Handler ()
		{
			if (cb_setExpandListener_Lcom_lorriren_videobox_view_sip_ListCoverView_ExpandListener_ == null)
				cb_setExpandListener_Lcom_lorriren_videobox_view_sip_ListCoverView_ExpandListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpandListener_Lcom_lorriren_videobox_view_sip_ListCoverView_ExpandListener_);
			return cb_setExpandListener_Lcom_lorriren_videobox_view_sip_ListCoverView_ExpandListener_;
		}

		/// <summary>
		/// Resolves both the view and the listener handle to managed objects. A zero listener
		/// handle becomes null, and a Java-only listener is wrapped through IExpandListenerInvoker.
		/// </summary>
		static void n_SetExpandListener_Lcom_lorriren_videobox_view_sip_ListCoverView_ExpandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expandListener)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's reference alone. The resulting wrapper creates its
			// own reference if it needs one.
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener? expandListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener> (native_expandListener, JniHandleOwnership.DoNotTransfer);
			__this.SetExpandListener (expandListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setExpandListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.sip.ListCoverView.ExpandListener']]"
		[Register ("setExpandListener", "(Lcom/lorriren/videobox/view/sip/ListCoverView$ExpandListener;)V", "GetSetExpandListener_Lcom_lorriren_videobox_view_sip_ListCoverView_ExpandListener_Handler")]
		public virtual unsafe void SetExpandListener (global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener? expandListener)
		{
			// The four events below register their shared implementor through this same method, so
			// a direct call and the events install listeners through one Java setter.
			const string __id = "setExpandListener.(Lcom/lorriren/videobox/view/sip/ListCoverView$ExpandListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java-backed object. Its JNI handle is passed, or zero for
				// null.
				__args [0] = new JniArgumentValue ((expandListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expandListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			    // Keeps the listener wrapper alive until Java has received it.
			    GC.KeepAlive (expandListener);
			}
		}

		/// <summary>
		/// Holds the one implementor shared by all four events weakly, so this view does not keep
		/// it alive itself. A new one is created once it has been collected.
		/// </summary>
		WeakReference? weak_implementor_SetExpandListener;

		public event EventHandler CollapseEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setExpandListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.sip.ListCoverView.ExpandListener']]"
			add {
				// On add, the helper reuses the live implementor or creates one with
				// __CreateIExpandListenerImplementor and passes it to SetExpandListener. Only then
				// does it attach the handler to OnCollapseEndHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor> (ref weak_implementor_SetExpandListener, __CreateIExpandListenerImplementor, SetExpandListener, __h => __h.OnCollapseEndHandler += value);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setExpandListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.sip.ListCoverView.ExpandListener']]"
			remove {
				// On remove, the handler is detached first. When __IsEmpty reports that no handler
				// remains for any of the four callbacks, the lambda calls SetExpandListener(null)
				// to clear the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor> (ref weak_implementor_SetExpandListener, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor.__IsEmpty, __v => {
					SetExpandListener (null);
				}, __h => __h.OnCollapseEndHandler -= value);
			}
		}

		public event EventHandler CollapseStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setExpandListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.sip.ListCoverView.ExpandListener']]"
			add {
				// Same shared-implementor path as CollapseEnd, attaching to OnCollapseStartHandler
				// instead.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor> (ref weak_implementor_SetExpandListener, __CreateIExpandListenerImplementor, SetExpandListener, __h => __h.OnCollapseStartHandler += value);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setExpandListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.sip.ListCoverView.ExpandListener']]"
			remove {
				// The Java listener is cleared only once every event is empty, not just
				// CollapseStart.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor> (ref weak_implementor_SetExpandListener, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor.__IsEmpty, __v => {
					SetExpandListener (null);
				}, __h => __h.OnCollapseStartHandler -= value);
			}
		}

		public event EventHandler ExpandStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setExpandListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.sip.ListCoverView.ExpandListener']]"
			add {
				// Attaches to OnExpandStartHandler on the shared implementor, creating and
				// registering it only if none is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor> (ref weak_implementor_SetExpandListener, __CreateIExpandListenerImplementor, SetExpandListener, __h => __h.OnExpandStartHandler += value);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setExpandListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.sip.ListCoverView.ExpandListener']]"
			remove {
				// Removing the last ExpandStart handler clears the listener only when __IsEmpty
				// finds the other three events empty as well.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor> (ref weak_implementor_SetExpandListener, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor.__IsEmpty, __v => {
					SetExpandListener (null);
				}, __h => __h.OnExpandStartHandler -= value);
			}
		}

		public event EventHandler Expandend {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setExpandListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.sip.ListCoverView.ExpandListener']]"
			add {
				// Attaches to OnExpandendHandler. The event name keeps the Java method's casing of
				// onExpandend.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor> (ref weak_implementor_SetExpandListener, __CreateIExpandListenerImplementor, SetExpandListener, __h => __h.OnExpandendHandler += value);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setExpandListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.sip.ListCoverView.ExpandListener']]"
			remove {
				// Detaches from OnExpandendHandler and clears the Java listener when all four
				// handler fields are null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor> (ref weak_implementor_SetExpandListener, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor.__IsEmpty, __v => {
					SetExpandListener (null);
				}, __h => __h.OnExpandendHandler -= value);
			}
		}

		/// <summary>
		/// Passes this view as the sender, so every event handler receives the ListCoverView that
		/// raised it.
		/// </summary>
		private global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor __CreateIExpandListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListenerImplementor (this);
		}

		/// <summary>
		/// Cached delegate for setExpandedHeight(int) callbacks into managed overrides.
		/// </summary>
		static Delegate? cb_setExpandedHeight_I;
#pragma warning disable 0169
		static Delegate GetSetExpandedHeight_IHandler ()
		{
			if (cb_setExpandedHeight_I == null)
				cb_setExpandedHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExpandedHeight_I);
			return cb_setExpandedHeight_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the virtual SetExpandedHeight.
		/// </summary>
		static void n_SetExpandedHeight_I (IntPtr jnienv, IntPtr native__this, int expandedHeight)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpandedHeight (expandedHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setExpandedHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExpandedHeight", "(I)V", "GetSetExpandedHeight_IHandler")]
		public virtual unsafe void SetExpandedHeight (int expandedHeight)
		{
			const string __id = "setExpandedHeight.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// expandedHeight goes to Java as a raw int, with no bounds check on the managed side.
			__args [0] = new JniArgumentValue (expandedHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setHideAlpha(int) callbacks into managed overrides.
		/// </summary>
		static Delegate? cb_setHideAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetHideAlpha_IHandler ()
		{
			if (cb_setHideAlpha_I == null)
				cb_setHideAlpha_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHideAlpha_I);
			return cb_setHideAlpha_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual SetHideAlpha.
		/// </summary>
		static void n_SetHideAlpha_I (IntPtr jnienv, IntPtr native__this, int hideAlpha)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHideAlpha (hideAlpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setHideAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHideAlpha", "(I)V", "GetSetHideAlpha_IHandler")]
		public virtual unsafe void SetHideAlpha (int hideAlpha)
		{
			const string __id = "setHideAlpha.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// hideAlpha is an int, not a float, and is passed to Java unchanged. The managed side
			// applies no range.
			__args [0] = new JniArgumentValue (hideAlpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setSelectListItemView callbacks into managed overrides.
		/// </summary>
		static Delegate? cb_setSelectListItemView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetSelectListItemView_Landroid_view_View_Handler ()
		{
			if (cb_setSelectListItemView_Landroid_view_View_ == null)
				cb_setSelectListItemView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectListItemView_Landroid_view_View_);
			return cb_setSelectListItemView_Landroid_view_View_;
		}

		/// <summary>
		/// Resolves the Java View argument to its managed wrapper, or null for a zero handle,
		/// before the virtual call.
		/// </summary>
		static void n_SetSelectListItemView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectListItemView)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? selectListItemView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_selectListItemView, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectListItemView (selectListItemView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setSelectListItemView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setSelectListItemView", "(Landroid/view/View;)V", "GetSetSelectListItemView_Landroid_view_View_Handler")]
		public virtual unsafe void SetSelectListItemView (Android.Views.View? selectListItemView)
		{
			const string __id = "setSelectListItemView.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed as a Java null. Otherwise the wrapper's existing JNI
				// handle is passed.
				__args [0] = new JniArgumentValue ((selectListItemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectListItemView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			    // Keeps the view wrapper reachable until the Java call has returned.
			    GC.KeepAlive (selectListItemView);
			}
		}

		/// <summary>
		/// Cached delegate for setShowAlpha(int) callbacks into managed overrides.
		/// </summary>
		static Delegate? cb_setShowAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetShowAlpha_IHandler ()
		{
			if (cb_setShowAlpha_I == null)
				cb_setShowAlpha_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShowAlpha_I);
			return cb_setShowAlpha_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual SetShowAlpha.
		/// </summary>
		static void n_SetShowAlpha_I (IntPtr jnienv, IntPtr native__this, int showAlpha)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowAlpha (showAlpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setShowAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShowAlpha", "(I)V", "GetSetShowAlpha_IHandler")]
		public virtual unsafe void SetShowAlpha (int showAlpha)
		{
			const string __id = "setShowAlpha.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// showAlpha is passed to Java as a raw int, like hideAlpha.
			__args [0] = new JniArgumentValue (showAlpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the three-View setViews callback into managed overrides.
		/// </summary>
		static Delegate? cb_setViews_Landroid_view_View_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetViews_Landroid_view_View_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_setViews_Landroid_view_View_Landroid_view_View_Landroid_view_View_ == null)
				cb_setViews_Landroid_view_View_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetViews_Landroid_view_View_Landroid_view_View_Landroid_view_View_);
			return cb_setViews_Landroid_view_View_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Converts each of the three handles on its own, so any of them may arrive as null.
		/// </summary>
		static void n_SetViews_Landroid_view_View_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expandView, IntPtr native_listView, IntPtr native_contentContainerView)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? expandView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_expandView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? listView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_listView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? contentContainerView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_contentContainerView, JniHandleOwnership.DoNotTransfer);
			__this.SetViews (expandView, listView, contentContainerView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='setViews' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.View']]"
		[Register ("setViews", "(Landroid/view/View;Landroid/view/View;Landroid/view/View;)V", "GetSetViews_Landroid_view_View_Landroid_view_View_Landroid_view_View_Handler")]
		public virtual unsafe void SetViews (Android.Views.View? expandView, Android.Views.View? listView, Android.Views.View? contentContainerView)
		{
			const string __id = "setViews.(Landroid/view/View;Landroid/view/View;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must follow the Java signature: expandView, then listView, then
				// contentContainerView. Swapping them would hand Java the wrong views without any
				// error.
				__args [0] = new JniArgumentValue ((expandView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expandView).Handle);
				__args [1] = new JniArgumentValue ((listView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
				__args [2] = new JniArgumentValue ((contentContainerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentContainerView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			    // All three wrappers stay alive until Java returns, since each handle is used only
			    // inside the call.
			    GC.KeepAlive (expandView);
			    GC.KeepAlive (listView);
			    GC.KeepAlive (contentContainerView);
			}
		}

		/// <summary>
		/// Cached delegate for start() callbacks into managed overrides.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Resolves the peer for native__this and calls the virtual Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ListCoverView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			// Calls Java start() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared table of cached JNI class, field and method lookups, keyed by the ids used
		/// throughout this class. Every constructor, property and method above depends on it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/sip/ListCoverView", typeof (ListCoverView));

		/// <summary>
		/// Wraps a Java object that implements ExpandListener but has no managed peer, so it can be
		/// used as IExpandListener from C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/ListCoverView$ExpandListener", DoNotGenerateAcw=true)]
		internal class IExpandListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener {

			/// <summary>
			/// The member table for the ExpandListener interface type. Its class handle is what
			/// Validate checks against.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/sip/ListCoverView$ExpandListener", typeof (IExpandListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the instance field class_ref, the concrete Java class of the wrapped
				// object, not the outer static property of the same name.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. It is set in the
			/// constructor, used for method id lookups, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject so callers get the result typed as IExpandListener. A
			/// null result is possible.
			/// </summary>
			public static new global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor because it is evaluated as that constructor's
			/// argument. A handle that does not implement ExpandListener is rejected before any
			/// wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object is not an ExpandListener throws InvalidCastException
				// naming its actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.sip.ListCoverView.ExpandListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference only if one is held, then zeroes it, so a
				// second Dispose does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IExpandListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid after this native frame ends, and the local reference is then
				// deleted.
				IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (__class_ref);
				JNIEnv.DeleteLocalRef (__class_ref);
			}
			/// <summary>
			/// Cached delegate for Java calls to onCollapseEnd on a managed IExpandListener.
			/// </summary>
			static Delegate? cb_onCollapseEnd;
#pragma warning disable 0169
			static Delegate GetOnCollapseEndHandler ()
			{
				if (cb_onCollapseEnd == null)
					cb_onCollapseEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCollapseEnd);
				return cb_onCollapseEnd;
			}

			/// <summary>
			/// Resolves the managed listener for native__this and calls its OnCollapseEnd through
			/// the interface.
			/// </summary>
			static void n_OnCollapseEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCollapseEnd ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per invoker instance. It stays zero until the first call.
			/// </summary>
			IntPtr id_onCollapseEnd;
			public void OnCollapseEnd ()
			{
				// The id is looked up on the object's concrete class, so the Java object's own
				// onCollapseEnd runs.
				if (id_onCollapseEnd == IntPtr.Zero)
					id_onCollapseEnd = JNIEnv.GetMethodID (class_ref, "onCollapseEnd", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCollapseEnd);
			}

			/// <summary>
			/// Cached delegate for onCollapseStart callbacks from Java.
			/// </summary>
			static Delegate? cb_onCollapseStart;
#pragma warning disable 0169
			static Delegate GetOnCollapseStartHandler ()
			{
				if (cb_onCollapseStart == null)
					cb_onCollapseStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCollapseStart);
				return cb_onCollapseStart;
			}

			/// <summary>
			/// Resolves the listener and calls OnCollapseStart through the interface.
			/// </summary>
			static void n_OnCollapseStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCollapseStart ();
			}
#pragma warning restore 0169

			IntPtr id_onCollapseStart;
			public void OnCollapseStart ()
			{
				// Looks up the method id once per instance, then calls the Java method directly on
				// the wrapped object.
				if (id_onCollapseStart == IntPtr.Zero)
					id_onCollapseStart = JNIEnv.GetMethodID (class_ref, "onCollapseStart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCollapseStart);
			}

			/// <summary>
			/// Cached delegate for onExpandStart callbacks from Java.
			/// </summary>
			static Delegate? cb_onExpandStart;
#pragma warning disable 0169
			static Delegate GetOnExpandStartHandler ()
			{
				if (cb_onExpandStart == null)
					cb_onExpandStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExpandStart);
				return cb_onExpandStart;
			}

			/// <summary>
			/// Resolves the listener and calls OnExpandStart through the interface.
			/// </summary>
			static void n_OnExpandStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExpandStart ();
			}
#pragma warning restore 0169

			IntPtr id_onExpandStart;
			public void OnExpandStart ()
			{
				// Method id lookup is lazy and cached, as in the other invoker methods.
				if (id_onExpandStart == IntPtr.Zero)
					id_onExpandStart = JNIEnv.GetMethodID (class_ref, "onExpandStart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onExpandStart);
			}

			/// <summary>
			/// Cached delegate for onExpandend callbacks from Java.
			/// </summary>
			static Delegate? cb_onExpandend;
#pragma warning disable 0169
			static Delegate GetOnExpandendHandler ()
			{
				if (cb_onExpandend == null)
					cb_onExpandend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExpandend);
				return cb_onExpandend;
			}

			/// <summary>
			/// Resolves the listener and calls OnExpandend through the interface.
			/// </summary>
			static void n_OnExpandend (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExpandend ();
			}
#pragma warning restore 0169

			IntPtr id_onExpandend;
			public void OnExpandend ()
			{
				// Looks up "onExpandend" with the Java method's exact casing. A different casing
				// would fail the lookup.
				if (id_onExpandend == IntPtr.Zero)
					id_onExpandend = JNIEnv.GetMethodID (class_ref, "onExpandend", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onExpandend);
			}

		}

		/// <summary>
		/// A Java-backed listener that raises C# delegates. The ListCoverView events create one and
		/// share it through the weak reference.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/sip/ListCoverView_ExpandListenerImplementor")]
		internal sealed class IExpandListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.Sip.ListCoverView.IExpandListener {
			/// <summary>
			/// The object passed as sender to every handler, which is the view that created this
			/// implementor.
			/// </summary>
			object sender;

			public IExpandListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/sip/ListCoverView_ExpandListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor after the base constructor has bound the
				// handle, then records the sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public EventHandler? OnCollapseEndHandler;
			public void OnCollapseEnd ()
			{
				// Copying the field first means a handler removed on another thread between the
				// check and the call cannot cause a null invocation.
				var __h = OnCollapseEndHandler;
				// With no handler attached the callback does nothing. Each raise builds a new
				// EventArgs.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? OnCollapseStartHandler;
			public void OnCollapseStart ()
			{
				// Same copy-then-invoke pattern for the collapse-start callback.
				var __h = OnCollapseStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? OnExpandStartHandler;
			public void OnExpandStart ()
			{
				// Raises the expand-start delegate with a copied reference, or does nothing when
				// none is attached.
				var __h = OnExpandStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? OnExpandendHandler;
			public void OnExpandend ()
			{
				// Raises the expand-end delegate in the same way.
				var __h = OnExpandendHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Tells the event remove path when all four handler fields are null, which is when the
			/// Java listener gets cleared.
			/// </summary>
			internal static bool __IsEmpty (IExpandListenerImplementor value)
			{
				return value.OnCollapseEndHandler == null && value.OnCollapseStartHandler == null && value.OnExpandStartHandler == null && value.OnExpandendHandler == null;
			}
		}

		/// <summary>
		/// The Register attribute names IExpandListenerInvoker as the type that wraps Java
		/// implementations of this interface that have no managed peer.
		/// </summary>
		[Register ("com/lorriren/videobox/view/sip/ListCoverView$ExpandListener", "", "Com.Lorriren.Videobox.View.Sip.ListCoverView/IExpandListenerInvoker")]
		public interface IExpandListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView.ExpandListener']/method[@name='onCollapseEnd' and count(parameter)=0]"
			[Register ("onCollapseEnd", "()V", "GetOnCollapseEndHandler:Com.Lorriren.Videobox.View.Sip.ListCoverView/IExpandListenerInvoker, MobileRTC_Droid")]
			void OnCollapseEnd ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView.ExpandListener']/method[@name='onCollapseStart' and count(parameter)=0]"
			[Register ("onCollapseStart", "()V", "GetOnCollapseStartHandler:Com.Lorriren.Videobox.View.Sip.ListCoverView/IExpandListenerInvoker, MobileRTC_Droid")]
			void OnCollapseStart ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView.ExpandListener']/method[@name='onExpandStart' and count(parameter)=0]"
			[Register ("onExpandStart", "()V", "GetOnExpandStartHandler:Com.Lorriren.Videobox.View.Sip.ListCoverView/IExpandListenerInvoker, MobileRTC_Droid")]
			void OnExpandStart ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='ListCoverView.ExpandListener']/method[@name='onExpandend' and count(parameter)=0]"
			[Register ("onExpandend", "()V", "GetOnExpandendHandler:Com.Lorriren.Videobox.View.Sip.ListCoverView/IExpandListenerInvoker, MobileRTC_Droid")]
			void OnExpandend ();

		}
	}
}
