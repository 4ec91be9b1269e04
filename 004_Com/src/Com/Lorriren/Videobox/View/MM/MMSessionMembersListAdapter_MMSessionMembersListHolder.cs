/*
 * Binds a Java RecyclerView holder class nested in the adapter. Its constructor builds the Java
 * object from the adapter, the row view and a Context. BindView sends an item and a list of admin
 * names to Java. Java calls back into a managed BindView override through n_BindView. The
 * adapter's onBindViewHolder signature takes this holder type, so Java binds rows through
 * instances of this class.
 */
using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	public partial class MMSessionMembersListAdapter {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionMembersListAdapter.MMSessionMembersListHolder']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMSessionMembersListAdapter$MMSessionMembersListHolder", DoNotGenerateAcw=true)]
		public class MMSessionMembersListHolder : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder {

			/// <summary>
			/// The new modifier hides the adapter's class_ref. This one returns the nested class's
			/// handle from its own _members, declared at the end of the class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/assets/22019198/edd958bd-10d6-40ed-b886-bd3f20cf98bf")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "https://github.com/dotnet/android-libraries/assets/22019198/edd958bd-10d6-40ed-b886-bd3f20cf98bf")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/assets/22019198/edd958bd-10d6-40ed-b886-bd3f20cf98bf")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "https://github.com/dotnet/android-libraries/assets/22019198/edd958bd-10d6-40ed-b886-bd3f20cf98bf")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime wrapping constructor for a Java holder that already exists; transfer decides
			/// ownership of the reference.
			/// </summary>
			protected MMSessionMembersListHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionMembersListAdapter.MMSessionMembersListHolder']/constructor[@name='MMSessionMembersListAdapter.MMSessionMembersListHolder' and count(parameter)=3 and parameter[1]['com.lorriren.videobox.view.mm.MMSessionMembersListAdapter'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.content.Context']]"
			[Register (".ctor", "(Lcom/lorriren/videobox/view/mm/MMSessionMembersListAdapter;Landroid/view/View;Landroid/content/Context;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android-libraries/assets/22019198/edd958bd-10d6-40ed-b886-bd3f20cf98bf")]
			public unsafe MMSessionMembersListHolder (global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter __self, global::Android.Views.View itemView, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The first parameter type is taken from the declaring type rather than written
				// out, to match __self. With the adapter's JNI name this gives the same signature
				// as the Register attribute:
				// "(Lcom/lorriren/videobox/view/mm/MMSessionMembersListAdapter;Landroid/view/View;Landroid/content/Context;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/view/View;Landroid/content/Context;)V";

				// An existing handle means the Java peer was already created, so no second object
				// is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [3];
					// Each null argument is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
					__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Creates the Java object for the runtime type, adopts the local reference,
					// then runs the Java constructor with the three arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// All three arguments stay reachable until the Java constructor has returned.
					GC.KeepAlive (__self);
					GC.KeepAlive (itemView);
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of bindView, built once by the Get…Handler method
			/// named in BindView's Register attribute.
			/// </summary>
			static Delegate? cb_bindView_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Ljava_util_List_;
			
#pragma warning disable 0169
			static Delegate GetBindView_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Ljava_util_List_Handler () => cb_bindView_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_BindView_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Ljava_util_List_));
		
			/// <summary>
			/// Wraps the holder, item and admin list without taking ownership, since Java keeps
			/// those references, then calls the virtual BindView so a managed override runs.
			/// </summary>
			static void n_BindView_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyItem, IntPtr native_admins)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.MMSessionMembersListHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var buddyItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_buddyItem, JniHandleOwnership.DoNotTransfer)!;
				var admins = global::Android.Runtime.JavaList<string>.FromJniHandle (native_admins, JniHandleOwnership.DoNotTransfer)!;
				__this.BindView (buddyItem, admins);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionMembersListAdapter.MMSessionMembersListHolder']/method[@name='bindView' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMBuddyItem'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("bindView", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;Ljava/util/List;)V", "GetBindView_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Ljava_util_List_Handler")]
			public virtual unsafe void BindView (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem buddyItem, global::System.Collections.Generic.IList<string> admins)
			{
				const string __id = "bindView.(Lcom/lorriren/videobox/view/mm/MMBuddyItem;Ljava/util/List;)V";
				// Local Java list made from the admin names; it is deleted in finally whether or
				// not bindView throws.
				IntPtr native_admins = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (admins);
				try {
					var __args = stackalloc JniArgumentValue [2];
					// A null item reaches Java as a null reference.
					__args [0] = new JniArgumentValue ((buddyItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddyItem).Handle);
					__args [1] = new JniArgumentValue (native_admins);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_admins);
					GC.KeepAlive (buddyItem);
					GC.KeepAlive (admins);
				}
			}

			/// <summary>
			/// Static readonly, so it is set when the type initializes, before any member above
			/// reads it, even though it is declared last.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSessionMembersListAdapter$MMSessionMembersListHolder", typeof (MMSessionMembersListHolder));
		}

	}
}
