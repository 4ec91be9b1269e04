/*
 * Declares a Java callback interface of fifteen members, and all fifteen return void. Each member
 * carries a Register entry that pairs the Java method name and JNI signature with a handler getter
 * on IDrawingViewListenerInvoker, which routes calls from Java into a managed implementation. An
 * implementation must leave every name and signature unchanged, or Java calls will not find it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Share {

	[Register ("com/lorriren/videobox/share/IDrawingViewListener", "", "Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker")]
	public partial interface IDrawingViewListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// (I)V takes one int argument.
		/// </summary>
		[Register ("onAnnoWidthChanged", "(I)V", "GetOnAnnoWidthChanged_IHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnAnnoWidthChanged (int p0);

		[Register ("onBeginEditing", "(II)V", "GetOnBeginEditing_IIHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnBeginEditing (int p0, int p1);

		/// <summary>
		/// The nullable Canvas means a Java null reaches the implementation as null.
		/// </summary>
		[Register ("onBitmapChanged", "(Landroid/graphics/Canvas;)V", "GetOnBitmapChanged_Landroid_graphics_Canvas_Handler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnBitmapChanged (global::Android.Graphics.Canvas? p0);

		/// <summary>
		/// The argument type is the nested Java class AnnotateDrawingView$AnnoClearType, where the
		/// $ in the JNI name marks nesting; it may be null.
		/// </summary>
		[Register ("onClearClicked", "(Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;)V", "GetOnClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_Handler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnClearClicked (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType? p0);

		[Register ("onDismissAllTip", "()V", "GetOnDismissAllTipHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnDismissAllTip ();

		[Register ("onEndEditing", "()V", "GetOnEndEditingHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnEndEditing ();

		/// <summary>
		/// (Z)V takes one boolean.
		/// </summary>
		[Register ("onLongPressed", "(Z)V", "GetOnLongPressed_ZHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnLongPressed (bool p0);

		[Register ("onNewPageClicked", "()V", "GetOnNewPageClickedHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnNewPageClicked ();

		[Register ("onPageManagementClicked", "()V", "GetOnPageManagementClickedHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnPageManagementClicked ();

		/// <summary>
		/// This onRepaint is bound for this interface only, and IShareServer declares its own
		/// onRepaint with a separate connector.
		/// </summary>
		[Register ("onRepaint", "()V", "GetOnRepaintHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnRepaint ();

		/// <summary>
		/// Same (I)V shape as OnAnnoWidthChanged, with one int argument.
		/// </summary>
		[Register ("onSavePageSnapshot", "(I)V", "GetOnSavePageSnapshot_IHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnSavePageSnapshot (int p0);

		[Register ("onSaveWbClicked", "()V", "GetOnSaveWbClickedHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnSaveWbClicked ();

		[Register ("onShapeRecognitionChecked", "(Z)V", "GetOnShapeRecognitionChecked_ZHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnShapeRecognitionChecked (bool p0);

		/// <summary>
		/// Takes a nested AnnoTipType value, possibly null, followed by an int.
		/// </summary>
		[Register ("onShowAnnoTip", "(Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;I)V", "GetOnShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_IHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void OnShowAnnoTip (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType? p0, int p1);

		/// <summary>
		/// (IIFFF)V takes two ints and then three floats, and the managed parameters follow the
		/// same order.
		/// </summary>
		[Register ("setAnnoWindow", "(IIFFF)V", "GetSetAnnoWindow_IIFFFHandler:Com.Lorriren.Videobox.Share.IDrawingViewListenerInvoker, MobileRTC_Droid")]
		void SetAnnoWindow (int p0, int p1, float p2, float p3, float p4);
	}
}
