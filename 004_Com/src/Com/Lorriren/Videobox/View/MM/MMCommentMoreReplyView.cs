/*
 * Wraps an existing Java LinearLayout subclass whose seven object fields (one message item, five
 * TextViews and one plain View) are read and written from C# through JNI. Nothing is cached in
 * managed fields: each get reads the Java field anew and each set writes straight back, so changes
 * made on the Java side show at once. All lookups go through the one _members table built in the
 * static constructor, keyed by the Java class name plus each field's name and JNI type.
 * Constructors create a Java object only when no handle is bound yet.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox.View.MM
{
	[Register("com/lorriren/videobox/view/mm/MMCommentMoreReplyView", DoNotGenerateAcw = true)]
	public class MMCommentMoreReplyView : LinearLayout
	{
		/// <summary>
		/// As in every property here, the text before the dot names the Java field and the rest is
		/// its JNI type; if either stops matching the Java class, the lookup fails at run time
		/// rather than at build time.
		/// </summary>
		[Register("moreReply")]
		public TextView MoreReply
		{
			get
			{
				// TransferLocalRef gives the local reference from GetObjectValue to the wrapper,
				// which releases it, so a read leaves no reference behind.
				return global::Java.Lang.Object.GetObject<TextView>(_members.InstanceFields.GetObjectValue("moreReply.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The setter owns this local reference only for the duration of SetValue; deleting
				// it in finally keeps local references from piling up when sets run in a loop or
				// SetValue throws.
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((IJavaObject)value);
				try
				{
					_members.InstanceFields.SetValue("moreReply.Landroid/widget/TextView;", (global::Java.Interop.IJavaPeerable)this, new global::Java.Interop.JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		/// <summary>
		/// Same field name and type as MsgItem on MMCommentAddReplyView, but resolved through this
		/// class's own _members, so it reaches this view's field.
		/// </summary>
		[Register("msgItem")]
		public MMMessageItem MsgItem
		{
			get
			{
				return global::Java.Lang.Object.GetObject<MMMessageItem>(_members.InstanceFields.GetObjectValue("msgItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((IJavaObject)value);
				try
				{
					_members.InstanceFields.SetValue("msgItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", (global::Java.Interop.IJavaPeerable)this, new global::Java.Interop.JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("txtAtAll")]
		public TextView TxtAtAll
		{
			get
			{
				return global::Java.Lang.Object.GetObject<TextView>(_members.InstanceFields.GetObjectValue("txtAtAll.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((IJavaObject)value);
				try
				{
					_members.InstanceFields.SetValue("txtAtAll.Landroid/widget/TextView;", (global::Java.Interop.IJavaPeerable)this, new global::Java.Interop.JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("txtAtMe")]
		public TextView TxtAtMe
		{
			get
			{
				return global::Java.Lang.Object.GetObject<TextView>(_members.InstanceFields.GetObjectValue("txtAtMe.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((IJavaObject)value);
				try
				{
					_members.InstanceFields.SetValue("txtAtMe.Landroid/widget/TextView;", (global::Java.Interop.IJavaPeerable)this, new global::Java.Interop.JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("txtMarkUnread")]
		public TextView TxtMarkUnread
		{
			get
			{
				return global::Java.Lang.Object.GetObject<TextView>(_members.InstanceFields.GetObjectValue("txtMarkUnread.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((IJavaObject)value);
				try
				{
					_members.InstanceFields.SetValue("txtMarkUnread.Landroid/widget/TextView;", (global::Java.Interop.IJavaPeerable)this, new global::Java.Interop.JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("txtNoteBubble")]
		public TextView TxtNoteBubble
		{
			get
			{
				return global::Java.Lang.Object.GetObject<TextView>(_members.InstanceFields.GetObjectValue("txtNoteBubble.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((IJavaObject)value);
				try
				{
					_members.InstanceFields.SetValue("txtNoteBubble.Landroid/widget/TextView;", (global::Java.Interop.IJavaPeerable)this, new global::Java.Interop.JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		/// <summary>
		/// This Java field is typed as android.view.View, so the getter wraps it as a View and the
		/// setter accepts any View; a caller needing TextView members must cast.
		/// </summary>
		[Register("unreadBubble")]
		public global::Android.Views.View UnreadBubble
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Android.Views.View>(_members.InstanceFields.GetObjectValue("unreadBubble.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((IJavaObject)value);
				try
				{
					_members.InstanceFields.SetValue("unreadBubble.Landroid/view/View;", (global::Java.Interop.IJavaPeerable)this, new global::Java.Interop.JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		/// <summary>
		/// class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from this one
		/// table, so they always name the same Java class.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members;

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java instance created elsewhere, such as one the Java side passes into C#; no
		/// new Java object is made.
		/// </summary>
		protected MMCommentMoreReplyView(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMCommentMoreReplyView(Context context)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java instance, and
			// creating another here would duplicate it.
			if (!(Handle != IntPtr.Zero))
			{
				try
				{
					// The stackalloc array lives only until this constructor returns, which covers
					// both JNI calls that read it.
					JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
					intPtr[0] = new JniArgumentValue(context);
					// Start allocates the Java object, SetHandle binds it to this wrapper, and
					// Finish runs the Java constructor whose signature matches the string, which
					// must agree with the arguments passed.
					JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), (JniArgumentValue*)intPtr);
					SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, (JniArgumentValue*)intPtr);
				}
				finally
				{
					// Keeps context reachable until the JNI calls that read its handle have
					// finished.
					GC.KeepAlive(context);
				}
			}
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMCommentMoreReplyView(Context context, IAttributeSet attrs)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(Handle != IntPtr.Zero))
			{
				try
				{
					JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
					intPtr[0] = new JniArgumentValue(context);
					intPtr[1] = new JniArgumentValue(attrs);
					JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), (JniArgumentValue*)intPtr);
					SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, (JniArgumentValue*)intPtr);
				}
				finally
				{
					GC.KeepAlive(context);
					GC.KeepAlive(attrs);
				}
			}
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMCommentMoreReplyView(Context context, IAttributeSet attrs, int defStyleAttr)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(Handle != IntPtr.Zero))
			{
				try
				{
					JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
					intPtr[0] = new JniArgumentValue(context);
					intPtr[1] = new JniArgumentValue(attrs);
					// The int goes in by value, which is why only context and attrs need KeepAlive
					// below.
					intPtr[2] = new JniArgumentValue(defStyleAttr);
					JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType(), (JniArgumentValue*)intPtr);
					SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, (JniArgumentValue*)intPtr);
				}
				finally
				{
					GC.KeepAlive(context);
					GC.KeepAlive(attrs);
				}
			}
		}

		/// <summary>
		/// Sets _members before any instance member or constructor runs.
		/// </summary>
		static MMCommentMoreReplyView()
		{
			_members = new XAPeerMembers("com/lorriren/videobox/view/mm/MMCommentMoreReplyView", typeof(MMCommentMoreReplyView));
		}
	}
}
