/*
 * Binds the Java nested fragment class MMContentSearchFilesListView$RetainedFragment, a ZMFragment
 * subclass, to managed code, exposing two Java methods that store and hand back an
 * MMContentSearchFilesAdapter. Each method has a managed wrapper that calls into Java through the
 * shared _members table, and a static n_ callback that lets Java reach a managed override. The
 * fragment keeps no managed state of its own, so the saved adapter is held on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	public partial class MMContentSearchFilesListView {

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContentSearchFilesListView$RetainedFragment", DoNotGenerateAcw=true)]
		public partial class RetainedFragment : global::US.Torletor.Androidlib.App.ZMFragment {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView.RetainedFragment']"
			internal static new IntPtr class_ref {
				// Resolves to the JNI class reference cached by _members; the new modifier hides
				// the class_ref inherited from ZMFragment so lookups target this nested class.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this lets the runtime see when the instance is a
			/// managed subclass; calls from such a subclass then go nonvirtually to the Java
			/// implementation instead of looping back into the managed override.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static member table shared by every instance; method IDs are found by the
			/// "name.signature" strings below, so this class name must match the Java nested-class
			/// name, $ included.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentSearchFilesListView$RetainedFragment", typeof (global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView.RetainedFragment));

			protected RetainedFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView.RetainedFragment']/constructor[@name='MMContentSearchFilesListView.RetainedFragment' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RetainedFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached, as when Java created
				// the fragment first, so no second Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Adopts the returned local reference as this object's handle before
				// FinishCreateInstance runs, so any Java callback during construction finds this
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate? cb_restoreMMContentSearchFilesAdapter;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Java-to-managed delegate once and caches it in the field above; the
			/// Register attribute on RestoreMMContentSearchFilesAdapter names this method as its
			/// handler.
			/// </summary>
			static Delegate GetRestoreMMContentSearchFilesAdapterHandler ()
			{
				if (cb_restoreMMContentSearchFilesAdapter == null)
					cb_restoreMMContentSearchFilesAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RestoreMMContentSearchFilesAdapter);
				return cb_restoreMMContentSearchFilesAdapter;
			}

			static IntPtr n_RestoreMMContentSearchFilesAdapter (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView.RetainedFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed result into a new local reference for Java to own; a null
				// adapter becomes Java null.
				return JNIEnv.ToLocalJniHandle (__this.RestoreMMContentSearchFilesAdapter ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView.RetainedFragment']/method[@name='restoreMMContentSearchFilesAdapter' and count(parameter)=0]"
			[Register ("restoreMMContentSearchFilesAdapter", "()Lcom/lorriren/videobox/view/mm/MMContentSearchFilesAdapter;", "GetRestoreMMContentSearchFilesAdapterHandler")]
			public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesAdapter? RestoreMMContentSearchFilesAdapter ()
			{
				const string __id = "restoreMMContentSearchFilesAdapter.()Lcom/lorriren/videobox/view/mm/MMContentSearchFilesAdapter;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper so it is not
				// left behind; a Java null yields a null adapter.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_saveMMContentSearchFilesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchFilesAdapter_;
#pragma warning disable 0169
			static Delegate GetSaveMMContentSearchFilesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchFilesAdapter_Handler ()
			{
				if (cb_saveMMContentSearchFilesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchFilesAdapter_ == null)
					cb_saveMMContentSearchFilesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchFilesAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveMMContentSearchFilesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchFilesAdapter_);
				return cb_saveMMContentSearchFilesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchFilesAdapter_;
			}

			static void n_SaveMMContentSearchFilesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchFilesAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView.RetainedFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer: Java still owns native_adapter, so the wrapper only borrows it
				// for the duration of the call.
				var adapter = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer)!;
				__this.SaveMMContentSearchFilesAdapter (adapter);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView.RetainedFragment']/method[@name='saveMMContentSearchFilesAdapter' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMContentSearchFilesAdapter']]"
			[Register ("saveMMContentSearchFilesAdapter", "(Lcom/lorriren/videobox/view/mm/MMContentSearchFilesAdapter;)V", "GetSaveMMContentSearchFilesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchFilesAdapter_Handler")]
			public virtual unsafe void SaveMMContentSearchFilesAdapter (global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesAdapter? adapter)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null adapter is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
					const string __id = "saveMMContentSearchFilesAdapter.(Lcom/lorriren/videobox/view/mm/MMContentSearchFilesAdapter;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the adapter wrapper reachable until the Java call has returned, so the
					// handle placed in __args stays valid.
					global::System.GC.KeepAlive (adapter);
				}
			}

		}
	}
}
