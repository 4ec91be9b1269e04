/*
 * Lets .NET code drive the Java class com/lorriren/videobox/ptapp/GroupMemberSynchronizerUI and
 * receive its group-info callbacks over JNI. Outgoing calls (Instance, NativeHandle, AddListener,
 * RemoveListener, NotifyAsyncMUCGroupInfoUpdated) resolve the Java method by name and signature
 * through a per-type static _members table and invoke it on the Java peer. Incoming calls from
 * Java reach static n_* methods, whose delegates the Get*Handler methods named in the Register
 * attributes create lazily. Each n_* method finds the managed peer of the Java this and forwards
 * to the virtual member, so a .NET override receives it. String arguments become JNI local
 * references that are deleted after each outgoing call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/GroupMemberSynchronizerUI", DoNotGenerateAcw = true)]
	public partial class GroupMemberSynchronizerUI : global::Java.Lang.Object
	{

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GroupMemberSynchronizerUI']/interface[@name='GroupMemberSynchronizerUIListener']"
		[Register ("com/lorriren/videobox/ptapp/GroupMemberSynchronizerUI$IGroupMemberSynchronizerUIListener", "", "Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI/IGroupMemberSynchronizerUIListenerInvoker")]
		public partial interface IGroupMemberSynchronizerUIListener : global::US.Torletor.Androidlib.Util.IListener, IJavaObject
		{

			/// <summary>
			/// The third Register argument names the handler getter, its type and the
			/// MobileRTC_Droid assembly; the runtime uses it to build the delegate when Java calls
			/// this method on a .NET implementation.
			/// </summary>
			[Register ("Notify_AsyncMUCGroupInfoUpdated", "(Ljava/lang/String;)V", "GetNotify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI/IGroupMemberSynchronizerUIListenerInvoker, MobileRTC_Droid")]
			void Notify_AsyncMUCGroupInfoUpdated (string p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GroupMemberSynchronizerUI']/interface[@name='GroupMemberSynchronizerUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/GroupMemberSynchronizerUI$IGroupMemberSynchronizerUIListener", DoNotGenerateAcw = true)]
		internal class IGroupMemberSynchronizerUIListenerInvoker : global::Java.Lang.Object, GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener
		{
			/// <summary>
			/// One table per type, keyed by the Java interface name, which caches method lookups
			/// and the interface's class reference for every invoker instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/GroupMemberSynchronizerUI$IGroupMemberSynchronizerUIListener", typeof (IGroupMemberSynchronizerUIListenerInvoker));

			/// <summary>
			/// The class handle of the interface itself; within this type, only Validate reads it,
			/// to test incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns this type's own table, so member lookups resolve against the listener
			/// interface and not against java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete Java class of the wrapped object, captured in the constructor,
			/// rather than the interface's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type registered in _members, which here is the invoker type itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's concrete class. The constructor creates
			/// it, Notify_AsyncMUCGroupInfoUpdated uses it to find the method ID, and Dispose
			/// releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a raw JNI handle into a managed listener through
			/// Java.Lang.Object.GetObject; transfer says whether the call takes over the given
			/// reference.
			/// </summary>
			public static GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor argument, so a handle whose object does not
			/// implement the interface throws InvalidCastException before any peer is set up. The
			/// message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener"));
				// The handle passes through unchanged when the check succeeds.
				return handle;
			}

			/// <summary>
			/// Frees the class reference taken in the constructor before the base class releases
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Skips the delete when the reference is already zero, for example on a second
				// Dispose call.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field after the delete keeps a repeated Dispose from deleting the
				// same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle has already passed Validate by the time this body runs.
			/// </summary>
			public IGroupMemberSynchronizerUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Handle is set by the base constructor; GetObjectClass returns a local reference,
				// which is valid only for the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The global reference outlives the local one, so class_ref stays usable in later
				// calls and on other threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Deleted only after the global copy exists; deleting it earlier would leave
				// nothing to promote.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the delegate that Java calls into. Keeping it in a static field makes it
			/// reachable for the life of the process once it is created.
			/// </summary>
			static Delegate cb_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetNotify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_Handler ()
			{
				if (cb_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_ == null)
					cb_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_);
				return cb_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_;
			}

			/// <summary>
			/// The entry point for a Java call: jnienv is the JNI environment, native__this is the
			/// Java object and native_p0 is the Java string argument.
			/// </summary>
			static void n_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because the incoming references belong to the calling JNI frame;
				// this code only borrows them.
				GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener __this = global::Java.Lang.Object.GetObject<GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a .NET string without taking over the reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so whichever managed implementation is bound
				// to the Java object handles the call.
				__this.Notify_AsyncMUCGroupInfoUpdated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// A per-instance method ID, looked up once on first use and reused for every later
			/// call on this instance.
			/// </summary>
			IntPtr id_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_;
			/// <summary>
			/// Calls the Java listener's method with p0 converted to a Java string.
			/// </summary>
			public unsafe void Notify_AsyncMUCGroupInfoUpdated (string p0)
			{
				// The ID is looked up on class_ref, the object's concrete class, by name and the
				// signature (Ljava/lang/String;)V.
				if (id_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_ == IntPtr.Zero)
					id_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Notify_AsyncMUCGroupInfoUpdated", "(Ljava/lang/String;)V");
				// Creates a new local reference to a Java copy of p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// JNI expects the arguments as an array; one stack-allocated slot holds the single
				// string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A void call on the wrapped object, which runs the Java implementation of the
				// listener.
				JNIEnv.CallVoidMethod (Handle, id_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_, __args);
				// Frees the string reference so repeated calls do not fill the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GroupMemberSynchronizerUI']/class[@name='SimpleGroupMemberSynchronizerUIListener']"
		[Register ("com/lorriren/videobox/ptapp/GroupMemberSynchronizerUI$SimpleGroupMemberSynchronizerUIListener", DoNotGenerateAcw = true)]
		public abstract partial class SimpleGroupMemberSynchronizerUIListener : global::Java.Lang.Object, GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener
		{

			/// <summary>
			/// A cached delegate for Java calls into the abstract listener class, built once and
			/// then kept reachable in this static field.
			/// </summary>
			static Delegate cb_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Notify_AsyncMUCGroupInfoUpdated below, and called
			/// by the runtime when a .NET subclass is registered with Java.
			/// </summary>
			static Delegate GetNotify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_Handler ()
			{
				if (cb_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_ == null)
					cb_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_);
				return cb_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Java's call with the group id as a Java string reference borrowed from the
			/// calling frame.
			/// </summary>
			static void n_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
			{
				// Finds the managed subclass instance that is paired with the Java object.
				GroupMemberSynchronizerUI.SimpleGroupMemberSynchronizerUIListener __this = global::Java.Lang.Object.GetObject<GroupMemberSynchronizerUI.SimpleGroupMemberSynchronizerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string groupid = JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a .NET override of Notify_AsyncMUCGroupInfoUpdated runs
				// instead of the base method.
				__this.Notify_AsyncMUCGroupInfoUpdated (groupid);
			}
#pragma warning restore 0169

			/// <summary>
			/// The per-type table for the abstract listener's Java class, shared by every instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/GroupMemberSynchronizerUI$SimpleGroupMemberSynchronizerUIListener", typeof (GroupMemberSynchronizerUI.SimpleGroupMemberSynchronizerUIListener));

			/// <summary>
			/// The Java class handle of SimpleGroupMemberSynchronizerUIListener, taken from the
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs method lookups for this type to the abstract listener's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The Java class that declares this type's methods, used together with ThresholdType
			/// when dispatching outgoing calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in _members, which is
			/// SimpleGroupMemberSynchronizerUIListener itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; the runtime and the invoker below use it, and
			/// transfer sets who owns the reference.
			/// </summary>
			protected SimpleGroupMemberSynchronizerUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GroupMemberSynchronizerUI']/class[@name='SimpleGroupMemberSynchronizerUIListener']/constructor[@name='GroupMemberSynchronizerUI.SimpleGroupMemberSynchronizerUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleGroupMemberSynchronizerUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when this managed object is being paired with a Java
				// instance that already exists; in that case no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() rather than the fixed class, so a .NET subclass gets an instance of
				// its own Java counterpart class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before the Java constructor runs, so that callbacks
				// during construction can find this managed peer; TransferLocalRef hands the local
				// reference over to this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object created above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GroupMemberSynchronizerUI']/class[@name='SimpleGroupMemberSynchronizerUIListener']/method[@name='Notify_AsyncMUCGroupInfoUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("Notify_AsyncMUCGroupInfoUpdated", "(Ljava/lang/String;)V", "GetNotify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_Handler")]
			public virtual unsafe void Notify_AsyncMUCGroupInfoUpdated (string groupid)
			{
				// A local reference to a Java copy of groupid, freed in the finally block.
				IntPtr native_groupid = JNIEnv.NewString (groupid);
				// The finally block frees the string even when the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_groupid);
					// Invokes the Java method through _members, which compares this object's type
					// with ThresholdType to choose virtual or non-virtual dispatch. When a .NET
					// override calls base, this reaches the Java method itself and does not loop
					// back into the override.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Notify_AsyncMUCGroupInfoUpdated.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference on both the success path and the exception path.
					JNIEnv.DeleteLocalRef (native_groupid);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GroupMemberSynchronizerUI']/class[@name='SimpleGroupMemberSynchronizerUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/GroupMemberSynchronizerUI$SimpleGroupMemberSynchronizerUIListener", DoNotGenerateAcw = true)]
		internal class SimpleGroupMemberSynchronizerUIListenerInvoker : SimpleGroupMemberSynchronizerUIListener {
			/// <summary>
			/// Wraps Java instances of the abstract listener class that have no .NET subclass
			/// behind them.
			/// </summary>
			public SimpleGroupMemberSynchronizerUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// A table of its own so that ThresholdType reports the invoker type instead of the
			/// abstract base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/GroupMemberSynchronizerUI$SimpleGroupMemberSynchronizerUIListener", typeof (SimpleGroupMemberSynchronizerUIListenerInvoker));

			/// <summary>
			/// Overrides the base table so lookups go through this type's own entry.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With the invoker as the managed peer type, calls made through it dispatch virtually
			/// to the Java object's own implementation.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// The per-type table for GroupMemberSynchronizerUI; every outgoing call below resolves its
		/// Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/GroupMemberSynchronizerUI", typeof (GroupMemberSynchronizerUI));

		/// <summary>
		/// The Java class handle of GroupMemberSynchronizerUI, taken from the table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves members against the GroupMemberSynchronizerUI Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class that declares these members, paired with ThresholdType for dispatch
		/// decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, GroupMemberSynchronizerUI.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown; it wraps an existing Java object, so .NET code gets
		/// instances through Instance.
		/// </summary>
		protected GroupMemberSynchronizerUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java calls to getNativeHandle on a .NET subclass.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request from n_GetNativeHandle, with the marshal shape of two pointers
		/// returning a long.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Forwards Java's getNativeHandle call to the NativeHandle property of the paired managed
		/// object.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is virtual, so a .NET override supplies the value that Java receives.
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the 64-bit value from the Java method getNativeHandle()J.
		/// </summary>
		public virtual unsafe long NativeHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GroupMemberSynchronizerUI']/method[@name='getNativeHandle' and count(parameter)=0]"
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				// Each read makes a JNI call; nothing is cached on the .NET side.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeHandle.()J", this, null);
			}
		}

		/// <summary>
		/// Fetches the object returned by the static Java method getInstance.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GroupMemberSynchronizerUI']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/GroupMemberSynchronizerUI;", "")]
			get {
				// TransferLocalRef lets the wrapper take over the local reference that the call
				// returns; each read performs a new JNI call.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/ptapp/GroupMemberSynchronizerUI;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addListener on a .NET subclass.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused, from
		/// n_AddListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_.
		/// </summary>
		static Delegate GetAddListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_);
			return cb_addListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_;
		}

		/// <summary>
		/// Java-to-.NET entry point for addListener, with borrowed references to this and to the
		/// listener.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			// Looks up the managed object that owns the Java this.
			global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java listener into a managed interface reference without taking over
			// its JNI reference.
			global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a .NET override of AddListener receives it.
			__this.AddListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GroupMemberSynchronizerUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/ptapp/GroupMemberSynchronizerUI$IGroupMemberSynchronizerUIListener;)V", "GetAddListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener l)
		{
			// Passes the listener's Java handle to Java's addListener.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference. A non-null listener must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException before any
				// call is made.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// Java's addListener receives the listener's Java object handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/lorriren/videobox/ptapp/GroupMemberSynchronizerUI$IGroupMemberSynchronizerUIListener;)V", this, __args);
			} finally {
				// Keeps l reachable until the Java call returns, so its handle cannot be released
				// while Java is still using it.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to notifyAsyncMUCGroupInfoUpdated on a .NET subclass.
		/// </summary>
		static Delegate cb_notifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request from n_NotifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_ and
		/// reused after that.
		/// </summary>
		static Delegate GetNotifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_notifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_ == null)
				cb_notifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_);
			return cb_notifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's call with the group id as a borrowed string reference.
		/// </summary>
		static void n_NotifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
		{
			global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into .NET without taking over the reference.
			string groupid = JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer);
			// Reaches the protected virtual method, so a subclass override runs.
			__this.NotifyAsyncMUCGroupInfoUpdated (groupid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GroupMemberSynchronizerUI']/method[@name='notifyAsyncMUCGroupInfoUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAsyncMUCGroupInfoUpdated", "(Ljava/lang/String;)V", "GetNotifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_Handler")]
		protected virtual unsafe void NotifyAsyncMUCGroupInfoUpdated (string groupid)
		{
			// Protected, so only subclasses call it. It passes groupid to the Java method
			// notifyAsyncMUCGroupInfoUpdated as a new local string reference.
			IntPtr native_groupid = JNIEnv.NewString (groupid);
			// The try/finally guarantees the string reference is freed even if the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument is the Java string created above.
				__args [0] = new JniArgumentValue (native_groupid);
				// Dispatch goes through _members, so a .NET override that calls base reaches
				// Java's implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAsyncMUCGroupInfoUpdated.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference on every path out of the method.
				JNIEnv.DeleteLocalRef (native_groupid);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeListener on a .NET subclass.
		/// </summary>
		static Delegate cb_removeListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_;
#pragma warning disable 0169
		/// <summary>
		/// Created once from
		/// n_RemoveListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_
		/// and returned on every later request.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_);
			return cb_removeListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_;
		}

		/// <summary>
		/// Java-to-.NET entry point for removeListener, mirroring the addListener path.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			// Finds the managed object behind the Java this.
			global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java listener reference into a managed interface without
			// owning it.
			global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override of RemoveListener receives it.
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GroupMemberSynchronizerUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/ptapp/GroupMemberSynchronizerUI$IGroupMemberSynchronizerUIListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_ptapp_GroupMemberSynchronizerUI_IGroupMemberSynchronizerUIListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Ptapp.GroupMemberSynchronizerUI.IGroupMemberSynchronizerUIListener l)
		{
			// Sends the listener's Java handle to Java's removeListener; the Java side decides
			// which registered listener matches.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a null reference; a non-null listener must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// Invokes removeListener on the Java peer of this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/lorriren/videobox/ptapp/GroupMemberSynchronizerUI$IGroupMemberSynchronizerUIListener;)V", this, __args);
			} finally {
				// Keeps l alive through the Java call so its handle remains valid until the call
				// returns.
				GC.KeepAlive (l);
			}
		}

	}
}
