/*
 * Exposes a Java popup menu class to managed code. The constructors create the Java object from a
 * context, menu adapter and anchor view, with an optional Activity, layout id, width and height.
 * Each public method forwards its arguments to the Java method of the same name through the member
 * cache in _members. Calls also run the other way: each n_ method is entered from Java, finds the
 * managed peer and calls its virtual method, so overrides in a managed subclass take effect. The
 * DismissEvent and MenuItemClick events sit on SetOnDismissListener and
 * SetOnMenuItemClickListener, keeping one Java-visible implementor that passes each callback on to
 * the attached C# handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMPopupMenu", DoNotGenerateAcw=true)]
	public partial class ZMPopupMenu : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/field[@name='mMenuItemClickListener']"
		[Register ("mMenuItemClickListener")]
		protected global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnMenuItemClickListener MMenuItemClickListener {
			// Reads the Java field directly by name and type signature. The returned local
			// reference is handed to GetObject with TransferLocalRef, so the wrapper takes it
			// over, and a null field comes back as null.
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnMenuItemClickListener> (_members.InstanceFields.GetObjectValue ("mMenuItemClickListener.Lus/torletor/androidlib/widget/ZMPopupMenu$OnMenuItemClickListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a new local reference, or zero for null. That reference
				// is only needed for the SetValue call and is freed in finally even if SetValue
				// throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuItemClickListener.Lus/torletor/androidlib/widget/ZMPopupMenu$OnMenuItemClickListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static, so the delegate handed to native code stays reachable once it has been created.
		/// </summary>
		static Delegate cb_dismiss;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Dismiss, so when a managed subclass overrides
		/// Dismiss, Java's dismiss() is routed through the delegate this returns. CreateDelegate
		/// wraps n_Dismiss so that managed exceptions go to the runtime's handler instead of
		/// unwinding into Java.
		/// </summary>
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Looks up the managed peer for the Java this without taking ownership of the reference.
		/// It then makes a virtual call, so the subclass override runs.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Widget.ZMPopupMenu __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the invoker's field of the same name: this one serves overrides of the
		/// popup's own protected OnMenuItemClick.
		/// </summary>
		static Delegate cb_onMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_;
#pragma warning disable 0169
		static Delegate GetOnMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_Handler ()
		{
			if (cb_onMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_ == null)
				cb_onMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_);
			return cb_onMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_;
		}

		/// <summary>
		/// Maps the Java item reference to an IZMMenuItem wrapper, again with DoNotTransfer because
		/// the JNI frame owns both references, and calls the protected virtual OnMenuItemClick.
		/// </summary>
		static void n_OnMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::US.Torletor.Androidlib.Widget.ZMPopupMenu __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Androidlib.Widget.IZMMenuItem item = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.IZMMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnMenuItemClick (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the dismiss implementor created by DismissEvent weakly, so this field alone does
		/// not keep it alive. If the implementor has been collected, the next add makes a new one.
		/// </summary>
		WeakReference weak_implementor_SetOnDismissListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/interface[@name='ZMPopupMenu.OnDismissListener']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMPopupMenu$OnDismissListener", "", "US.Torletor.Androidlib.Widget.ZMPopupMenu/IOnDismissListenerInvoker")]
		public partial interface IOnDismissListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector points at the invoker's handler and assembly, so a Java onDismiss call
			/// on a managed implementation goes through IOnDismissListenerInvoker.n_OnDismiss.
			/// </summary>
			[Register ("onDismiss", "(Lus/torletor/androidlib/widget/ZMPopupMenu;)V", "GetOnDismiss_Lus_torletor_androidlib_widget_ZMPopupMenu_Handler:US.Torletor.Androidlib.Widget.ZMPopupMenu/IOnDismissListenerInvoker, CommonLib")]
			void OnDismiss (global::US.Torletor.Androidlib.Widget.ZMPopupMenu p0);

		}

		public partial class DismissEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Carries the popup that Java passed to onDismiss; it is null if Java passed null.
			/// </summary>
			public DismissEventArgs (global::US.Torletor.Androidlib.Widget.ZMPopupMenu p0)
			{
				this.p0 = p0;
			}

			global::US.Torletor.Androidlib.Widget.ZMPopupMenu p0;
			public global::US.Torletor.Androidlib.Widget.ZMPopupMenu P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/us/torletor/androidlib/widget/ZMPopupMenu_OnDismissListenerImplementor")]
		internal sealed partial class IOnDismissListenerImplementor : global::Java.Lang.Object, IOnDismissListener {

			/// <summary>
			/// The object given to each handler as sender; __CreateIOnDismissListenerImplementor
			/// passes the popup that owns the event.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates an instance of the Java-side implementor class with its no-argument
			/// constructor. The base takes over the local reference, and FinishCreateInstance runs
			/// the Java constructor only once the managed peer owns the handle.
			/// </summary>
			public IOnDismissListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/us/torletor/androidlib/widget/ZMPopupMenu_OnDismissListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate of all attached DismissEvent handlers. When it becomes null,
			/// __IsEmpty lets the popup drop the Java listener.
			/// </summary>
			public global::System.EventHandler<DismissEventArgs> Handler;

			public void OnDismiss (global::US.Torletor.Androidlib.Widget.ZMPopupMenu p0)
			{
				// Copied to a local first, so a handler removed between the null check and the
				// call cannot make the call hit null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new DismissEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnDismissListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			// Takes no arguments, so null is passed for the argument array. The key is the Java
			// method name followed by its JNI signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/method[@name='onMenuItemClick' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.widget.IZMMenuItem']]"
		[Register ("onMenuItemClick", "(Lus/torletor/androidlib/widget/IZMMenuItem;)V", "GetOnMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_Handler")]
		protected virtual unsafe void OnMenuItemClick (global::US.Torletor.Androidlib.Widget.IZMMenuItem item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a Java null. KeepAlive in finally keeps the wrapper
				// reachable until the call returns, so its handle is not released mid-call.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMenuItemClick.(Lus/torletor/androidlib/widget/IZMMenuItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/constructor[@name='ZMPopupMenu' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='us.torletor.androidlib.widget.ZMMenuAdapter'] and parameter[3][@type='android.view.View'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lus/torletor/androidlib/widget/ZMMenuAdapter;Landroid/view/View;I)V", "")]
		public unsafe ZMPopupMenu (global::Android.Content.Context context, global::US.Torletor.Androidlib.Widget.ZMMenuAdapter menuAdapter, global::Android.Views.View anchor, int width) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero. A nonzero Handle here means the Java object
			// already exists and this constructor is running for it, so a second Java instance
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each reference argument is sent as its handle or as Java null. The array order
				// must match the signature string.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((menuAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuAdapter).Handle);
				__args [2] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				__args [3] = new JniArgumentValue (width);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lus/torletor/androidlib/widget/ZMMenuAdapter;Landroid/view/View;I)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// Any virtual call that constructor makes back into managed code then finds this
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lus/torletor/androidlib/widget/ZMMenuAdapter;Landroid/view/View;I)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls are done, so none of
				// their handles is freed while Java still reads it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (menuAdapter);
				global::System.GC.KeepAlive (anchor);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/constructor[@name='ZMPopupMenu' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='us.torletor.androidlib.widget.ZMMenuAdapter'] and parameter[4][@type='android.view.View'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Landroid/app/Activity;Landroid/content/Context;Lus/torletor/androidlib/widget/ZMMenuAdapter;Landroid/view/View;II)V", "")]
		public unsafe ZMPopupMenu (global::Android.App.Activity activity, global::Android.Content.Context context, global::US.Torletor.Androidlib.Widget.ZMMenuAdapter menuAdapter, global::Android.Views.View anchor, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern as the four-argument constructor, adding an Activity first and a height
			// last.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((menuAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuAdapter).Handle);
				__args [3] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				__args [4] = new JniArgumentValue (width);
				// Width and height are sent as plain Java ints with no check, and their meaning is
				// left to the Java constructor.
				__args [5] = new JniArgumentValue (height);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Landroid/content/Context;Lus/torletor/androidlib/widget/ZMMenuAdapter;Landroid/view/View;II)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Landroid/content/Context;Lus/torletor/androidlib/widget/ZMMenuAdapter;Landroid/view/View;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (menuAdapter);
				global::System.GC.KeepAlive (anchor);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/constructor[@name='ZMPopupMenu' and count(parameter)=7 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='us.torletor.androidlib.widget.ZMMenuAdapter'] and parameter[5][@type='android.view.View'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register (".ctor", "(Landroid/app/Activity;Landroid/content/Context;ILus/torletor/androidlib/widget/ZMMenuAdapter;Landroid/view/View;II)V", "")]
		public unsafe ZMPopupMenu (global::Android.App.Activity activity, global::Android.Content.Context context, int popMenuLayout, global::US.Torletor.Androidlib.Widget.ZMMenuAdapter menuAdapter, global::Android.Views.View anchor, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (popMenuLayout);
				__args [3] = new JniArgumentValue ((menuAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuAdapter).Handle);
				__args [4] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				__args [5] = new JniArgumentValue (width);
				__args [6] = new JniArgumentValue (height);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Landroid/content/Context;ILus/torletor/androidlib/widget/ZMMenuAdapter;Landroid/view/View;II)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Landroid/content/Context;ILus/torletor/androidlib/widget/ZMMenuAdapter;Landroid/view/View;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (menuAdapter);
				global::System.GC.KeepAlive (anchor);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/constructor[@name='ZMPopupMenu' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='us.torletor.androidlib.widget.ZMMenuAdapter'] and parameter[3][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/content/Context;Lus/torletor/androidlib/widget/ZMMenuAdapter;Landroid/view/View;)V", "")]
		public unsafe ZMPopupMenu (global::Android.Content.Context context, global::US.Torletor.Androidlib.Widget.ZMMenuAdapter menuAdapter, global::Android.Views.View anchor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The shortest constructor sends only the context, adapter and anchor, and follows the
			// same create, attach, finish order.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((menuAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuAdapter).Handle);
				__args [2] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lus/torletor/androidlib/widget/ZMMenuAdapter;Landroid/view/View;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lus/torletor/androidlib/widget/ZMMenuAdapter;Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (menuAdapter);
				global::System.GC.KeepAlive (anchor);
			}
		}

		public event EventHandler<DismissEventArgs> DismissEvent {
			add {
				// AddEventHandler reuses the implementor in the weak reference when it is still
				// alive. Otherwise it builds one with __CreateIOnDismissListenerImplementor,
				// passes it to SetOnDismissListener and stores it, then appends value to its
				// Handler.
				global::Java.Interop.EventHelper.AddEventHandler<IOnDismissListener, IOnDismissListenerImplementor> (
						ref weak_implementor_SetOnDismissListener,
						__CreateIOnDismissListenerImplementor,
						SetOnDismissListener,
						__h => __h.Handler += value);
			}
			remove {
				// RemoveEventHandler takes value off the live implementor's Handler. Once
				// __IsEmpty reports no handlers, it calls SetOnDismissListener(null) so Java stops
				// calling the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnDismissListener, IOnDismissListenerImplementor>(
						ref weak_implementor_SetOnDismissListener,
						IOnDismissListenerImplementor.__IsEmpty,
						(__v) => SetOnDismissListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for AddEventHandler; passing this makes the popup the sender seen by every
		/// DismissEvent handler.
		/// </summary>
		IOnDismissListenerImplementor __CreateIOnDismissListenerImplementor ()
		{
			return new IOnDismissListenerImplementor (this);
		}

		/// <summary>
		/// Weak slot for the item-click implementor, used by MenuItemClick just as
		/// weak_implementor_SetOnDismissListener is used by DismissEvent.
		/// </summary>
		WeakReference weak_implementor_SetOnMenuItemClickListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/interface[@name='ZMPopupMenu.OnMenuItemClickListener']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMPopupMenu$OnMenuItemClickListener", "", "US.Torletor.Androidlib.Widget.ZMPopupMenu/IOnMenuItemClickListenerInvoker")]
		public partial interface IOnMenuItemClickListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Its connector routes Java's onMenuItemClick on a managed implementation through
			/// IOnMenuItemClickListenerInvoker. This is a separate path from the popup's own
			/// OnMenuItemClick.
			/// </summary>
			[Register ("onMenuItemClick", "(Lus/torletor/androidlib/widget/IZMMenuItem;)V", "GetOnMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_Handler:US.Torletor.Androidlib.Widget.ZMPopupMenu/IOnMenuItemClickListenerInvoker, CommonLib")]
			void OnMenuItemClick (global::US.Torletor.Androidlib.Widget.IZMMenuItem p0);

		}

		public partial class MenuItemClickEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// P0 is the item wrapper built from the reference Java passed, or null for a Java
			/// null.
			/// </summary>
			public MenuItemClickEventArgs (global::US.Torletor.Androidlib.Widget.IZMMenuItem p0)
			{
				this.p0 = p0;
			}

			global::US.Torletor.Androidlib.Widget.IZMMenuItem p0;
			public global::US.Torletor.Androidlib.Widget.IZMMenuItem P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/us/torletor/androidlib/widget/ZMPopupMenu_OnMenuItemClickListenerImplementor")]
		internal sealed partial class IOnMenuItemClickListenerImplementor : global::Java.Lang.Object, IOnMenuItemClickListener {

			object sender;

			/// <summary>
			/// Built the same way as the dismiss implementor: the Java instance first, then the
			/// no-argument constructor, then the sender.
			/// </summary>
			public IOnMenuItemClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/us/torletor/androidlib/widget/ZMPopupMenu_OnMenuItemClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<MenuItemClickEventArgs> Handler;

			public void OnMenuItemClick (global::US.Torletor.Androidlib.Widget.IZMMenuItem p0)
			{
				// The same local-copy pattern guards the call against a concurrent removal of the
				// last handler.
				var __h = Handler;
				if (__h != null)
					__h (sender, new MenuItemClickEventArgs (p0));
			}

			/// <summary>
			/// True once every handler has been removed, which is the signal for RemoveEventHandler
			/// to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnMenuItemClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public event EventHandler<MenuItemClickEventArgs> MenuItemClick {
			add {
				// Attaching the first handler hands the implementor to Java through
				// SetOnMenuItemClickListener; later handlers only join its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<IOnMenuItemClickListener, IOnMenuItemClickListenerImplementor> (
						ref weak_implementor_SetOnMenuItemClickListener,
						__CreateIOnMenuItemClickListenerImplementor,
						SetOnMenuItemClickListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaching the last handler sets the Java listener to null, which also clears any
				// listener set directly through SetOnMenuItemClickListener in the meantime.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnMenuItemClickListener, IOnMenuItemClickListenerImplementor>(
						ref weak_implementor_SetOnMenuItemClickListener,
						IOnMenuItemClickListenerImplementor.__IsEmpty,
						(__v) => SetOnMenuItemClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		IOnMenuItemClickListenerImplementor __CreateIOnMenuItemClickListenerImplementor ()
		{
			return new IOnMenuItemClickListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/method[@name='setBackgroudColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackgroudColor", "(I)V", "GetSetBackgroudColor_IHandler")]
		public virtual unsafe void SetBackgroudColor (int color)
		{
			// The color int is passed to Java unchanged. The key string must match the Java
			// method's name and signature exactly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackgroudColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/method[@name='setBackgroudResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackgroudResource", "(I)V", "GetSetBackgroudResource_IHandler")]
		public virtual unsafe void SetBackgroudResource (int resid)
		{
			// resid goes across as a plain int; nothing here checks that it names a resource.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackgroudResource.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/method[@name='setOnDismissListener' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.widget.ZMPopupMenu.OnDismissListener']]"
		[Register ("setOnDismissListener", "(Lus/torletor/androidlib/widget/ZMPopupMenu$OnDismissListener;)V", "GetSetOnDismissListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnDismissListener_Handler")]
		public virtual unsafe void SetOnDismissListener (global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnDismissListener listener)
		{
			// A null listener is sent as Java null, and the cast to Java.Lang.Object is needed
			// because IOnDismissListener is an interface. KeepAlive keeps the listener's wrapper
			// alive until Java has the reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnDismissListener.(Lus/torletor/androidlib/widget/ZMPopupMenu$OnDismissListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/method[@name='setOnMenuItemClickListener' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.widget.ZMPopupMenu.OnMenuItemClickListener']]"
		[Register ("setOnMenuItemClickListener", "(Lus/torletor/androidlib/widget/ZMPopupMenu$OnMenuItemClickListener;)V", "GetSetOnMenuItemClickListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnMenuItemClickListener_Handler")]
		public virtual unsafe void SetOnMenuItemClickListener (global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnMenuItemClickListener listener)
		{
			// Calling this directly while MenuItemClick handlers are attached hands Java a
			// different listener object than the event's implementor. A later removal of the last
			// handler then sets the listener back to null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnMenuItemClickListener.(Lus/torletor/androidlib/widget/ZMPopupMenu$OnMenuItemClickListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/method[@name='setOutSideAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setOutSideAlpha", "(F)V", "GetSetOutSideAlpha_FHandler")]
		public virtual unsafe void SetOutSideAlpha (float outSideAlpha)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float goes to Java unchanged; no range is enforced on the managed side.
			__args [0] = new JniArgumentValue (outSideAlpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutSideAlpha.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/method[@name='setOutSideDark' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOutSideDark", "(Z)V", "GetSetOutSideDark_ZHandler")]
		public virtual unsafe void SetOutSideDark (bool outSideDark)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool maps to a Java boolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (outSideDark);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutSideDark.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// The no-argument show(); the overload below adds gravity, x and y, and the two are
			// told apart by their JNI signatures.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/method[@name='show' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("show", "(III)V", "GetShow_IIIHandler")]
		public virtual unsafe void Show (int gravity, int x, int y)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Arguments go in the order gravity, x, y to match (III)V, and all three are forwarded
			// without checks.
			__args [0] = new JniArgumentValue (gravity);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(III)V", this, __args);
		}
		static Delegate cb_setBackgroudColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Each Get...Handler below follows one pattern: create the wrapped delegate on the first
		/// request, cache it in its static field, and return the cached one after that.
		/// </summary>
		static Delegate GetSetBackgroudColor_IHandler ()
		{
			if (cb_setBackgroudColor_I == null)
				cb_setBackgroudColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroudColor_I);
			return cb_setBackgroudColor_I;
		}

		/// <summary>
		/// Runs when Java calls setBackgroudColor on a managed subclass. The color int arrives as
		/// is and goes to the virtual method.
		/// </summary>
		static void n_SetBackgroudColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::US.Torletor.Androidlib.Widget.ZMPopupMenu __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroudColor (color);
		}
#pragma warning restore 0169

		static Delegate cb_setBackgroudResource_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroudResource_IHandler ()
		{
			if (cb_setBackgroudResource_I == null)
				cb_setBackgroudResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroudResource_I);
			return cb_setBackgroudResource_I;
		}

		/// <summary>
		/// Same route for the resource id: look up the peer without owning the reference, then call
		/// the virtual SetBackgroudResource.
		/// </summary>
		static void n_SetBackgroudResource_I (IntPtr jnienv, IntPtr native__this, int resid)
		{
			global::US.Torletor.Androidlib.Widget.ZMPopupMenu __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroudResource (resid);
		}
#pragma warning restore 0169

		static Delegate cb_setOnDismissListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnDismissListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDismissListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnDismissListener_Handler ()
		{
			if (cb_setOnDismissListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnDismissListener_ == null)
				cb_setOnDismissListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDismissListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnDismissListener_);
			return cb_setOnDismissListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnDismissListener_;
		}

		static void n_SetOnDismissListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::US.Torletor.Androidlib.Widget.ZMPopupMenu __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped through GetObject. That yields the managed object
			// if the listener came from managed code, or an IOnDismissListenerInvoker otherwise.
			global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnDismissListener listener = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnDismissListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDismissListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_setOnMenuItemClickListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnMenuItemClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMenuItemClickListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnMenuItemClickListener_Handler ()
		{
			if (cb_setOnMenuItemClickListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnMenuItemClickListener_ == null)
				cb_setOnMenuItemClickListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnMenuItemClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMenuItemClickListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnMenuItemClickListener_);
			return cb_setOnMenuItemClickListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnMenuItemClickListener_;
		}

		static void n_SetOnMenuItemClickListener_Lus_torletor_androidlib_widget_ZMPopupMenu_OnMenuItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::US.Torletor.Androidlib.Widget.ZMPopupMenu __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Likewise for item-click listeners, with IOnMenuItemClickListenerInvoker as the
			// wrapper for listeners implemented in Java.
			global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnMenuItemClickListener listener = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnMenuItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMenuItemClickListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_setOutSideAlpha_F;
#pragma warning disable 0169
		static Delegate GetSetOutSideAlpha_FHandler ()
		{
			if (cb_setOutSideAlpha_F == null)
				cb_setOutSideAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOutSideAlpha_F);
			return cb_setOutSideAlpha_F;
		}

		/// <summary>
		/// The float arrives by value, so no reference handling is needed before calling the
		/// override.
		/// </summary>
		static void n_SetOutSideAlpha_F (IntPtr jnienv, IntPtr native__this, float outSideAlpha)
		{
			global::US.Torletor.Androidlib.Widget.ZMPopupMenu __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOutSideAlpha (outSideAlpha);
		}
#pragma warning restore 0169

		static Delegate cb_setOutSideDark_Z;
#pragma warning disable 0169
		static Delegate GetSetOutSideDark_ZHandler ()
		{
			if (cb_setOutSideDark_Z == null)
				cb_setOutSideDark_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOutSideDark_Z);
			return cb_setOutSideDark_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshaled to bool by the delegate type used in
		/// GetSetOutSideDark_ZHandler.
		/// </summary>
		static void n_SetOutSideDark_Z (IntPtr jnienv, IntPtr native__this, bool outSideDark)
		{
			global::US.Torletor.Androidlib.Widget.ZMPopupMenu __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOutSideDark (outSideDark);
		}
#pragma warning restore 0169

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Reaches the managed Show() override when Java calls show() with no arguments.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Widget.ZMPopupMenu __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		static Delegate cb_show_III;
#pragma warning disable 0169
		static Delegate GetShow_IIIHandler ()
		{
			if (cb_show_III == null)
				cb_show_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_Show_III);
			return cb_show_III;
		}

		/// <summary>
		/// The three ints keep their Java order and are passed straight to Show(gravity, x, y).
		/// </summary>
		static void n_Show_III (IntPtr jnienv, IntPtr native__this, int gravity, int x, int y)
		{
			global::US.Torletor.Androidlib.Widget.ZMPopupMenu __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show (gravity, x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java class handle from _members, shared by all instances. It is owned by _members and is
		/// not freed here, unlike the per-instance class_ref in the invokers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base and the JNI helpers find this type's member cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// that this level of the hierarchy stands for. The base uses them when dispatching calls
		/// for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the Java class name and this managed type. Every field access, method call and
		/// constructor above goes through it, and it caches the IDs it looks up by name plus JNI
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/ZMPopupMenu", typeof (ZMPopupMenu));

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper, for example by GetObject in
		/// the n_ callbacks. transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected ZMPopupMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
