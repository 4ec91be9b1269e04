/*
 * Binds the Java MMNotificationDndSettingsFragment dialog fragment and its nested
 * SnoozedContextMenuItem menu item. The nested class carries integer action codes and a (label,
 * action) constructor that builds the Java object. The outer class has a default constructor,
 * onClick and onSnoozeSettingsUpdated callbacks that Java can route to managed overrides, and a
 * static showAsActivity launcher. Each class keeps its own _members table, so nested and outer
 * calls resolve against their own Java class names, the nested one in the $ binary-name form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMNotificationDndSettingsFragment", DoNotGenerateAcw=true)]
	public class MMNotificationDndSettingsFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment$SnoozedContextMenuItem']"
		[Register ("com/lorriren/videobox/fragment/MMNotificationDndSettingsFragment$SnoozedContextMenuItem", DoNotGenerateAcw=true)]
		public class SnoozedContextMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment$SnoozedContextMenuItem']/field[@name='ACTION_1_HOUR']"
			[Register ("ACTION_1_HOUR")]
			public const int Action1Hour = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment$SnoozedContextMenuItem']/field[@name='ACTION_20_MINUTE']"
			[Register ("ACTION_20_MINUTE")]
			public const int Action20Minute = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment$SnoozedContextMenuItem']/field[@name='ACTION_24_HOUR']"
			[Register ("ACTION_24_HOUR")]
			public const int Action24Hour = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment$SnoozedContextMenuItem']/field[@name='ACTION_2_HOUR']"
			[Register ("ACTION_2_HOUR")]
			public const int Action2Hour = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment$SnoozedContextMenuItem']/field[@name='ACTION_4_HOUR']"
			[Register ("ACTION_4_HOUR")]
			public const int Action4Hour = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment$SnoozedContextMenuItem']/field[@name='ACTION_8_HOUR']"
			[Register ("ACTION_8_HOUR")]
			public const int Action8Hour = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment$SnoozedContextMenuItem']/field[@name='ACTION_TURN_OFF']"
			[Register ("ACTION_TURN_OFF")]
			public const int ActionTurnOff = (int) 0;
			/// <summary>
			/// The action codes above rise with snooze length: ActionTurnOff 0, Action20Minute 1,
			/// Action1Hour 2, Action2Hour 3, Action4Hour 4, Action8Hour 5, Action24Hour 6, so a
			/// 2-hour item is built with action 3. This class_ref reads the nested class's own
			/// _members, not the outer one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base machinery the nested class's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle and managed type for the nested wrapper, used to tell a wrapper from a
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor is provided to preserve binary XAJavaInterop1 compatibility.
			protected SnoozedContextMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment$SnoozedContextMenuItem']/constructor[@name='MMNotificationDndSettingsFragment.SnoozedContextMenuItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe SnoozedContextMenuItem (string? label, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already bound, so no second Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				// label becomes a Java string local reference; action goes as a plain int, for
				// example Action4Hour, which is 4.
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_label);
					__args [1] = new JniArgumentValue (action);
					// The same argument block feeds both phases: StartCreateInstance selects the
					// Java constructor by the (String, int) signature, and FinishCreateInstance
					// runs it with these values.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					// Freed only after FinishCreateInstance, because the Java constructor reads
					// the string during that call.
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			/// <summary>
			/// $ joins the outer and nested class names in the Java binary name, which is the form
			/// that JNI class lookup expects.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMNotificationDndSettingsFragment$SnoozedContextMenuItem", typeof (MMNotificationDndSettingsFragment.SnoozedContextMenuItem));
		}
		/// <summary>
		/// Outer class reference, separate from the nested class's reference above.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Outer member table for the base machinery.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and type for the outer wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is provided to preserve binary XAJavaInterop1 compatibility.
		protected MMNotificationDndSettingsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment']/constructor[@name='MMNotificationDndSettingsFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMNotificationDndSettingsFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the nested constructor: it does nothing when a Java instance is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Two-phase creation with the no-argument ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onClick, created on first registration.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Borrows the receiver and the view from Java; v may be null.
			global::Com.Lorriren.Videobox.Fragment.MMNotificationDndSettingsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMNotificationDndSettingsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Dispatches to Java; a managed subclass's base call reaches the Java method and
				// does not loop back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Delegate cache for onSnoozeSettingsUpdated, which carries no arguments.
		/// </summary>
		static Delegate cb_onSnoozeSettingsUpdated;
#pragma warning disable 0169
		static Delegate GetOnSnoozeSettingsUpdatedHandler ()
		{
			if (cb_onSnoozeSettingsUpdated == null)
				cb_onSnoozeSettingsUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSnoozeSettingsUpdated);
			return cb_onSnoozeSettingsUpdated;
		}

		static void n_OnSnoozeSettingsUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMNotificationDndSettingsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMNotificationDndSettingsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so a managed override receives the Java call.
			__this.OnSnoozeSettingsUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment']/method[@name='onSnoozeSettingsUpdated' and count(parameter)=0]"
		[Register ("onSnoozeSettingsUpdated", "()V", "GetOnSnoozeSettingsUpdatedHandler")]
		public virtual unsafe void OnSnoozeSettingsUpdated ()
		{
			const string __id = "onSnoozeSettingsUpdated.()V";
			try {
				// No argument block and nothing to release afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationDndSettingsFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			// Static launcher that takes only the host Fragment.
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the fragment wrapper reachable until Java has returned.
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Outer member table; its class name has no $, unlike the nested table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMNotificationDndSettingsFragment", typeof (MMNotificationDndSettingsFragment));
	}
}
