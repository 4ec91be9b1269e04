/*
 * Binds C# to an existing Java LinearLayout subclass: MsgItem keeps no managed state and reads or
 * writes the Java field through JNI each time. The static constructor builds one member table
 * keyed by the Java class name, and every field and constructor lookup goes through it by name and
 * JNI signature. The public constructors create and bind the Java object, while the protected one
 * wraps a Java object that already exists.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox.View.MM
{
	[Register("com/lorriren/videobox/view/mm/MMCommentAddReplyView", DoNotGenerateAcw = true)]
	public class MMCommentAddReplyView : LinearLayout
	{
		[Register("msgItem")]
		public MMMessageItem MsgItem
		{
			get
			{
				// The local reference from GetObjectValue is handed over with TransferLocalRef, so
				// the wrapper owns and releases it.
				return global::Java.Lang.Object.GetObject<MMMessageItem>(_members.InstanceFields.GetObjectValue("msgItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// This local reference belongs to the setter, and the finally block deletes it
				// even if SetValue throws.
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

		/// <summary>
		/// Set once in the static constructor and shared by all instances.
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
		/// Wraps a Java instance that already exists and creates no Java object.
		/// </summary>
		protected MMCommentAddReplyView(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMCommentAddReplyView(Context context)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object exists already, so none is created here.
			if (!(Handle != IntPtr.Zero))
			{
				try
				{
					JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
					intPtr[0] = new JniArgumentValue(context);
					// Allocation uses GetType(), so a C# subclass is created as its own Java type;
					// the handle is bound before FinishCreateInstance runs the Java constructor
					// with the same arguments.
					JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), (JniArgumentValue*)intPtr);
					SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, (JniArgumentValue*)intPtr);
				}
				finally
				{
					// The argument array holds only raw handles, so context must stay reachable
					// until both JNI calls finish.
					GC.KeepAlive(context);
				}
			}
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMCommentAddReplyView(Context context, IAttributeSet attrs)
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
		public unsafe MMCommentAddReplyView(Context context, IAttributeSet attrs, int defStyleAttr)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(Handle != IntPtr.Zero))
			{
				try
				{
					JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
					intPtr[0] = new JniArgumentValue(context);
					intPtr[1] = new JniArgumentValue(attrs);
					intPtr[2] = new JniArgumentValue(defStyleAttr);
					JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType(), (JniArgumentValue*)intPtr);
					SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, (JniArgumentValue*)intPtr);
				}
				finally
				{
					// defStyleAttr is copied into the array as an int and needs no KeepAlive.
					GC.KeepAlive(context);
					GC.KeepAlive(attrs);
				}
			}
		}

		/// <summary>
		/// Runs before first use, so _members is ready for any field read or constructor.
		/// </summary>
		static MMCommentAddReplyView()
		{
			_members = new XAPeerMembers("com/lorriren/videobox/view/mm/MMCommentAddReplyView", typeof(MMCommentAddReplyView));
		}
	}
}
