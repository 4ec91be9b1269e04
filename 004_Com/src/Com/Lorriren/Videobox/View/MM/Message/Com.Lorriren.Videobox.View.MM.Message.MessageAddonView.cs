/*
 * Wraps a Java Android view class so managed code can create it, read and write its protected Java
 * fields, and call its Java methods over JNI. Field properties look up a JNI field ID once per
 * field, cache it in a static, and then get or set the field on the Java object behind Handle.
 * Methods build JNI argument arrays and dispatch through the shared _members table, which resolves
 * the Java class and method IDs. The static n_ callbacks and their handler getters run the other
 * way: Java calls them so a managed subclass override is reached. Every member needs a live
 * Handle, set by a constructor or the wrapping constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/message/MessageAddonView", DoNotGenerateAcw=true)]
	public class MessageAddonView : global::Com.Lorriren.Videobox.View.MM.AbsMessageView {
		/// <summary>
		/// Per-class cache of the JNI field ID for mActionBarLinear, shared by all instances
		/// because field IDs belong to the class, not to an object; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr mActionBarLinear_jfieldId;

		/// <summary>
		/// Register ties this property to the Java field of that name, and protected keeps it
		/// visible only to subclasses.
		/// </summary>
		[Register ("mActionBarLinear")]
		protected global::Android.Widget.LinearLayout MActionBarLinear {
			get {
				// The lookup runs on the first get or set only, and the descriptor must match the
				// Java field's declared type exactly or GetFieldID fails.
				if (mActionBarLinear_jfieldId == IntPtr.Zero)
					mActionBarLinear_jfieldId = JNIEnv.GetFieldID (class_ref, "mActionBarLinear", "Landroid/widget/LinearLayout;");
				// Reads the field of the Java object behind Handle and yields a JNI local
				// reference to the stored LinearLayout.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mActionBarLinear_jfieldId);
				// TransferLocalRef gives that local reference to GetObject, which takes over
				// releasing it, so the getter leaves no reference behind.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter repeats the lazy lookup because a set may come before any get.
				if (mActionBarLinear_jfieldId == IntPtr.Zero)
					mActionBarLinear_jfieldId = JNIEnv.GetFieldID (class_ref, "mActionBarLinear", "Landroid/widget/LinearLayout;");
				// Makes a fresh local reference for the value so it can be passed to SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field holds the object, so the local reference is no
					// longer needed for it to stay alive.
					JNIEnv.SetField (Handle, mActionBarLinear_jfieldId, native_value);
				} finally {
					// Released in finally so a throwing SetField still frees the slot; local
					// references are limited per JNI frame, and repeated sets in one native call
					// would otherwise pile up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mActionBtn1, filled on first access with the android.widget.TextView
		/// descriptor.
		/// </summary>
		static IntPtr mActionBtn1_jfieldId;

		[Register ("mActionBtn1")]
		protected global::Android.Widget.TextView MActionBtn1 {
			get {
				if (mActionBtn1_jfieldId == IntPtr.Zero)
					mActionBtn1_jfieldId = JNIEnv.GetFieldID (class_ref, "mActionBtn1", "Landroid/widget/TextView;");
				// Reads the current TextView stored in mActionBtn1; the result may be null if the
				// Java side has not assigned it yet.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mActionBtn1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mActionBtn1_jfieldId == IntPtr.Zero)
					mActionBtn1_jfieldId = JNIEnv.GetFieldID (class_ref, "mActionBtn1", "Landroid/widget/TextView;");
				// A managed value becomes a JNI local reference here and is deleted again in the
				// finally below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mActionBtn1_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mActionBtn2; it follows the same lazy, unlocked check-then-store
		/// pattern as the fields above it.
		/// </summary>
		static IntPtr mActionBtn2_jfieldId;

		[Register ("mActionBtn2")]
		protected global::Android.Widget.TextView MActionBtn2 {
			get {
				if (mActionBtn2_jfieldId == IntPtr.Zero)
					mActionBtn2_jfieldId = JNIEnv.GetFieldID (class_ref, "mActionBtn2", "Landroid/widget/TextView;");
				// Reads the Java field each time rather than caching the wrapper, so a change made
				// on the Java side is seen at once.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mActionBtn2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mActionBtn2_jfieldId == IntPtr.Zero)
					mActionBtn2_jfieldId = JNIEnv.GetFieldID (class_ref, "mActionBtn2", "Landroid/widget/TextView;");
				// The setter writes straight into the Java field, so Java code reading mActionBtn2
				// sees the new TextView immediately.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mActionBtn2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mActionBtnMore, another TextView field.
		/// </summary>
		static IntPtr mActionBtnMore_jfieldId;

		[Register ("mActionBtnMore")]
		protected global::Android.Widget.TextView MActionBtnMore {
			get {
				if (mActionBtnMore_jfieldId == IntPtr.Zero)
					mActionBtnMore_jfieldId = JNIEnv.GetFieldID (class_ref, "mActionBtnMore", "Landroid/widget/TextView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mActionBtnMore_jfieldId);
				// GetObject returns an existing managed wrapper for the same Java object when one
				// is registered, so repeated gets need not create new wrappers.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mActionBtnMore_jfieldId == IntPtr.Zero)
					mActionBtnMore_jfieldId = JNIEnv.GetFieldID (class_ref, "mActionBtnMore", "Landroid/widget/TextView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mActionBtnMore_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mAvatarView, whose type is a class of this library rather than an
		/// Android widget.
		/// </summary>
		static IntPtr mAvatarView_jfieldId;

		[Register ("mAvatarView")]
		protected global::Com.Lorriren.Videobox.View.AvatarView MAvatarView {
			get {
				if (mAvatarView_jfieldId == IntPtr.Zero)
					mAvatarView_jfieldId = JNIEnv.GetFieldID (class_ref, "mAvatarView", "Lcom/lorriren/videobox/view/AvatarView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mAvatarView_jfieldId);
				// The wrapper type requested here must be compatible with the Java object's class,
				// since GetObject wraps the reference as that managed type.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mAvatarView_jfieldId == IntPtr.Zero)
					mAvatarView_jfieldId = JNIEnv.GetFieldID (class_ref, "mAvatarView", "Lcom/lorriren/videobox/view/AvatarView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mAvatarView_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mImgIcon, typed as android.widget.ImageView.
		/// </summary>
		static IntPtr mImgIcon_jfieldId;

		[Register ("mImgIcon")]
		protected global::Android.Widget.ImageView MImgIcon {
			get {
				if (mImgIcon_jfieldId == IntPtr.Zero)
					mImgIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "mImgIcon", "Landroid/widget/ImageView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mImgIcon_jfieldId);
				// Wraps the returned ImageView reference and takes ownership of the local
				// reference from GetObjectField.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mImgIcon_jfieldId == IntPtr.Zero)
					mImgIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "mImgIcon", "Landroid/widget/ImageView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mImgIcon_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mImgStarred, also an ImageView field.
		/// </summary>
		static IntPtr mImgStarred_jfieldId;

		[Register ("mImgStarred")]
		protected global::Android.Widget.ImageView MImgStarred {
			get {
				if (mImgStarred_jfieldId == IntPtr.Zero)
					mImgStarred_jfieldId = JNIEnv.GetFieldID (class_ref, "mImgStarred", "Landroid/widget/ImageView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mImgStarred_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mImgStarred_jfieldId == IntPtr.Zero)
					mImgStarred_jfieldId = JNIEnv.GetFieldID (class_ref, "mImgStarred", "Landroid/widget/ImageView;");
				// The value's local reference exists only for the duration of SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mImgStarred_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mMessageItem, the Java field that holds the message item; it is
		/// separate from the MessageItem property, which calls Java methods instead.
		/// </summary>
		static IntPtr mMessageItem_jfieldId;

		[Register ("mMessageItem")]
		protected global::Com.Lorriren.Videobox.View.MM.MMMessageItem MMessageItem {
			get {
				if (mMessageItem_jfieldId == IntPtr.Zero)
					mMessageItem_jfieldId = JNIEnv.GetFieldID (class_ref, "mMessageItem", "Lcom/lorriren/videobox/view/mm/MMMessageItem;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMessageItem_jfieldId);
				// Direct field access bypasses getMessageItem, so an override of that Java method
				// does not affect what this getter returns.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mMessageItem_jfieldId == IntPtr.Zero)
					mMessageItem_jfieldId = JNIEnv.GetFieldID (class_ref, "mMessageItem", "Lcom/lorriren/videobox/view/mm/MMMessageItem;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writing the field directly skips the Java setMessageItem methods and any
					// work they do.
					JNIEnv.SetField (Handle, mMessageItem_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mPanelAddon, declared with the general android.view.View type.
		/// </summary>
		static IntPtr mPanelAddon_jfieldId;

		[Register ("mPanelAddon")]
		protected global::Android.Views.View MPanelAddon {
			get {
				if (mPanelAddon_jfieldId == IntPtr.Zero)
					mPanelAddon_jfieldId = JNIEnv.GetFieldID (class_ref, "mPanelAddon", "Landroid/view/View;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPanelAddon_jfieldId);
				// Because the field is typed as View, the wrapper is a plain View even when the
				// stored object is a subclass.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPanelAddon_jfieldId == IntPtr.Zero)
					mPanelAddon_jfieldId = JNIEnv.GetFieldID (class_ref, "mPanelAddon", "Landroid/view/View;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mPanelAddon_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mPanelTitle, another View-typed field.
		/// </summary>
		static IntPtr mPanelTitle_jfieldId;

		[Register ("mPanelTitle")]
		protected global::Android.Views.View MPanelTitle {
			get {
				if (mPanelTitle_jfieldId == IntPtr.Zero)
					mPanelTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "mPanelTitle", "Landroid/view/View;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPanelTitle_jfieldId);
				// Returns the current mPanelTitle object as a View wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPanelTitle_jfieldId == IntPtr.Zero)
					mPanelTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "mPanelTitle", "Landroid/view/View;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mPanelTitle_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mReactionLabels, a ReactionLabelsView field.
		/// </summary>
		static IntPtr mReactionLabels_jfieldId;

		[Register ("mReactionLabels")]
		protected global::Com.Lorriren.Videobox.View.ReactionLabelsView MReactionLabels {
			get {
				if (mReactionLabels_jfieldId == IntPtr.Zero)
					mReactionLabels_jfieldId = JNIEnv.GetFieldID (class_ref, "mReactionLabels", "Lcom/lorriren/videobox/view/ReactionLabelsView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mReactionLabels_jfieldId);
				// Wraps the stored reaction labels view, transferring the local reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ReactionLabelsView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mReactionLabels_jfieldId == IntPtr.Zero)
					mReactionLabels_jfieldId = JNIEnv.GetFieldID (class_ref, "mReactionLabels", "Lcom/lorriren/videobox/view/ReactionLabelsView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mReactionLabels_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mTxtBody, a TextView field.
		/// </summary>
		static IntPtr mTxtBody_jfieldId;

		[Register ("mTxtBody")]
		protected global::Android.Widget.TextView MTxtBody {
			get {
				if (mTxtBody_jfieldId == IntPtr.Zero)
					mTxtBody_jfieldId = JNIEnv.GetFieldID (class_ref, "mTxtBody", "Landroid/widget/TextView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTxtBody_jfieldId);
				// Reads mTxtBody from the Java object each time the property is read.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTxtBody_jfieldId == IntPtr.Zero)
					mTxtBody_jfieldId = JNIEnv.GetFieldID (class_ref, "mTxtBody", "Landroid/widget/TextView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTxtBody_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mTxtFooter, a TextView field.
		/// </summary>
		static IntPtr mTxtFooter_jfieldId;

		[Register ("mTxtFooter")]
		protected global::Android.Widget.TextView MTxtFooter {
			get {
				if (mTxtFooter_jfieldId == IntPtr.Zero)
					mTxtFooter_jfieldId = JNIEnv.GetFieldID (class_ref, "mTxtFooter", "Landroid/widget/TextView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTxtFooter_jfieldId);
				// Wraps the footer TextView read from the Java field.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTxtFooter_jfieldId == IntPtr.Zero)
					mTxtFooter_jfieldId = JNIEnv.GetFieldID (class_ref, "mTxtFooter", "Landroid/widget/TextView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTxtFooter_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mTxtScreenName, a TextView field; writing it replaces the view object
		/// and does not set its text.
		/// </summary>
		static IntPtr mTxtScreenName_jfieldId;

		[Register ("mTxtScreenName")]
		protected global::Android.Widget.TextView MTxtScreenName {
			get {
				if (mTxtScreenName_jfieldId == IntPtr.Zero)
					mTxtScreenName_jfieldId = JNIEnv.GetFieldID (class_ref, "mTxtScreenName", "Landroid/widget/TextView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTxtScreenName_jfieldId);
				// Reads the TextView instance, not its text; the text itself is on the Java
				// TextView.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTxtScreenName_jfieldId == IntPtr.Zero)
					mTxtScreenName_jfieldId = JNIEnv.GetFieldID (class_ref, "mTxtScreenName", "Landroid/widget/TextView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTxtScreenName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mTxtSummary, the last of the TextView fields.
		/// </summary>
		static IntPtr mTxtSummary_jfieldId;

		[Register ("mTxtSummary")]
		protected global::Android.Widget.TextView MTxtSummary {
			get {
				if (mTxtSummary_jfieldId == IntPtr.Zero)
					mTxtSummary_jfieldId = JNIEnv.GetFieldID (class_ref, "mTxtSummary", "Landroid/widget/TextView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTxtSummary_jfieldId);
				// Wraps the summary TextView read from the Java field.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTxtSummary_jfieldId == IntPtr.Zero)
					mTxtSummary_jfieldId = JNIEnv.GetFieldID (class_ref, "mTxtSummary", "Landroid/widget/TextView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTxtSummary_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One peer-members table for the class, built from the Java class name and this managed
		/// type; it resolves and caches the jclass and the method IDs used by every Invoke call
		/// below.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageAddonView", typeof (MessageAddonView));
		/// <summary>
		/// Declared new so that code in this class resolves fields against this Java class and not
		/// the one held by the base type; GetFieldID on this class still finds fields declared in
		/// its Java superclasses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the peer type's class reference held by _members, so it
				// stays valid for as long as the class is loaded rather than for one native frame.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class code dispatch Java calls against
		/// com/lorriren/videobox/view/mm/message/MessageAddonView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class used as the threshold when deciding whether the instance is exactly this
		/// bound type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; when the runtime type of this differs, calls
		/// to Java methods are made non-virtually so a subclass override that calls base does not
		/// loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected MessageAddonView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MessageAddonView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature, one Context argument and a void return; it also keys
			// the cached constructor lookup in _members.
			const string __id = "(Landroid/content/Context;)V";

			// Base was called with IntPtr.Zero, so a nonzero Handle here means the Java object
			// already exists, for example when Java is creating this instance and the managed side
			// is being attached; creating a second Java object must then be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and disappears on return, so no heap
				// allocation is made for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null reference instead of dereferencing it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance checks the runtime type of this; for this exact type it
				// creates the Java object by calling the constructor, while a managed subclass is
				// allocated as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the new object's local reference, so Handle is valid before
				// FinishCreateInstance and before any override could run.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; for a managed subclass this is where the Java
				// constructor runs on the allocated object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of context went to Java, so this keeps the managed wrapper,
				// and through it the handle, alive until construction has finished.
				GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MessageAddonView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the two-argument constructor taking a Context and an AttributeSet.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same guard as the one-argument constructor: an already attached Java object is not
			// created again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is passed as a Java null when it is null, matching the handling of
				// context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				// Both arguments are kept alive past the Java call because only their handles were
				// passed.
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getMessageItem callback, created on first
		/// request.
		/// </summary>
		static Delegate cb_getMessageItem;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the MessageItem getter names this method; the runtime calls it
		/// to get the native function it registers for getMessageItem.
		/// </summary>
		static Delegate GetGetMessageItemHandler ()
		{
			if (cb_getMessageItem == null)
				cb_getMessageItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageItem);
			return cb_getMessageItem;
		}

		/// <summary>
		/// Entry point Java reaches when getMessageItem runs on an instance whose managed type
		/// overrides MessageItem.
		/// </summary>
		static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling JNI frame and must
			// not be released here.
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed property, so an override runs, and hands Java a new local
			// reference to the result, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.MessageItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the one-argument setMessageItem callback; the Java signature is part
		/// of the name to tell it apart from the two-argument overload.
		/// </summary>
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Java calls this with the item as a raw reference; it reaches the managed MessageItem
		/// setter.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item reference belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.MessageItem = item;
		}
#pragma warning restore 0169

		/// <summary>
		/// A property over the Java getter and one-argument setter pair; the two-argument
		/// setMessageItem overload is bound separately as SetMessageItem.
		/// </summary>
		public override unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='getMessageItem' and count(parameter)=0]"
			[Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
			get {
				// The member key is the method name, a dot, and its JNI signature; the local
				// reference returned by the call is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='setMessageItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
			[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Dispatches to setMessageItem(MMMessageItem); what that Java method does with
					// the item is decided on the Java side.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", this, __args);
				} finally {
					// Keeps the wrapper of value alive until Java has finished using its raw
					// handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMessageLocationOnScreen callback.
		/// </summary>
		static Delegate cb_getMessageLocationOnScreen;
#pragma warning disable 0169
		static Delegate GetGetMessageLocationOnScreenHandler ()
		{
			if (cb_getMessageLocationOnScreen == null)
				cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageLocationOnScreen);
			return cb_getMessageLocationOnScreen;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides MessageLocationOnScreen, and receives
		/// a new local reference to the returned Rect.
		/// </summary>
		static IntPtr n_GetMessageLocationOnScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a reference that the Java caller owns after the call.
			return JNIEnv.ToLocalJniHandle (__this.MessageLocationOnScreen);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only the Java getter is bound, so there is no setter to override.
		/// </summary>
		public override unsafe global::Android.Graphics.Rect MessageLocationOnScreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='getMessageLocationOnScreen' and count(parameter)=0]"
			[Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
			get {
				// The Rect comes back as a local reference that GetObject takes over.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageLocationOnScreen.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for changeAvatar(boolean); Z is the JNI code for boolean.
		/// </summary>
		static Delegate cb_changeAvatar_Z;
#pragma warning disable 0169
		static Delegate GetChangeAvatar_ZHandler ()
		{
			if (cb_changeAvatar_Z == null)
				cb_changeAvatar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ChangeAvatar_Z);
			return cb_changeAvatar_Z;
		}

		/// <summary>
		/// The bool argument arrives already converted from jboolean by the _JniMarshal_PPZ_V
		/// delegate type.
		/// </summary>
		static void n_ChangeAvatar_Z (IntPtr jnienv, IntPtr native__this, bool isCommentAvatar)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag unchanged to the virtual managed method, so an override receives it.
			__this.ChangeAvatar (isCommentAvatar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='changeAvatar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("changeAvatar", "(Z)V", "GetChangeAvatar_ZHandler")]
		public virtual unsafe void ChangeAvatar (bool isCommentAvatar)
		{
			// A single stack slot is enough, as the signature (Z)V has one parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean argument.
			__args [0] = new JniArgumentValue (isCommentAvatar);
			// Virtual dispatch, so a Java subclass override of changeAvatar runs instead of this
			// class's version.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("changeAvatar.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument inflateLayout callback.
		/// </summary>
		static Delegate cb_inflateLayout;
#pragma warning disable 0169
		static Delegate GetInflateLayoutHandler ()
		{
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InflateLayout);
			return cb_inflateLayout;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides InflateLayout.
		/// </summary>
		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual method, so the managed override runs.
			__this.InflateLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='inflateLayout' and count(parameter)=0]"
		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inflateLayout.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for setAction(java.util.List).
		/// </summary>
		static Delegate cb_setAction_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAction_Ljava_util_List_Handler ()
		{
			if (cb_setAction_Ljava_util_List_ == null)
				cb_setAction_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Ljava_util_List_);
			return cb_setAction_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes the node list as a raw java.util.List reference.
		/// </summary>
		static void n_SetAction_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodes)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as a managed IList without owning the reference; the trailing !
			// only silences the nullable-analysis warning and adds no runtime check.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> nodes = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (native_nodes, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the list to the managed virtual SetAction.
			__this.SetAction (nodes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setAction", "(Ljava/util/List;)V", "GetSetAction_Ljava_util_List_Handler")]
		public virtual unsafe void SetAction (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> nodes)
		{
			// Turns the managed list into a local reference to a Java list of AddonNode so it can
			// be passed over JNI.
			IntPtr native_nodes = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (nodes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nodes);
				// The JNI signature (Ljava/util/List;)V has no element type, so the argument only
				// has to be a java.util.List.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAction.(Ljava/util/List;)V", this, __args);
			} finally {
				// The local list reference is released whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_nodes);
				// Keeps the managed list alive until the call has returned.
				GC.KeepAlive (nodes);
			}
		}

		/// <summary>
		/// Delegate cache for setFooter(java.util.List).
		/// </summary>
		static Delegate cb_setFooter_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetFooter_Ljava_util_List_Handler ()
		{
			if (cb_setFooter_Ljava_util_List_ == null)
				cb_setFooter_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFooter_Ljava_util_List_);
			return cb_setFooter_Ljava_util_List_;
		}

		static void n_SetFooter_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodes)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same wrapping of the incoming Java list as in the setAction callback, without taking
			// ownership.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> nodes = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (native_nodes, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed SetFooter, so a subclass override runs.
			__this.SetFooter (nodes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='setFooter' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setFooter", "(Ljava/util/List;)V", "GetSetFooter_Ljava_util_List_Handler")]
		public virtual unsafe void SetFooter (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> nodes)
		{
			// Converts the footer node list into a JNI local list reference before the try, so the
			// finally only releases a reference that was actually made.
			IntPtr native_nodes = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (nodes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nodes);
				// Calls the Java setFooter with the list; what it shows is decided on the Java
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFooter.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releasing the local reference here keeps repeated calls from exhausting the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_nodes);
				GC.KeepAlive (nodes);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument setMessageItem(MMMessageItem, boolean) overload.
		/// </summary>
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning disable 0169
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		}

		/// <summary>
		/// Entry point from Java for the two-argument overload, reached when a managed subclass
		/// overrides SetMessageItem.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// Passes both the wrapped item and the onlyShowMessage flag to the managed override.
			__this.SetMessageItem (item, onlyShowMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='setMessageItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='boolean']]"
		[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
		public override unsafe void SetMessageItem (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item, bool onlyShowMessage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order must match the signature: the object reference first, then
				// the boolean.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new JniArgumentValue (onlyShowMessage);
				// Dispatches virtually to the Java setMessageItem(MMMessageItem, boolean).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", this, __args);
			} finally {
				// The item's managed wrapper is kept alive; the boolean needs no such care.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for setReactionLabels(MMMessageItem).
		/// </summary>
		static Delegate cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetSetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		static void n_SetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the item reference without taking ownership, as it belongs to the Java caller.
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual SetReactionLabels.
			__this.SetReactionLabels (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='setReactionLabels' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("setReactionLabels", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void SetReactionLabels (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item becomes a Java null argument.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Calls the Java setReactionLabels; how it uses the item is decided there.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReactionLabels.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for setRichText(java.util.List, android.widget.TextView).
		/// </summary>
		static Delegate cb_setRichText_Ljava_util_List_Landroid_widget_TextView_;
#pragma warning disable 0169
		static Delegate GetSetRichText_Ljava_util_List_Landroid_widget_TextView_Handler ()
		{
			if (cb_setRichText_Ljava_util_List_Landroid_widget_TextView_ == null)
				cb_setRichText_Ljava_util_List_Landroid_widget_TextView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetRichText_Ljava_util_List_Landroid_widget_TextView_);
			return cb_setRichText_Ljava_util_List_Landroid_widget_TextView_;
		}

		static void n_SetRichText_Ljava_util_List_Landroid_widget_TextView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodes, IntPtr native_textView)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming node list; ! only suppresses the nullable warning.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> nodes = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (native_nodes, JniHandleOwnership.DoNotTransfer)!;
			// The textView is typed nullable because Java may pass null, and that null reaches the
			// managed override.
			global::Android.Widget.TextView? textView = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_textView, JniHandleOwnership.DoNotTransfer);
			__this.SetRichText (nodes, textView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='setRichText' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='android.widget.TextView']]"
		[Register ("setRichText", "(Ljava/util/List;Landroid/widget/TextView;)V", "GetSetRichText_Ljava_util_List_Landroid_widget_TextView_Handler")]
		public virtual unsafe void SetRichText (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> nodes, global::Android.Widget.TextView? textView)
		{
			// The node list is converted to a Java list reference before the try so the finally
			// can delete it.
			IntPtr native_nodes = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (nodes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_nodes);
				// A null textView becomes a Java null argument, matching the nullable parameter
				// type.
				__args [1] = new JniArgumentValue ((textView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				// Arguments must follow the signature order: the list reference, then the TextView
				// reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRichText.(Ljava/util/List;Landroid/widget/TextView;)V", this, __args);
			} finally {
				// Releases the converted list reference after the call, even on an exception.
				JNIEnv.DeleteLocalRef (native_nodes);
				GC.KeepAlive (nodes);
				// Keeps both managed arguments alive until Java has finished with their handles.
				GC.KeepAlive (textView);
			}
		}

		/// <summary>
		/// Delegate cache for setScreenName(java.lang.String).
		/// </summary>
		static Delegate cb_setScreenName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScreenName_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenName_Ljava_lang_String_ == null)
				cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenName_Ljava_lang_String_);
			return cb_setScreenName_Ljava_lang_String_;
		}

		static void n_SetScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string into a managed string without taking ownership of
			// the reference; the result is nullable.
			string? screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted string to the managed virtual SetScreenName.
			__this.SetScreenName (screenName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='setScreenName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScreenName (string? screenName)
		{
			// Creates a Java String local reference from the managed string for the call.
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_screenName);
				// Passes the string reference as the single argument of setScreenName.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScreenName.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java string reference is released afterwards; no KeepAlive is needed because
				// the managed string was already copied into Java.
				JNIEnv.DeleteLocalRef (native_screenName);
			}
		}

		/// <summary>
		/// Delegate cache for setStarredMessage(MMMessageItem).
		/// </summary>
		static Delegate cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetSetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		static void n_SetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item reference is wrapped without ownership, since it belongs to the Java
			// caller.
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual SetStarredMessage.
			__this.SetStarredMessage (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='setStarredMessage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("setStarredMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void SetStarredMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item becomes a Java null reference.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Dispatches virtually to the Java setStarredMessage.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStarredMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for setTitle(int, int, String, List).
		/// </summary>
		static Delegate cb_setTitle_IILjava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetTitle_IILjava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_setTitle_IILjava_lang_String_Ljava_util_List_ == null)
				cb_setTitle_IILjava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_SetTitle_IILjava_lang_String_Ljava_util_List_);
			return cb_setTitle_IILjava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// The ints come through as plain values; the url and list arrive as raw references.
		/// </summary>
		static void n_SetTitle_IILjava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int type, int imgId, IntPtr native_url, IntPtr native_list)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageAddonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java url string to a managed string without owning the reference.
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without owning it; ! only silences the nullable warning.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> list = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all four values, in order, to the managed virtual SetTitle.
			__this.SetTitle (type, imgId, url, list);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageAddonView']/method[@name='setTitle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List']]"
		[Register ("setTitle", "(IILjava/lang/String;Ljava/util/List;)V", "GetSetTitle_IILjava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void SetTitle (int type, int imgId, string? url, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> list)
		{
			// Converts the url into a Java String local reference.
			IntPtr native_url = JNIEnv.NewString (url);
			// Converts the node list into a Java list local reference.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (list);
			try {
				// Four argument slots, matching the four parameters of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// type and imgId go first as JNI ints, in the order the signature lists them.
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (imgId);
				// The url reference goes in the third slot and the list in the fourth, so swapping
				// them would pass a String where Java expects a List.
				__args [2] = new JniArgumentValue (native_url);
				__args [3] = new JniArgumentValue (native_list);
				// Calls the Java setTitle with the four arguments; their meaning is decided on the
				// Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(IILjava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// Both local references made for this call are released after it returns, even on
				// an exception.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_list);
				// Only the list wrapper needs keeping alive; the url was already copied into a
				// Java string.
				GC.KeepAlive (list);
			}
		}

	}
}
