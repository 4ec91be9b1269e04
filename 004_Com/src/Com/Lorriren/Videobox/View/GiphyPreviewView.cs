/*
 * Binds a Java LinearLayout subclass together with its nested item type and two callback
 * interfaces, and adapts each callback to a .NET event handler. When Java calls OnSearch or
 * OnGiphyPreviewItemClick on an implementor object, the implementor reads its Handler field and,
 * if it is set, invokes it with the stored sender and a new event-args object carrying the
 * callback's argument. Each implementor is its own Java object, created in its constructor, and
 * its __IsEmpty helper reports when its handler field is null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/GiphyPreviewView", DoNotGenerateAcw=true)]
	public partial class GiphyPreviewView : global::Android.Widget.LinearLayout {
		/// <summary>
		/// One member table per bound Java class; the nested item type below keeps its own table
		/// under the same field name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/GiphyPreviewView", typeof (GiphyPreviewView));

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

		protected GiphyPreviewView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/GiphyPreviewView$GiphyPreviewItem", DoNotGenerateAcw=true)]
		public partial class GiphyPreviewItem : global::Java.Lang.Object {
			/// <summary>
			/// Shadows the outer _members, so lookups inside the item resolve to the nested Java
			/// class rather than to the view.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/GiphyPreviewView$GiphyPreviewItem", typeof (GiphyPreviewItem));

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

			protected GiphyPreviewItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("com/lorriren/videobox/view/GiphyPreviewView$OnSearchListener", DoNotGenerateAcw=true)]
		public partial interface IOnSearchListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Maps OnSearch to the Java method onSearch, which takes one String and returns void;
			/// the connector string names the handler getter and invoker type used when Java calls
			/// into a managed implementation.
			/// </summary>
			[Register ("onSearch", "(Ljava/lang/String;)V", "GetOnSearch_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.GiphyPreviewView+IOnSearchListenerInvoker, MobileRTC_Droid")]
			void OnSearch (string content);
		}

		[Register ("com/lorriren/videobox/view/GiphyPreviewView$OnGiphyPreviewItemClickListener", DoNotGenerateAcw=true)]
		public partial interface IOnGiphyPreviewItemClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Same mapping for onGiphyPreviewItemClick, whose single argument is the nested item
			/// type.
			/// </summary>
			[Register ("onGiphyPreviewItemClick", "(Lcom/lorriren/videobox/view/GiphyPreviewView$GiphyPreviewItem;)V", "GetOnGiphyPreviewItemClick_Lcom_lorriren_videobox_view_GiphyPreviewView_GiphyPreviewItem_Handler:Com.Lorriren.Videobox.View.GiphyPreviewView+IOnGiphyPreviewItemClickListenerInvoker, MobileRTC_Droid")]
			void OnGiphyPreviewItemClick (global::Com.Lorriren.Videobox.View.GiphyPreviewView.GiphyPreviewItem item);
		}
	
		/// <summary>
		/// Registered under its own Java class name, so Java receives a real listener object whose
		/// calls reach the managed methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/GiphyPreviewView_OnSearchListenerImplementor")]
		internal sealed class IOnSearchListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnSearchListener {

			/// <summary>
			/// Passed as the sender on every raised event; fixed at construction.
			/// </summary>
			object sender;

			public IOnSearchListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/GiphyPreviewView_OnSearchListenerImplementor", "()V"),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor only after base has bound the handle
				// obtained from StartCreateInstance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A public field rather than an event, so callers combine or remove delegates on it
			/// directly; null means search callbacks are ignored.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.GiphyPreviewView.SearchEventArgs> Handler;

			public void OnSearch (string content)
			{
				// Copied to a local so that a handler removed on another thread between the null
				// check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.GiphyPreviewView.SearchEventArgs (content));
			}

			/// <summary>
			/// True when no search handler remains, so the listener would do nothing; value is
			/// dereferenced and must not be null.
			/// </summary>
			internal static bool __IsEmpty (IOnSearchListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class SearchEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the search text as given, so a null or empty string from Java passes through
			/// unchanged.
			/// </summary>
			public SearchEventArgs (string content)
			{
				this.content = content;
			}

			string content;
			public string Content {
				get { return content; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/GiphyPreviewView_OnGiphyPreviewItemClickListenerImplementor")]
		internal sealed class IOnGiphyPreviewItemClickListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnGiphyPreviewItemClickListener {

			object sender;

			public IOnGiphyPreviewItemClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/GiphyPreviewView_OnGiphyPreviewItemClickListenerImplementor", "()V"),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.GiphyPreviewView.GiphyPreviewItemClickEventArgs> Handler;

			public void OnGiphyPreviewItemClick (global::Com.Lorriren.Videobox.View.GiphyPreviewView.GiphyPreviewItem item)
			{
				// Same snapshot-then-invoke step as OnSearch; the clicked item reaches the handler
				// unchanged, null included.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.GiphyPreviewView.GiphyPreviewItemClickEventArgs (item));
			}

			/// <summary>
			/// True only when the click handler field is null.
			/// </summary>
			internal static bool __IsEmpty (IOnGiphyPreviewItemClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class GiphyPreviewItemClickEventArgs : global::System.EventArgs {
			public GiphyPreviewItemClickEventArgs (global::Com.Lorriren.Videobox.View.GiphyPreviewView.GiphyPreviewItem item)
			{
				this.item = item;
			}

			global::Com.Lorriren.Videobox.View.GiphyPreviewView.GiphyPreviewItem item;
			public global::Com.Lorriren.Videobox.View.GiphyPreviewView.GiphyPreviewItem Item {
				get { return item; }
			}
		}
	}
}
