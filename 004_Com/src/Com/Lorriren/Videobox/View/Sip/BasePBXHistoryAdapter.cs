/*
 * Wraps an abstract Java BaseAdapter subclass whose abstract methods a C# subclass must implement.
 * Java calls those methods through the connector handlers named in each Register attribute, so the
 * managed override runs when the Java adapter calls them. The nested ViewHolder is a separate Java
 * class with its own member table. The nested PBXListView interface is bound by name only and has
 * no methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/BasePBXHistoryAdapter", DoNotGenerateAcw=true)]
	public abstract partial class BasePBXHistoryAdapter : global::Android.Widget.BaseAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/BasePBXHistoryAdapter", typeof (BasePBXHistoryAdapter));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected BasePBXHistoryAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature is a Java int, a View, the nested ViewHolder and a ViewGroup, returning
		/// void. The $ in the holder's JNI name is Java's separator for nested classes.
		/// </summary>
		[Register ("bind", "(ILandroid/view/View;Lcom/lorriren/videobox/view/sip/BasePBXHistoryAdapter$ViewHolder;Landroid/view/ViewGroup;)V", "GetBind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_Handler")]
		protected abstract void Bind (int position, global::Android.Views.View convertview, global::Com.Lorriren.Videobox.View.Sip.BasePBXHistoryAdapter.ViewHolder holder, global::Android.Views.ViewGroup parent);

		/// <summary>
		/// The Java method returns an ICmmPBXHistoryItemBean, but the managed return type is
		/// Java.Lang.Object. Callers must convert the result, for example with JavaCast, before
		/// using it as that interface.
		/// </summary>
		[Register ("getItemById", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/ICmmPBXHistoryItemBean;", "GetGetItemById_Ljava_lang_String_Handler")]
		public abstract global::Java.Lang.Object GetItemById (string id);

		/// <summary>
		/// The Z in the signature is a Java boolean, which maps to the bool result of the override.
		/// </summary>
		[Register ("removeCall", "(Ljava/lang/String;)Z", "GetRemoveCall_Ljava_lang_String_Handler")]
		protected abstract bool RemoveCall (string jid);

		[Register ("com/lorriren/videobox/view/sip/BasePBXHistoryAdapter$PBXListView", DoNotGenerateAcw=true)]
		public partial interface IPBXListView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/BasePBXHistoryAdapter$ViewHolder", DoNotGenerateAcw=true)]
		public partial class ViewHolder : global::Java.Lang.Object {
			/// <summary>
			/// ViewHolder keeps its own static member table, keyed to the $ViewHolder Java class
			/// and separate from the outer adapter's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/BasePBXHistoryAdapter$ViewHolder", typeof (ViewHolder));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
