/*
 * Lets managed code drive a Java confirmation dialog and receive its two button clicks. Show, Hide
 * and CheckExistingSipCallAndIfNeedShow are static: each packs its arguments into a
 * stack-allocated JNI argument array and calls the Java static method by its JNI signature.
 * SetOnButtonClickListener calls the Java instance method in the same way. The NegativeClick and
 * PositiveClick events share one weakly held implementor object. The first handler added creates
 * that object and installs it as the listener, and the listener is cleared once both handler
 * fields are empty. The Invoker classes let managed code call into Java listener objects, and the
 * n_ callbacks route calls made from Java back into managed overrides.
 */
using System;
using Android.Runtime;
using Android.Content;
using System.Runtime.CompilerServices;
using Android.Widget;
using AndroidX.Fragment.App;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.Dialog
{
	/// <summary>
	/// DoNotGenerateAcw = true means no Java wrapper class is generated, because the Java type
	/// named here already exists and this class only binds to it.
	/// </summary>
	[Register("com/lorriren/videobox/dialog/EndSipCallConfirmDialog", DoNotGenerateAcw = true)]
	public class EndSipCallConfirmDialog : ZMDialogFragment
	{
		/// <summary>
		/// Built on first request by the handler getter below and reused for every later
		/// registration; it is static, so all instances share it.
		/// </summary>
		private static Delegate cb_setOnButtonClickListener;
		/// <summary>
		/// The weak reference lets both events add handlers to the same implementor without this
		/// dialog keeping it alive; EventHelper receives it by ref and creates, reuses or clears
		/// it.
		/// </summary>
		private WeakReference weak_implementor_SetOnButtonClickListener;

		/// <summary>
		/// Every JNI call in this class resolves its method ID through this table, keyed by the
		/// Java class name and by a "name.signature" string.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/EndSipCallConfirmDialog", typeof(EndSipCallConfirmDialog));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java instance; transfer says
		/// whether the wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected EndSipCallConfirmDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe EndSipCallConfirmDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps. StartCreateInstance allocates the Java object for
			// GetType(), so a managed subclass gets its own Java type. SetHandle then takes
			// ownership of the local reference. FinishCreateInstance runs the Java constructor
			// last, because it needs the handle that SetHandle set.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("checkExistingSipCallAndIfNeedShow", "(Landroid/content/Context;Lcom/lorriren/videobox/dialog/EndSipCallConfirmDialog$OnButtonClickListener;)V", "")]
		public static unsafe void CheckExistingSipCallAndIfNeedShow(Context context, IOnButtonClickListener listener)
		{
			try
			{
				// A null context or listener is not rejected; it is passed to Java as a null
				// reference (IntPtr.Zero).
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
				_members.StaticMethods.InvokeVoidMethod("checkExistingSipCallAndIfNeedShow.(Landroid/content/Context;Lcom/lorriren/videobox/dialog/EndSipCallConfirmDialog$OnButtonClickListener;)V", args);
			}
			finally
			{
				// Keeps the managed wrappers, and therefore their handles, from being collected
				// while the Java call is still using them.
				GC.KeepAlive(context);
				GC.KeepAlive(listener);
			}
		}

		[Register("hide", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Hide(FragmentManager fm)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
				_members.StaticMethods.InvokeVoidMethod("hide.(Landroidx/fragment/app/FragmentManager;)V", args);
			}
			finally
			{
				GC.KeepAlive(fm);
			}
		}

		/// <summary>
		/// The runtime finds this method through the name in the Register attribute on
		/// SetOnButtonClickListener, so that a Java call to setOnButtonClickListener can reach a
		/// managed override.
		/// </summary>
		private static Delegate GetSetOnButtonClickListener_Lcom_lorriren_videobox_dialog_EndSipCallConfirmDialog_OnButtonClickListener_Handler()
		{
			if (cb_setOnButtonClickListener == null)
				cb_setOnButtonClickListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnButtonClickListener));
			return cb_setOnButtonClickListener;
		}

		/// <summary>
		/// Wraps the raw JNI handles without taking ownership (DoNotTransfer) and then calls the
		/// virtual method, so a managed subclass override is the code that runs.
		/// </summary>
		private static void n_SetOnButtonClickListener(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var dialog = Java.Lang.Object.GetObject<EndSipCallConfirmDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnButtonClickListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			dialog.SetOnButtonClickListener(listener);
		}

		[Register("setOnButtonClickListener", "(Lcom/lorriren/videobox/dialog/EndSipCallConfirmDialog$OnButtonClickListener;)V", "GetSetOnButtonClickListener_Lcom_lorriren_videobox_dialog_EndSipCallConfirmDialog_OnButtonClickListener_Handler")]
		public virtual unsafe void SetOnButtonClickListener(IOnButtonClickListener listener)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
				// Passes this instance as the target of the call, so the Java object held by this
				// wrapper gets the listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod("setOnButtonClickListener.(Lcom/lorriren/videobox/dialog/EndSipCallConfirmDialog$OnButtonClickListener;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(listener);
			}
		}

		[Register("show", "(Landroid/content/Context;Lcom/lorriren/videobox/dialog/EndSipCallConfirmDialog$OnButtonClickListener;)V", "")]
		public static unsafe void Show(Context context, IOnButtonClickListener listener)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
				_members.StaticMethods.InvokeVoidMethod("show.(Landroid/content/Context;Lcom/lorriren/videobox/dialog/EndSipCallConfirmDialog$OnButtonClickListener;)V", args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Example: adding a PositiveClick handler first creates the implementor and installs it
		/// with SetOnButtonClickListener; a NegativeClick handler added later goes onto that same
		/// implementor.
		/// </summary>
		public event EventHandler NegativeClick
		{
			add
			{
				EventHelper.AddEventHandler<IOnButtonClickListener, IOnButtonClickListenerImplementor>(
					ref weak_implementor_SetOnButtonClickListener,
					__CreateIOnButtonClickListenerImplementor,
					SetOnButtonClickListener,
					h => h.OnNegativeClickHandler += value);
			}
			// After a handler is removed, __IsEmpty is checked; only when both handler fields are
			// null is the Java listener cleared by passing null.
			remove
			{
				EventHelper.RemoveEventHandler<IOnButtonClickListener, IOnButtonClickListenerImplementor>(
					ref weak_implementor_SetOnButtonClickListener,
					IOnButtonClickListenerImplementor.__IsEmpty,
					v => SetOnButtonClickListener(null),
					h => h.OnNegativeClickHandler -= value);
			}
		}

		public event EventHandler PositiveClick
		{
			add
			{
				EventHelper.AddEventHandler<IOnButtonClickListener, IOnButtonClickListenerImplementor>(
					ref weak_implementor_SetOnButtonClickListener,
					__CreateIOnButtonClickListenerImplementor,
					SetOnButtonClickListener,
					h => h.OnPositiveClickHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnButtonClickListener, IOnButtonClickListenerImplementor>(
					ref weak_implementor_SetOnButtonClickListener,
					IOnButtonClickListenerImplementor.__IsEmpty,
					v => SetOnButtonClickListener(null),
					h => h.OnPositiveClickHandler -= value);
			}
		}

		/// <summary>
		/// The sender is this dialog, so every event handler receives the dialog as its sender
		/// argument.
		/// </summary>
		private IOnButtonClickListenerImplementor __CreateIOnButtonClickListenerImplementor()
		{
			return new IOnButtonClickListenerImplementor(this);
		}

		/// <summary>
		/// The third Register argument names the invoker type the runtime uses to wrap Java objects
		/// that implement this interface.
		/// </summary>
		[Register("com/lorriren/videobox/dialog/EndSipCallConfirmDialog$OnButtonClickListener", "", "Com.Lorriren.Videobox.Dialog.EndSipCallConfirmDialog/IOnButtonClickListenerInvoker")]
		public interface IOnButtonClickListener : IJavaObject, IDisposable, IJavaPeerable
		{
			[Register("onNegativeClick", "()V", "GetOnNegativeClickHandler:Com.Lorriren.Videobox.Dialog.EndSipCallConfirmDialog/IOnButtonClickListenerInvoker, MobileRTC_Droid")]
			void OnNegativeClick();

			[Register("onPositiveClick", "()V", "GetOnPositiveClickHandler:Com.Lorriren.Videobox.Dialog.EndSipCallConfirmDialog/IOnButtonClickListenerInvoker, MobileRTC_Droid")]
			void OnPositiveClick();
		}

		/// <summary>
		/// Used when Java hands over a listener object that has no managed implementation; its
		/// calls go back to that Java object.
		/// </summary>
		[Register("com/lorriren/videobox/dialog/EndSipCallConfirmDialog$OnButtonClickListener", DoNotGenerateAcw = true)]
		internal class IOnButtonClickListenerInvoker : Java.Lang.Object, IOnButtonClickListener
		{
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/EndSipCallConfirmDialog$OnButtonClickListener", typeof(IOnButtonClickListenerInvoker));

			/// <summary>
			/// A per-instance global reference to the runtime class of the wrapped object, not to
			/// the interface; method IDs are looked up against it.
			/// </summary>
			private IntPtr class_ref;
			private static Delegate cb_onNegativeClick;
			/// <summary>
			/// Each method ID is looked up on first use and cached per invoker instance; zero means
			/// it has not been looked up yet.
			/// </summary>
			private IntPtr id_onNegativeClick;
			private static Delegate cb_onPositiveClick;
			private IntPtr id_onPositiveClick;

			private static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			public static IOnButtonClickListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnButtonClickListener>(handle, transfer);
			}

			/// <summary>
			/// A handle whose object does not implement the Java listener interface fails here with
			/// InvalidCastException, before the base constructor stores it.
			/// </summary>
			private static IntPtr Validate(IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.dialog.EndSipCallConfirmDialog.OnButtonClickListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference made in the constructor; setting the field to
			/// zero means a second Dispose does not delete it again.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			/// <summary>
			/// The local class reference only lasts for the current JNI frame, so it is promoted to
			/// a global reference for the invoker's lifetime and the local one is freed.
			/// </summary>
			public IOnButtonClickListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				IntPtr localClass = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(localClass);
				JNIEnv.DeleteLocalRef(localClass);
			}

			private static Delegate GetOnNegativeClickHandler()
			{
				if (cb_onNegativeClick == null)
					cb_onNegativeClick = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnNegativeClick));
				return cb_onNegativeClick;
			}

			/// <summary>
			/// Called from Java; it looks up the managed object for the handle and runs its
			/// OnNegativeClick.
			/// </summary>
			private static void n_OnNegativeClick(IntPtr jnienv, IntPtr native__this)
			{
				Java.Lang.Object.GetObject<IOnButtonClickListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNegativeClick();
			}

			public void OnNegativeClick()
			{
				if (id_onNegativeClick == IntPtr.Zero)
					id_onNegativeClick = JNIEnv.GetMethodID(class_ref, "onNegativeClick", "()V");
				// Calls the Java object's own onNegativeClick through the ID resolved against its
				// runtime class.
				JNIEnv.CallVoidMethod(Handle, id_onNegativeClick);
			}

			private static Delegate GetOnPositiveClickHandler()
			{
				if (cb_onPositiveClick == null)
					cb_onPositiveClick = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnPositiveClick));
				return cb_onPositiveClick;
			}

			private static void n_OnPositiveClick(IntPtr jnienv, IntPtr native__this)
			{
				Java.Lang.Object.GetObject<IOnButtonClickListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPositiveClick();
			}

			public void OnPositiveClick()
			{
				if (id_onPositiveClick == IntPtr.Zero)
					id_onPositiveClick = JNIEnv.GetMethodID(class_ref, "onPositiveClick", "()V");
				JNIEnv.CallVoidMethod(Handle, id_onPositiveClick);
			}
		}

		/// <summary>
		/// This managed object stands behind a Java class registered under the name shown, so Java
		/// calls made to that object arrive in the methods below.
		/// </summary>
		[Register("mono/com/lorriren/videobox/dialog/EndSipCallConfirmDialog_OnButtonClickListenerImplementor")]
		internal sealed class IOnButtonClickListenerImplementor : Java.Lang.Object, IOnButtonClickListener
		{
			/// <summary>
			/// This sender is passed as the first argument to every handler.
			/// </summary>
			private object sender;
			public EventHandler OnNegativeClickHandler;
			public EventHandler OnPositiveClickHandler;

			public IOnButtonClickListenerImplementor(object sender)
				: base(JNIEnv.StartCreateInstance("mono/com/lorriren/videobox/dialog/EndSipCallConfirmDialog_OnButtonClickListenerImplementor", "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				this.sender = sender;
			}

			public void OnNegativeClick()
			{
				// The delegate is copied to a local before the null check, so a handler removed
				// between the check and the call cannot cause a null invocation.
				EventHandler handler = OnNegativeClickHandler;
				if (handler != null)
					handler(sender, new EventArgs());
			}

			public void OnPositiveClick()
			{
				EventHandler handler = OnPositiveClickHandler;
				if (handler != null)
					handler(sender, new EventArgs());
			}

			/// <summary>
			/// EventHelper relies on this check to decide when to clear the Java listener; it
			/// returns true only when both handler fields are null.
			/// </summary>
			internal static bool __IsEmpty(IOnButtonClickListenerImplementor value)
			{
				return value.OnNegativeClickHandler == null && value.OnPositiveClickHandler == null;
			}
		}

		/// <summary>
		/// An abstract base whose Java class gives onNegativeClick a body and leaves
		/// onPositiveClick abstract; subclasses need to implement only OnPositiveClick.
		/// </summary>
		[Register("com/lorriren/videobox/dialog/EndSipCallConfirmDialog$SimpleOnButtonClickListener", DoNotGenerateAcw = true)]
		public abstract class SimpleOnButtonClickListener : Java.Lang.Object, IOnButtonClickListener
		{
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/EndSipCallConfirmDialog$SimpleOnButtonClickListener", typeof(SimpleOnButtonClickListener));

			private static Delegate cb_onNegativeClick;
			private static Delegate cb_onPositiveClick;

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			protected SimpleOnButtonClickListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// The same two-step creation as the dialog's constructor; for a subclass, GetType()
			/// gives the Java peer the subclass's own Java type.
			/// </summary>
			[Register(".ctor", "()V", "")]
			public unsafe SimpleOnButtonClickListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}

			/// <summary>
			/// Java calls to onPositiveClick reach the subclass's implementation through
			/// n_OnPositiveClick.
			/// </summary>
			[Register("onPositiveClick", "()V", "GetOnPositiveClickHandler")]
			public abstract void OnPositiveClick();

			private static Delegate GetOnNegativeClickHandler()
			{
				if (cb_onNegativeClick == null)
					cb_onNegativeClick = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnNegativeClick));
				return cb_onNegativeClick;
			}

			private static void n_OnNegativeClick(IntPtr jnienv, IntPtr native__this)
			{
				Java.Lang.Object.GetObject<SimpleOnButtonClickListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNegativeClick();
			}

			[Register("onNegativeClick", "()V", "GetOnNegativeClickHandler")]
			public virtual unsafe void OnNegativeClick()
			{
				// Runs the Java class's own onNegativeClick, which is reached when a subclass
				// leaves OnNegativeClick as it is.
				_members.InstanceMethods.InvokeVirtualVoidMethod("onNegativeClick.()V", this, null);
			}

			private static Delegate GetOnPositiveClickHandler()
			{
				if (cb_onPositiveClick == null)
					cb_onPositiveClick = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnPositiveClick));
				return cb_onPositiveClick;
			}

			private static void n_OnPositiveClick(IntPtr jnienv, IntPtr native__this)
			{
				Java.Lang.Object.GetObject<SimpleOnButtonClickListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPositiveClick();
			}
		}

		/// <summary>
		/// Gives the runtime a concrete type for wrapping Java instances of the abstract class that
		/// have no managed subclass.
		/// </summary>
		[Register("com/lorriren/videobox/dialog/EndSipCallConfirmDialog$SimpleOnButtonClickListener", DoNotGenerateAcw = true)]
		internal class SimpleOnButtonClickListenerInvoker : SimpleOnButtonClickListener
		{
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/EndSipCallConfirmDialog$SimpleOnButtonClickListener", typeof(SimpleOnButtonClickListenerInvoker));

			public SimpleOnButtonClickListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			[Register("onPositiveClick", "()V", "GetOnPositiveClickHandler")]
			public override unsafe void OnPositiveClick()
			{
				// Dispatches to whatever onPositiveClick the wrapped Java object actually
				// implements.
				_members.InstanceMethods.InvokeAbstractVoidMethod("onPositiveClick.()V", this, null);
			}
		}
	}
}
