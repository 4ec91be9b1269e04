/*
 * Wraps a Java LinearLayout subclass as a managed peer and binds its nested listener, whose single
 * callback passes a view, an int, a char sequence and an object. Java reaches a C# implementation
 * through the nested invoker type named in the Register attribute. The + in that name is the CLR
 * notation for a type nested inside ReactionEmojiSampleView.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/ReactionEmojiSampleView", DoNotGenerateAcw=true)]
	public partial class ReactionEmojiSampleView : global::Android.Widget.LinearLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/ReactionEmojiSampleView", typeof (ReactionEmojiSampleView));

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

		protected ReactionEmojiSampleView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/lorriren/videobox/view/mm/ReactionEmojiSampleView$OnReactionEmojiSampleListener", DoNotGenerateAcw=true)]
		public partial interface IOnReactionEmojiSampleListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The signature reads as View, Java int, CharSequence and Object, returning void. The
			/// parameters are Java peer types, so p2 is an ICharSequence rather than a C# string,
			/// and a C# string has to be wrapped, for example in Java.Lang.String, before it can be
			/// passed here.
			/// </summary>
			[Register ("onReactionEmojiClick", "(Landroid/view/View;ILjava/lang/CharSequence;Ljava/lang/Object;)V", "GetOnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_Handler:Com.Lorriren.Videobox.View.MM.ReactionEmojiSampleView+IOnReactionEmojiSampleListenerInvoker, MobileRTC_Droid")]
			void OnReactionEmojiClick (global::Android.Views.View p0, int p1, global::Java.Lang.ICharSequence p2, global::Java.Lang.Object p3);
		}
	}
}
