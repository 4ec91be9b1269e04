/*
 * Exposes a Java snackbar helper class to C#. The static factories Long, Short and Custom call
 * Java static methods with a view and a message, and the instance methods pass styling and action
 * settings on to the Java object, ending with Show. Every call goes through the shared static
 * _members table, which holds the JNI class and looks up methods by "name.descriptor" strings.
 * Arguments are packed into stack-allocated JniArgumentValue arrays, and object results come back
 * as local references that GetObject takes over. Each registered virtual method also has a cached
 * delegate, a Get…Handler factory and an n_ callback, so a Java call on a managed subclass reaches
 * the C# override.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using System;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/SnackbarUtils", DoNotGenerateAcw=true)]
	public partial class SnackbarUtils : global::Java.Lang.Object {
		/// <summary>
		/// Wrapper over the Java class us/torletor/androidlib/util/SnackbarUtils. Long, Short and
		/// Custom create an instance, and every instance method except Show returns a SnackbarUtils
		/// so calls chain. DoNotGenerateAcw means no Java class is emitted for this type; the
		/// existing one is used.
		/// </summary>
		internal new static nint class_ref {
			// Hides the base class_ref and returns the JNI class handle that _members looked up
			// from the Java class name, so code asking this type for its class gets the helper
			// class and not java.lang.Object.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same _members table that the methods below use, so
		/// both resolve members against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding was
		/// made for. The runtime compares an instance's actual type with them. When the instance is
		/// a managed subclass, a virtual call is made non-virtually against this class, so a C#
		/// override that calls base does not loop back into itself.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, such as the results that
		/// GetObject returns below. transfer says whether the new wrapper takes over javaReference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected SnackbarUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name, which must match the name in the Register
		/// attribute. StaticMethods and InstanceMethods resolve method IDs from the
		/// "name.descriptor" strings below, so a mistyped string fails only when that method is
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/SnackbarUtils", typeof (SnackbarUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='Long' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("Long", "(Landroid/view/View;Ljava/lang/String;)Lus/torletor/androidlib/util/SnackbarUtils;", "")]
		public static unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils Long (global::Android.Views.View? view, string? message)
		{
			// Creates a Java string as a local reference. Nothing else owns it, so it has to be
			// freed in the finally block.
			nint native_message = JNIEnv.NewString (message);
			try {
				// Two slots, in descriptor order (View, then String). A null view is sent as a
				// zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) view) is null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// The id is the Java method name, a dot, then its JNI descriptor. It must match
				// the Register attribute exactly, or the lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Long.(Landroid/view/View;Ljava/lang/String;)Lus/torletor/androidlib/util/SnackbarUtils;", __args);
				// TransferLocalRef lets the returned wrapper own the local reference from the
				// call, so the result needs no DeleteLocalRef here.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the Java call throws, so the message reference is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the managed view alive until the call has returned. Otherwise the GC could
				// collect the wrapper, and release its handle, while Java is still using the raw
				// handle read from view.Handle.
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='Short' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("Short", "(Landroid/view/View;Ljava/lang/String;)Lus/torletor/androidlib/util/SnackbarUtils;", "")]
		public static unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils Short (global::Android.Views.View? view, string? message)
		{
			// Same marshalling as Long; only the Java static method differs. Long, Short and
			// Custom share this pattern, so a change to the argument handling in one applies to
			// all three.
			nint native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) view) is null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// Uses the "Short" id. The name part must match the Java method's exact case, just
				// as "Long" does above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Short.(Landroid/view/View;Ljava/lang/String;)Lus/torletor/androidlib/util/SnackbarUtils;", __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until GetActionColor_IHandler is first asked for
		/// it, and is reused after that.
		/// </summary>
		static Delegate? cb_actionColor_I;
#pragma warning disable 0169
		static Delegate GetActionColor_IHandler ()
		{
			// The delegate type matches n_ActionColor_I: JNI environment, Java this, an int, and
			// an object handle as the result.
			if (cb_actionColor_I is null)
				cb_actionColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ActionColor_I);
			return cb_actionColor_I;
		}

		/// <summary>
		/// Runs when Java calls actionColor on an object whose class comes from a managed subclass.
		/// </summary>
		static IntPtr n_ActionColor_I (IntPtr jnienv, IntPtr native__this, int actionTextColor)
		{
			// DoNotTransfer because native__this belongs to the Java caller. GetObject finds or
			// creates the managed peer, and the virtual call then reaches any C# override.
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the returned wrapper into a new local reference for Java to receive. For
			// example, an override that returns this gives Java a fresh reference to the same
			// object.
			return JNIEnv.ToLocalJniHandle (__this.ActionColor (actionTextColor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='actionColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("actionColor", "(I)Lus/torletor/androidlib/util/SnackbarUtils;", "GetActionColor_IHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils ActionColor (int actionTextColor)
		{
			// Passed with this to InvokeVirtualObjectMethod, which resolves the method ID from
			// this key.
			const string __id = "actionColor.(I)Lus/torletor/androidlib/util/SnackbarUtils;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The color int goes to Java unchanged. There is no conversion or range check on this
			// side.
			__args [0] = new JniArgumentValue (actionTextColor);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same lazy cache as cb_actionColor_I, for backColor.
		/// </summary>
		static Delegate? cb_backColor_I;
#pragma warning disable 0169
		static Delegate GetBackColor_IHandler ()
		{
			if (cb_backColor_I is null)
				cb_backColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BackColor_I);
			return cb_backColor_I;
		}

		/// <summary>
		/// Same callback path as n_ActionColor_I, with backgroundColor passed straight through.
		/// </summary>
		static IntPtr n_BackColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BackColor (backgroundColor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='backColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("backColor", "(I)Lus/torletor/androidlib/util/SnackbarUtils;", "GetBackColor_IHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils BackColor (int backgroundColor)
		{
			const string __id = "backColor.(I)Lus/torletor/androidlib/util/SnackbarUtils;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sent as a Java int with no mapping, as in ActionColor.
			__args [0] = new JniArgumentValue (backgroundColor);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the zero-argument confirm callback. Its delegate type has no int slot,
		/// matching n_Confirm.
		/// </summary>
		static Delegate? cb_confirm;
#pragma warning disable 0169
		static Delegate GetConfirmHandler ()
		{
			if (cb_confirm is null)
				cb_confirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Confirm);
			return cb_confirm;
		}

		/// <summary>
		/// Callbacks for methods without parameters take only the environment and this.
		/// </summary>
		static IntPtr n_Confirm (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Confirm ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='confirm' and count(parameter)=0]"
		[Register ("confirm", "()Lus/torletor/androidlib/util/SnackbarUtils;", "GetConfirmHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils Confirm ()
		{
			const string __id = "confirm.()Lus/torletor/androidlib/util/SnackbarUtils;";
			// The argument pointer is null because the descriptor has no parameters. Error, Info,
			// MessageCenter and Warning below work the same way.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='custom' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("custom", "(Landroid/view/View;Ljava/lang/String;I)Lus/torletor/androidlib/util/SnackbarUtils;", "")]
		public static unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils Custom (global::Android.Views.View? view, string? message, int duration)
		{
			// Custom follows Long, with one extra slot for duration.
			nint native_message = JNIEnv.NewString (message);
			try {
				// Three slots in descriptor order: View, String, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) view) is null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// duration is passed to Java as is, with no check or mapping here.
				__args [2] = new JniArgumentValue (duration);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("custom.(Landroid/view/View;Ljava/lang/String;I)Lus/torletor/androidlib/util/SnackbarUtils;", __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// As in Long, this keeps the view wrapper alive through the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cache for the duration callback, used only if a managed subclass is registered with
		/// Java.
		/// </summary>
		static Delegate? cb_duration_I;
#pragma warning disable 0169
		static Delegate GetDuration_IHandler ()
		{
			if (cb_duration_I is null)
				cb_duration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Duration_I);
			return cb_duration_I;
		}

		/// <summary>
		/// Java passes duration as a plain int, which reaches the managed Duration unchanged.
		/// </summary>
		static IntPtr n_Duration_I (IntPtr jnienv, IntPtr native__this, int duration)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Duration (duration));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='duration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("duration", "(I)Lus/torletor/androidlib/util/SnackbarUtils;", "GetDuration_IHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils Duration (int duration)
		{
			// Unlike Custom, Duration is called on an existing instance rather than creating one.
			const string __id = "duration.(I)Lus/torletor/androidlib/util/SnackbarUtils;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the zero-argument error callback.
		/// </summary>
		static Delegate? cb_error;
#pragma warning disable 0169
		static Delegate GetErrorHandler ()
		{
			if (cb_error is null)
				cb_error = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Error);
			return cb_error;
		}

		/// <summary>
		/// Same shape as n_Confirm. Only the managed method that is called differs.
		/// </summary>
		static IntPtr n_Error (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Error ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='error' and count(parameter)=0]"
		[Register ("error", "()Lus/torletor/androidlib/util/SnackbarUtils;", "GetErrorHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils Error ()
		{
			const string __id = "error.()Lus/torletor/androidlib/util/SnackbarUtils;";
			// No arguments, so a null argument pointer, as in Confirm.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the gravity callback.
		/// </summary>
		static Delegate? cb_gravity_I;
#pragma warning disable 0169
		static Delegate GetGravity_IHandler ()
		{
			if (cb_gravity_I is null)
				cb_gravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Gravity_I);
			return cb_gravity_I;
		}

		static IntPtr n_Gravity_I (IntPtr jnienv, IntPtr native__this, int gravity)
		{
			// DoNotTransfer, as in every n_ callback here: the this handle stays owned by Java.
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Gravity (gravity));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='gravity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("gravity", "(I)Lus/torletor/androidlib/util/SnackbarUtils;", "GetGravity_IHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils Gravity (int gravity)
		{
			const string __id = "gravity.(I)Lus/torletor/androidlib/util/SnackbarUtils;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// gravity is sent as a raw int. No Android gravity constants are checked on this side.
			__args [0] = new JniArgumentValue (gravity);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the info callback.
		/// </summary>
		static Delegate? cb_info;
#pragma warning disable 0169
		static Delegate GetInfoHandler ()
		{
			if (cb_info is null)
				cb_info = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Info);
			return cb_info;
		}

		/// <summary>
		/// Same zero-argument callback shape as n_Error.
		/// </summary>
		static IntPtr n_Info (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Info ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='info' and count(parameter)=0]"
		[Register ("info", "()Lus/torletor/androidlib/util/SnackbarUtils;", "GetInfoHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils Info ()
		{
			const string __id = "info.()Lus/torletor/androidlib/util/SnackbarUtils;";
			// Returns whatever object Java hands back, wrapped through GetObject.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The two margins overloads differ only in their JNI descriptors, (I) and (IIII). That
		/// difference keeps their method IDs, handler names and cached delegates apart.
		/// </summary>
		static Delegate? cb_margins_I;
#pragma warning disable 0169
		static Delegate GetMargins_IHandler ()
		{
			if (cb_margins_I is null)
				cb_margins_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Margins_I);
			return cb_margins_I;
		}

		/// <summary>
		/// Handles the one-int overload. The runtime routes Java's margins(int) here, not to
		/// n_Margins_IIII.
		/// </summary>
		static IntPtr n_Margins_I (IntPtr jnienv, IntPtr native__this, int margin)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Margins (margin));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='margins' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("margins", "(I)Lus/torletor/androidlib/util/SnackbarUtils;", "GetMargins_IHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils Margins (int margin)
		{
			const string __id = "margins.(I)Lus/torletor/androidlib/util/SnackbarUtils;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int for the single-value overload.
			__args [0] = new JniArgumentValue (margin);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_margins_IIII;
#pragma warning disable 0169
		static Delegate GetMargins_IIIIHandler ()
		{
			// This delegate type takes four ints, matching n_Margins_IIII.
			if (cb_margins_IIII is null)
				cb_margins_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_Margins_IIII);
			return cb_margins_IIII;
		}

		/// <summary>
		/// Arguments arrive in descriptor order, left, top, right, bottom, and go to the managed
		/// overload in that same order.
		/// </summary>
		static IntPtr n_Margins_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Margins (left, top, right, bottom));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='margins' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("margins", "(IIII)Lus/torletor/androidlib/util/SnackbarUtils;", "GetMargins_IIIIHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils Margins (int left, int top, int right, int bottom)
		{
			const string __id = "margins.(IIII)Lus/torletor/androidlib/util/SnackbarUtils;";
			// Four slots in descriptor order. All four are ints, so swapping two assignments would
			// compile and silently swap those margins.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the messageCenter callback.
		/// </summary>
		static Delegate? cb_messageCenter;
#pragma warning disable 0169
		static Delegate GetMessageCenterHandler ()
		{
			if (cb_messageCenter is null)
				cb_messageCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MessageCenter);
			return cb_messageCenter;
		}

		/// <summary>
		/// Same zero-argument callback shape as n_Info.
		/// </summary>
		static IntPtr n_MessageCenter (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageCenter ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='messageCenter' and count(parameter)=0]"
		[Register ("messageCenter", "()Lus/torletor/androidlib/util/SnackbarUtils;", "GetMessageCenterHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils MessageCenter ()
		{
			const string __id = "messageCenter.()Lus/torletor/androidlib/util/SnackbarUtils;";
			// Null argument pointer because messageCenter takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the messageColor callback.
		/// </summary>
		static Delegate? cb_messageColor_I;
#pragma warning disable 0169
		static Delegate GetMessageColor_IHandler ()
		{
			if (cb_messageColor_I is null)
				cb_messageColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MessageColor_I);
			return cb_messageColor_I;
		}

		/// <summary>
		/// messageColor reaches the managed method unchanged.
		/// </summary>
		static IntPtr n_MessageColor_I (IntPtr jnienv, IntPtr native__this, int messageColor)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageColor (messageColor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='messageColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("messageColor", "(I)Lus/torletor/androidlib/util/SnackbarUtils;", "GetMessageColor_IHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils MessageColor (int messageColor)
		{
			const string __id = "messageColor.(I)Lus/torletor/androidlib/util/SnackbarUtils;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed unchanged, as in ActionColor.
			__args [0] = new JniArgumentValue (messageColor);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the setAction overload that takes a resource id and a listener. Its delegate
		/// takes an int and a handle.
		/// </summary>
		static Delegate? cb_setAction_ILandroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetAction_ILandroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setAction_ILandroid_view_View_OnClickListener_ is null)
				cb_setAction_ILandroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetAction_ILandroid_view_View_OnClickListener_);
			return cb_setAction_ILandroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// native_listener is a reference owned by the Java caller, so it is not deleted here.
		/// </summary>
		static IntPtr n_SetAction_ILandroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, int resId, IntPtr native_listener)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null, GetObject returns null and the managed SetAction receives null.
			global::Android.Views.View.IOnClickListener? listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAction (resId, listener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='setAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View.OnClickListener']]"
		[Register ("setAction", "(ILandroid/view/View$OnClickListener;)Lus/torletor/androidlib/util/SnackbarUtils;", "GetSetAction_ILandroid_view_View_OnClickListener_Handler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils SetAction (int resId, global::Android.Views.View.IOnClickListener? listener)
		{
			const string __id = "setAction.(ILandroid/view/View$OnClickListener;)Lus/torletor/androidlib/util/SnackbarUtils;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// resId is passed as a plain int; no resource lookup happens on this side.
				__args [0] = new JniArgumentValue (resId);
				// Passes the listener's existing handle without making a new reference. Unlike the
				// text overload, nothing has to be deleted; the listener only has to be kept
				// alive.
				__args [1] = new JniArgumentValue (((object) listener) is null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the listener wrapper, and with it the handle, alive until the Java call
				// returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the setAction overload that takes a CharSequence and a listener. Its delegate
		/// takes two handles.
		/// </summary>
		static Delegate? cb_setAction_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetAction_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setAction_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ is null)
				cb_setAction_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAction_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_);
			return cb_setAction_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
		}

		static IntPtr n_SetAction_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_listener)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both incoming handles belong to the Java caller, so each uses DoNotTransfer, and
			// either may be null.
			global::Java.Lang.ICharSequence? text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener? listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAction (text, listener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='setAction' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.view.View.OnClickListener']]"
		[Register ("setAction", "(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)Lus/torletor/androidlib/util/SnackbarUtils;", "GetSetAction_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils SetAction (global::Java.Lang.ICharSequence? text, global::Android.Views.View.IOnClickListener? listener)
		{
			const string __id = "setAction.(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)Lus/torletor/androidlib/util/SnackbarUtils;";
			// Creates a new local reference for the char sequence. It is freed in the finally
			// block.
			nint native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// The listener is passed the same way as in the resource-id overload.
				__args [1] = new JniArgumentValue (((object) listener) is null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the text reference, then keeps both managed arguments alive until after
				// the Java call.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Convenience overload for a C# string. It has no Register attribute and is not virtual,
		/// so Java never calls it, and subclasses override the ICharSequence overload instead.
		/// </summary>
		public unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils SetAction (string? text, global::Android.Views.View.IOnClickListener? listener)
		{
			// A null string stays null and is not turned into an empty Java string.
			global::Java.Lang.String? jls_text = text == null ? null : new global::Java.Lang.String (text);
			// Goes through the virtual overload, so an override of that overload also applies to
			// string callers.
			var __result = SetAction (jls_text, listener);
			// Releases the managed wrapper of the temporary Java string once the call has
			// returned.
			jls_text?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Show's callback uses a void delegate type, because show returns nothing.
		/// </summary>
		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show is null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Nothing goes back to Java, so there is no ToLocalJniHandle step.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			// Uses InvokeVirtualVoidMethod because the descriptor ends in V. There is no result to
			// wrap, so Show cannot be followed by another chained call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the warning callback.
		/// </summary>
		static Delegate? cb_warning;
#pragma warning disable 0169
		static Delegate GetWarningHandler ()
		{
			if (cb_warning is null)
				cb_warning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Warning);
			return cb_warning;
		}

		/// <summary>
		/// Same zero-argument callback shape as n_Error and n_Info.
		/// </summary>
		static IntPtr n_Warning (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Util.SnackbarUtils __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Warning ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SnackbarUtils']/method[@name='warning' and count(parameter)=0]"
		[Register ("warning", "()Lus/torletor/androidlib/util/SnackbarUtils;", "GetWarningHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Util.SnackbarUtils Warning ()
		{
			const string __id = "warning.()Lus/torletor/androidlib/util/SnackbarUtils;";
			// Null argument pointer, as with the other parameterless setters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.SnackbarUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
