/*
 * Declares the Java listener interface with item click and long-click callbacks, and an invoker
 * class that wraps any Java object implementing it. Managed calls on the invoker look up the Java
 * method ID once per instance, cache it, and call the Java method through JNI. Java calls that
 * reach n_OnItemClick or n_OnItemLongClick are forwarded to the managed implementation found for
 * the Java this. The invoker holds its own global reference to the wrapped object's class and
 * releases it in Dispose.
 */
using System;



using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	public partial class MMSessionMembersListAdapter {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMSessionMembersListAdapter.OnRecyclerViewListener']"
		[Register ("com/lorriren/videobox/view/mm/MMSessionMembersListAdapter$OnRecyclerViewListener", "", "Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter/IOnRecyclerViewListenerInvoker")]
		public interface IOnRecyclerViewListener : IJavaObject, IDisposable, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMSessionMembersListAdapter.OnRecyclerViewListener']/method[@name='onItemClick' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMBuddyItem']]"
			[Register ("onItemClick", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", "GetOnItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler:Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter/IOnRecyclerViewListenerInvoker, MobileRTC_Droid")]
			void OnItemClick (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMSessionMembersListAdapter.OnRecyclerViewListener']/method[@name='onItemLongClick' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMBuddyItem']]"
			[Register ("onItemLongClick", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", "GetOnItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler:Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter/IOnRecyclerViewListenerInvoker, MobileRTC_Droid")]
			void OnItemLongClick (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener, so managed code can call it through
		/// IOnRecyclerViewListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMSessionMembersListAdapter$OnRecyclerViewListener", DoNotGenerateAcw=true)]
		internal class IOnRecyclerViewListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSessionMembersListAdapter$OnRecyclerViewListener", typeof (IOnRecyclerViewListenerInvoker));

			/// <summary>
			/// The interface's class handle, which Validate uses for its instance check. It is
			/// separate from the per-instance class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor.
			/// Method IDs are looked up on it, so it must stay valid until Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/assets/22019198/edd958bd-10d6-40ed-b886-bd3f20cf98bf")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "https://github.com/dotnet/android-libraries/assets/22019198/edd958bd-10d6-40ed-b886-bd3f20cf98bf")]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped object rather than the interface's
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/assets/22019198/edd958bd-10d6-40ed-b886-bd3f20cf98bf")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "https://github.com/dotnet/android-libraries/assets/22019198/edd958bd-10d6-40ed-b886-bd3f20cf98bf")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to its managed listener; transfer decides whether the returned
			/// wrapper owns the reference.
			/// </summary>
			public static global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a Java object that doesn't implement the
			/// interface throws InvalidCastException, naming both classes, before any wrapper state
			/// is set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.MMSessionMembersListAdapter.OnRecyclerViewListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference at most once and then zeroes it, so a repeated
				// Dispose doesn't delete it again; the base then releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnRecyclerViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that would be freed when the JNI frame
				// ends. It is promoted to a global reference for the invoker's lifetime, and the
				// local one is deleted right away.
				IntPtr jclass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (jclass);
				JNIEnv.DeleteLocalRef (jclass);
			}

			static Delegate? cb_onItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Java-to-managed delegate for onItemClick on first request and returns the
			/// cached one afterwards.
			/// </summary>
			static Delegate GetOnItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
			{
				if (cb_onItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == null)
					cb_onItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
				return cb_onItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
			}

			/// <summary>
			/// Java entry for onItemClick: resolves the managed listener and item without taking
			/// ownership, then calls the managed OnItemClick.
			/// </summary>
			static void n_OnItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnItemClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero means not looked up yet. The ID is cached per invoker instance, so each new
			/// wrapper does one GetMethodID on its own class.
			/// </summary>
			IntPtr id_onItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
			public unsafe void OnItemClick (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem p0)
			{
				// Looks the method up on the concrete class held in class_ref, not on the
				// interface class.
				if (id_onItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == IntPtr.Zero)
					id_onItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually, so the wrapped Java object's own
				// onItemClick implementation runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_, __args);
			}

			static Delegate? cb_onItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached delegate creation as for onItemClick, here for onItemLongClick.
			/// </summary>
			static Delegate GetOnItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
			{
				if (cb_onItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == null)
					cb_onItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
				return cb_onItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
			}

			/// <summary>
			/// Java entry for onItemLongClick; it forwards to the managed OnItemLongClick just as
			/// n_OnItemClick does for clicks.
			/// </summary>
			static void n_OnItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnItemLongClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onItemLongClick method ID; zero until the first call.
			/// </summary>
			IntPtr id_onItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
			public unsafe void OnItemLongClick (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem p0)
			{
				if (id_onItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == IntPtr.Zero)
					id_onItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNIEnv.GetMethodID (class_ref, "onItemLongClick", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes the Java object's onItemLongClick with the item as its one argument.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_, __args);
			}

		}
	}
}
