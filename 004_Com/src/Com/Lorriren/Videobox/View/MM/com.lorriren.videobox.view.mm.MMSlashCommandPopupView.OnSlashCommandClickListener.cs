/*
 * Bridges the Java click listener for slash items into .NET in both directions. When Java hands
 * over a listener written in Java, the invoker wraps it, checks its class, holds a global
 * reference to that class and forwards OnSlashCommandClick through a method ID it caches. When
 * Java calls a listener written in .NET, the static native callback finds the managed peer and the
 * item, then calls OnSlashCommandClick on the peer. The implementor is the Java-visible object
 * behind the popup's SlashCommandClick event. It wraps each clicked item in a
 * SlashCommandClickEventArgs and raises its Handler with the sender it stored.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	partial class MMSlashCommandPopupView
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMSlashCommandPopupView.OnSlashCommandClickListener']"
		[Register ("com/lorriren/videobox/view/mm/MMSlashCommandPopupView$OnSlashCommandClickListener", "", "Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView/IOnSlashCommandClickListenerInvoker")]
		public partial interface IOnSlashCommandClickListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMSlashCommandPopupView.OnSlashCommandClickListener']/method[@name='onSlashCommandClick' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMSlashCommandPopupView.SlashItem']]"
			[Register ("onSlashCommandClick", "(Lcom/lorriren/videobox/view/mm/MMSlashCommandPopupView$SlashItem;)V", "GetOnSlashCommandClick_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_Handler:Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView/IOnSlashCommandClickListenerInvoker, MobileRTC_Droid")]
			void OnSlashCommandClick (global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem? p0);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMSlashCommandPopupView$OnSlashCommandClickListener", DoNotGenerateAcw=true)]
		internal partial class IOnSlashCommandClickListenerInvoker : global::Java.Lang.Object, IOnSlashCommandClickListener {
			/// <summary>
			/// Describes the Java interface type. Its peer reference is what java_class_ref returns
			/// for the instance check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSlashCommandPopupView$OnSlashCommandClickListener", typeof (IOnSlashCommandClickListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface class, so lookups
			/// go against the concrete Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. The constructor sets it,
			/// OnSlashCommandClick looks up the method on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static IOnSlashCommandClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnSlashCommandClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is adopted. A handle whose
			/// Java object does not implement the interface throws InvalidCastException naming both
			/// classes, and it is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.MMSlashCommandPopupView.OnSlashCommandClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field after the delete makes a second Dispose skip DeleteGlobalRef,
				// so the reference is released only once.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnSlashCommandClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only good for the current
				// native frame. It is promoted to a global reference so it lasts across calls, and
				// the local copy is deleted at once so no local reference slot stays used.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-.NET onSlashCommandClick path. It stays null until
			/// the getter below first runs.
			/// </summary>
			static Delegate? cb_onSlashCommandClick_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_;
#pragma warning disable 0169
			/// <summary>
			/// This is the getter named in the Register attribute of the interface method. It
			/// builds the native wrapper delegate on the first request and returns the same one
			/// after that.
			/// </summary>
			static Delegate GetOnSlashCommandClick_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_Handler ()
			{
				if (cb_onSlashCommandClick_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_ == null)
					cb_onSlashCommandClick_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSlashCommandClick_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_);
				return cb_onSlashCommandClick_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_;
			}

			/// <summary>
			/// Both handles are borrowed (DoNotTransfer), so neither reference is released here. A
			/// zero native_p0 yields a null p0, which is passed on unchanged.
			/// </summary>
			static void n_OnSlashCommandClick_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.IOnSlashCommandClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSlashCommandClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance. Zero means it has not been looked up on class_ref
			/// yet.
			/// </summary>
			IntPtr id_onSlashCommandClick_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_;
			public unsafe void OnSlashCommandClick (global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem? p0)
			{
				if (id_onSlashCommandClick_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_ == IntPtr.Zero)
					id_onSlashCommandClick_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_ = JNIEnv.GetMethodID (class_ref, "onSlashCommandClick", "(Lcom/lorriren/videobox/view/mm/MMSlashCommandPopupView$SlashItem;)V");
				JValue* __args = stackalloc JValue [1];
				// A null item reaches Java as a null reference. Otherwise the item's existing Java
				// handle is passed, with no conversion.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSlashCommandClick_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_, __args);
			}
		}

		public partial class SlashCommandClickEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Clicked item as it came from the listener call. P0 returns it unchanged.
			/// </summary>
			global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem p0;

			public SlashCommandClickEventArgs (global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem p0)
			{
				this.p0 = p0;
			}

			public global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/MMSlashCommandPopupView_OnSlashCommandClickListenerImplementor")]
		internal sealed partial class IOnSlashCommandClickListenerImplementor : global::Java.Lang.Object, IOnSlashCommandClickListener {
			/// <summary>
			/// Object handed to every Handler call as the event sender. The popup passes itself
			/// here when it creates the implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java counterpart with its no-argument constructor and adopts the
			/// returned local reference. FinishCreateInstance then completes construction once the
			/// managed object holds the handle.
			/// </summary>
			public IOnSlashCommandClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/MMSlashCommandPopupView_OnSlashCommandClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the popup's SlashCommandClick add and remove accessors
			/// combine into and out of.
			/// </summary>
			public EventHandler<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashCommandClickEventArgs>? Handler;

			public void OnSlashCommandClick (global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem? p0)
			{
				// Handler is copied to a local before the null check, so a handler removed between
				// the check and the call cannot turn into a null invocation. The p0! only silences
				// the nullable warning: a null item still reaches the event args as null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashCommandClickEventArgs (p0!));
			}

			/// <summary>
			/// True once every handler has been removed. The event's remove accessor uses this to
			/// decide when to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnSlashCommandClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
