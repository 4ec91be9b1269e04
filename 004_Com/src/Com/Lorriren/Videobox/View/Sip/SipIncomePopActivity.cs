/*
 * Exposes a Java activity class to .NET code and lets Java call back into .NET subclasses of it,
 * all through JNI. Every call goes through the shared static _members table, which looks up Java
 * methods by the name-plus-signature strings shown in each call. Instance methods either call the
 * Java method directly or, when a .NET subclass overrides them, are reached from Java through the
 * matching n_ callback. That callback is built lazily by its Get...Handler method and kept in one
 * of the static cb_ fields. The static Show and ShowForAcceptCall methods pass a context and a
 * call item to Java static methods and return no result.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;
using US.Torletor.Androidlib.App;
using Android.Views;

namespace Com.Lorriren.Videobox.View.Sip
{
	[Register("com/lorriren/videobox/view/sip/SipIncomePopActivity", DoNotGenerateAcw = true)]
	public class SipIncomePopActivity : ZMActivity, Android.Views.View.IOnClickListener, Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListener
	{
		/// <summary>
		/// Identifies the Java class by its JNI name and owns the method-ID lookups for it; it is
		/// static, so every instance and every static helper shares one table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/sip/SipIncomePopActivity", typeof(SipIncomePopActivity));

		/// <summary>
		/// Each cb_ field caches the marshaling delegate for one overridable method, so the
		/// delegate is built once per process and then reused on every call from Java.
		/// </summary>
		private static Delegate cb_cancel_Ljava_lang_String_;
		private static Delegate cb_forceFinish;
		private static Delegate cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		private static Delegate cb_onClick_Landroid_view_View_;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares the runtime type against ThresholdClass and ThresholdType to
		/// decide whether a call must be dispatched non-virtually to this class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; it creates nothing and
		/// only passes the reference and its ownership rule to the base class.
		/// </summary>
		protected SipIncomePopActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe SipIncomePopActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java created this object and is now attaching the .NET peer,
			// so creating a second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a .NET subclass instantiate its own Java class rather than
			// this one.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The peer takes over the local reference before FinishCreateInstance runs, so the
			// Java constructor runs on the object this wrapper already holds.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		private static Delegate GetCancel_Ljava_lang_String_Handler()
		{
			if (cb_cancel_Ljava_lang_String_ == null)
				cb_cancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Cancel_Ljava_lang_String_));
			return cb_cancel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a .NET subclass overrides Cancel. DoNotTransfer leaves the JNI
		/// local references owned by the caller, and the jstring is converted before the call is
		/// dispatched to the override.
		/// </summary>
		private static void n_Cancel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sid)
		{
			var self = Java.Lang.Object.GetObject<SipIncomePopActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sid = JNIEnv.GetString(native_sid, JniHandleOwnership.DoNotTransfer);
			self.Cancel(sid);
		}

		[Register("cancel", "(Ljava/lang/String;)V", "GetCancel_Ljava_lang_String_Handler")]
		public virtual unsafe void Cancel(string sid)
		{
			// NewString returns a local reference that the finally block frees, so repeated calls
			// do not fill the JNI local reference table.
			IntPtr nativeSid = JNIEnv.NewString(sid);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeSid);
				// For a .NET subclass this calls this class's Java method non-virtually, so an
				// override that calls base.Cancel does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod("cancel.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeSid);
			}
		}

		private static Delegate GetForceFinishHandler()
		{
			if (cb_forceFinish == null)
				cb_forceFinish = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ForceFinish));
			return cb_forceFinish;
		}

		private static void n_ForceFinish(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<SipIncomePopActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.ForceFinish();
		}

		[Register("forceFinish", "()V", "GetForceFinishHandler")]
		public virtual unsafe void ForceFinish()
		{
			// The method takes no parameters, so no argument block is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod("forceFinish.()V", this, null);
		}

		private static Delegate GetOnClick_Landroid_view_View_Handler()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
			return cb_onClick_Landroid_view_View_;
		}

		private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var self = Java.Lang.Object.GetObject<SipIncomePopActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
			self.OnClick(view);
		}

		[Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick(Android.Views.View v)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null view is sent to Java as a null reference rather than failing on v.Handle.
				args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
			}
			finally
			{
				// Only the raw handle crosses into Java, so v is kept reachable until the call
				// returns and cannot be collected in the middle of it.
				GC.KeepAlive(v);
			}
		}

		private static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler()
		{
			if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI == null)
				cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_V(n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI));
			return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Converts the Java arrays into .NET arrays, runs the override, then writes the arrays
		/// back. For example, if the override sets grantResults[0] to 0, CopyArray stores that 0
		/// into the Java int[] the caller holds.
		/// </summary>
		private static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI(IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			var self = Java.Lang.Object.GetObject<SipIncomePopActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var permissions = (string[])JNIEnv.GetArray(native_permissions, JniHandleOwnership.DoNotTransfer, typeof(string));
			var grantResults = (int[])JNIEnv.GetArray(native_grantResults, JniHandleOwnership.DoNotTransfer, typeof(int));
			self.HandleRequestPermissionResult(requestCode, permissions, grantResults);
			if (permissions != null)
				JNIEnv.CopyArray(permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray(grantResults, native_grantResults);
		}

		[Register("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
		protected virtual unsafe void HandleRequestPermissionResult(int requestCode, string[] permissions, int[] grantResults)
		{
			// Both arrays are copied into new Java arrays here; after the call they are copied
			// back, so changes made on the Java side reach the caller's .NET arrays.
			IntPtr nativePermissions = JNIEnv.NewArray(permissions);
			IntPtr nativeGrantResults = JNIEnv.NewArray(grantResults);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(requestCode);
				args[1] = new JniArgumentValue(nativePermissions);
				args[2] = new JniArgumentValue(nativeGrantResults);
				_members.InstanceMethods.InvokeVirtualVoidMethod("handleRequestPermissionResult.(I[Ljava/lang/String;[I)V", this, args);
			}
			finally
			{
				// The copy-back and the reference deletion happen only for a non-null .NET array;
				// each array is handled on its own.
				if (permissions != null)
				{
					JNIEnv.CopyArray(nativePermissions, permissions);
					JNIEnv.DeleteLocalRef(nativePermissions);
				}
				if (grantResults != null)
				{
					JNIEnv.CopyArray(nativeGrantResults, grantResults);
					JNIEnv.DeleteLocalRef(nativeGrantResults);
				}
				GC.KeepAlive(permissions);
				GC.KeepAlive(grantResults);
			}
		}

		/// <summary>
		/// The empty connector marks this as a static call that cannot be overridden; a null
		/// context or call item is sent to Java as a null reference.
		/// </summary>
		[Register("show", "(Landroid/content/Context;Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)V", "")]
		public static unsafe void Show(Android.Content.Context context, Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem callItem)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(callItem == null ? IntPtr.Zero : callItem.Handle);
				_members.StaticMethods.InvokeVoidMethod("show.(Landroid/content/Context;Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)V", args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(callItem);
			}
		}

		/// <summary>
		/// Same as the two-argument Show, except that needInitModel is also passed to the Java
		/// method as a jboolean.
		/// </summary>
		[Register("show", "(Landroid/content/Context;Lcom/lorriren/videobox/sip/server/NosSIPCallItem;Z)V", "")]
		public static unsafe void Show(Android.Content.Context context, Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem callItem, bool needInitModel)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(callItem == null ? IntPtr.Zero : callItem.Handle);
				args[2] = new JniArgumentValue(needInitModel);
				_members.StaticMethods.InvokeVoidMethod("show.(Landroid/content/Context;Lcom/lorriren/videobox/sip/server/NosSIPCallItem;Z)V", args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(callItem);
			}
		}

		/// <summary>
		/// Same argument handling as Show, but it calls the Java static method showForAcceptCall.
		/// </summary>
		[Register("showForAcceptCall", "(Landroid/content/Context;Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)V", "")]
		public static unsafe void ShowForAcceptCall(Android.Content.Context context, Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem callItem)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(callItem == null ? IntPtr.Zero : callItem.Handle);
				_members.StaticMethods.InvokeVoidMethod("showForAcceptCall.(Landroid/content/Context;Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)V", args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(callItem);
			}
		}
	}
}
