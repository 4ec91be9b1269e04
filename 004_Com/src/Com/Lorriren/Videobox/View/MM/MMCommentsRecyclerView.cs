/*
 * Exposes a Java RecyclerView subclass to C# through JNI, in both directions. Going from C# to
 * Java, each public member packs its arguments into a stack-allocated JniArgumentValue array and
 * turns strings, lists and wrapped objects into JNI handles. It then calls the Java method named
 * by its __id string through the shared static _members table, and releases any local references
 * it created in a finally block. Going from Java to C#, each registered property or method has a
 * static n_ bridge and a lazily cached delegate, which the runtime hands to JNI when a C# subclass
 * overrides that member. Those calls then arrive as ordinary managed calls on the peer found for
 * the Java this pointer. A Java object must be bound to Handle, by a public constructor or by the
 * wrapping constructor, before any member below is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	/// <summary>
	/// The Register attribute ties this type to the Java class with that JNI name.
	/// DoNotGenerateAcw=true stops a Java wrapper class being produced for this type itself, since
	/// the Java class already exists. A C# subclass still gets its own wrapper, which is how
	/// overrides become reachable from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMCommentsRecyclerView", DoNotGenerateAcw=true)]
	public class MMCommentsRecyclerView : global::AndroidX.RecyclerView.Widget.RecyclerView {

		/// <summary>
		/// Caches the Java class reference and every method ID resolved from an __id string, so
		/// each lookup happens once per process and later calls reuse it. The table is static and
		/// shared by all instances, and its managed peer type is MMCommentsRecyclerView, which the
		/// threshold properties below report.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMCommentsRecyclerView", typeof (MMCommentsRecyclerView));

		/// <summary>
		/// Raw handle of this Java class. The new modifier hides the RecyclerView base's class_ref,
		/// so code in this type resolves to this Java class rather than to the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the shared peer type and lives as long as _members, so
				// callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the inherited invocation plumbing search this type's
		/// table, so method IDs for members declared here are looked up on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper represents. The runtime compares it with the actual
		/// object when deciding how to dispatch calls made through this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// An instance whose runtime type differs from this value is treated as a C# subclass.
		/// Calls through _members are then dispatched non-virtually to this class's Java code, so
		/// base calls from an override do not loop back into the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as a view inflated
		/// from layout XML or an object returned from a Java call. transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MMCommentsRecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java instance for a context. The base call passes IntPtr.Zero so no Java
		/// object exists yet, and the body then allocates and constructs one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMCommentsRecyclerView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking one android.content.Context and
			// returning void. Both StartCreateInstance and FinishCreateInstance use it to find
			// that constructor.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero Handle at this point means Java constructed the object itself and the
			// runtime is only attaching this managed peer. Running the creation path again would
			// build a second, unrelated Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single argument. A null context becomes a zero handle,
				// which the Java constructor receives as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() instead of this class's own type lets a C# subclass allocate
				// its own Java wrapper class. Java calls to overridden members can then reach the
				// subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new reference to this wrapper. TransferLocalRef gives the wrapper
				// ownership of the local reference, so nothing here deletes it. Binding before
				// FinishCreateInstance lets any callback made while the Java constructor runs find
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated, with the same argument
				// array and signature.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only context's raw handle sits in __args. KeepAlive stops the garbage collector
				// from reclaiming the managed wrapper, and with it the reference Java is reading,
				// before the constructor returns.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same creation path as the one-argument constructor, with an Android attribute set added.
		/// Either argument may be null and is then passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMCommentsRecyclerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature lists Context first and AttributeSet second, and the argument slots
			// below must follow that order.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Skips creation when Java already owns a constructed object for this peer, as with
			// the one-argument constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in signature order. Swapping them would pass each Java parameter a
				// reference of the wrong type.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs is null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// GetType() again selects the subclass's Java wrapper when this is a C# subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both object arguments are kept reachable until the JNI calls have finished with
				// their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds defStyle, the third parameter of the Java constructor, after the attribute set.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMCommentsRecyclerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: two object handles, then the int copied by value.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs is null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// An int has no JNI reference behind it, so it needs no KeepAlive or cleanup. The
				// finally block therefore protects only context and attrs.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with all three arguments once the handle has been bound
				// above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAllShowMsgs. It stays null until the runtime first asks for the
		/// handler, then is reused.
		/// </summary>
		static Delegate? cb_getAllShowMsgs;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AllShowMsgs. The runtime calls it by that name when
		/// registering native methods for a C# subclass that overrides the property, and passes the
		/// delegate to JNI as the implementation of getAllShowMsgs.
		/// </summary>
		static Delegate GetGetAllShowMsgsHandler ()
		{
			// In the marshal type name, PP stands for the JNI environment and instance pointers,
			// and the letter after the underscore is the return type, here L for an object
			// reference. CreateDelegate wraps the static method so an exception thrown by an
			// override is handled by the runtime instead of unwinding through JNI frames.
			if (cb_getAllShowMsgs == null)
				cb_getAllShowMsgs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllShowMsgs);
			return cb_getAllShowMsgs;
		}

		/// <summary>
		/// Runs when Java calls getAllShowMsgs on an object whose C# class overrides AllShowMsgs.
		/// It finds the managed peer for native__this, reads the property, and returns a new Java
		/// list local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetAllShowMsgs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference with Java. The ! only silences the
			// compiler's nullability warning and checks nothing at run time.
			return JavaList<global::Com.Lorriren.Videobox.View.MM.MMMessageItem>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllShowMsgs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getAllShowMsgs() from Java. No arguments are passed, so the argument pointer is
		/// null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> AllShowMsgs {
			[Register ("getAllShowMsgs", "()Ljava/util/List;", "GetGetAllShowMsgsHandler")]
			get {
				// The __id string is the Java method name, a dot, then the JNI signature. _members
				// resolves and caches the method ID from this exact text, so a mismatch surfaces
				// only at run time as a missing-method error.
				const string __id = "getAllShowMsgs.()Ljava/util/List;";
				// Dispatch is virtual when this is exactly MMCommentsRecyclerView, and non-virtual
				// to this class's implementation when this is a C# subclass. That way
				// base.AllShowMsgs inside an override calls Java and does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// owns and releases it from then on.
				return JavaList<global::Com.Lorriren.Videobox.View.MM.MMMessageItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of HasVisiableMessageDecryptedTimeout, filled on
		/// first request.
		/// </summary>
		static Delegate? cb_hasVisiableMessageDecryptedTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the property's Register attribute. The Z after the underscore in
		/// the marshal type marks a boolean return.
		/// </summary>
		static Delegate GetHasVisiableMessageDecryptedTimeoutHandler ()
		{
			if (cb_hasVisiableMessageDecryptedTimeout == null)
				cb_hasVisiableMessageDecryptedTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasVisiableMessageDecryptedTimeout);
			return cb_hasVisiableMessageDecryptedTimeout;
		}

		/// <summary>
		/// Bridge for Java calls to hasVisiableMessageDecryptedTimeout on an overriding subclass.
		/// It resolves the peer and returns the overridden property value to JNI as a jboolean.
		/// </summary>
		static bool n_HasVisiableMessageDecryptedTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasVisiableMessageDecryptedTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the result of the Java hasVisiableMessageDecryptedTimeout() unchanged. Nothing
		/// needs converting or releasing because neither argument nor result holds a reference.
		/// </summary>
		public virtual unsafe bool HasVisiableMessageDecryptedTimeout {
			[Register ("hasVisiableMessageDecryptedTimeout", "()Z", "GetHasVisiableMessageDecryptedTimeoutHandler")]
			get {
				const string __id = "hasVisiableMessageDecryptedTimeout.()Z";
				// The boolean variant of the invoke call uses the same virtual or non-virtual rule
				// as the object variant above.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for IsAllVisiableMessageDecrypted. A null value means the runtime has not
		/// yet requested it.
		/// </summary>
		static Delegate? cb_isAllVisiableMessageDecrypted;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate JNI registers for isAllVisiableMessageDecrypted when a C# subclass
		/// overrides that property.
		/// </summary>
		static Delegate GetIsAllVisiableMessageDecryptedHandler ()
		{
			if (cb_isAllVisiableMessageDecrypted == null)
				cb_isAllVisiableMessageDecrypted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllVisiableMessageDecrypted);
			return cb_isAllVisiableMessageDecrypted;
		}

		/// <summary>
		/// Looks up the peer without taking over native__this, which remains owned by the calling
		/// Java frame.
		/// </summary>
		static bool n_IsAllVisiableMessageDecrypted (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAllVisiableMessageDecrypted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isAllVisiableMessageDecrypted()Z. A Java getter returning boolean is exposed
		/// here as a read-only C# property.
		/// </summary>
		public virtual unsafe bool IsAllVisiableMessageDecrypted {
			[Register ("isAllVisiableMessageDecrypted", "()Z", "GetIsAllVisiableMessageDecryptedHandler")]
			get {
				const string __id = "isAllVisiableMessageDecrypted.()Z";
				// Passes null arguments because the Java method is parameterless; the result comes
				// back directly as a bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the IsAtBottom override path.
		/// </summary>
		static Delegate? cb_isAtBottom;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isAtBottom bridge delegate on first call and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetIsAtBottomHandler ()
		{
			if (cb_isAtBottom == null)
				cb_isAtBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtBottom);
			return cb_isAtBottom;
		}

		/// <summary>
		/// Java-to-C# bridge for isAtBottom. It returns whatever the managed override computes.
		/// </summary>
		static bool n_IsAtBottom (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAtBottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java isAtBottom()Z. Reading the property always makes a JNI call; nothing
		/// is cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsAtBottom {
			[Register ("isAtBottom", "()Z", "GetIsAtBottomHandler")]
			get {
				const string __id = "isAtBottom.()Z";
				// The result is the jboolean from Java, mapped to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for IsCommentHistoryReady.
		/// </summary>
		static Delegate? cb_isCommentHistoryReady;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by name from the Register attribute on the getter below.
		/// Renaming this method without updating that string would break registration for
		/// overriding subclasses.
		/// </summary>
		static Delegate GetIsCommentHistoryReadyHandler ()
		{
			if (cb_isCommentHistoryReady == null)
				cb_isCommentHistoryReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCommentHistoryReady);
			return cb_isCommentHistoryReady;
		}

		/// <summary>
		/// Resolves the managed peer and forwards to the IsCommentHistoryReady getter.
		/// </summary>
		static bool n_IsCommentHistoryReady (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCommentHistoryReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isCommentHistoryReady()Z. The answer is computed by the Java object, or by a C#
		/// override when one exists.
		/// </summary>
		public virtual unsafe bool IsCommentHistoryReady {
			[Register ("isCommentHistoryReady", "()Z", "GetIsCommentHistoryReadyHandler")]
			get {
				const string __id = "isCommentHistoryReady.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for IsDataEmpty.
		/// </summary>
		static Delegate? cb_isDataEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native implementation for isDataEmpty when a managed subclass overrides
		/// IsDataEmpty.
		/// </summary>
		static Delegate GetIsDataEmptyHandler ()
		{
			if (cb_isDataEmpty == null)
				cb_isDataEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataEmpty);
			return cb_isDataEmpty;
		}

		/// <summary>
		/// Bridge for isDataEmpty. The DoNotTransfer lookup leaves ownership of native__this with
		/// Java.
		/// </summary>
		static bool n_IsDataEmpty (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDataEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isDataEmpty()Z on the Java object, called with no arguments.
		/// </summary>
		public virtual unsafe bool IsDataEmpty {
			[Register ("isDataEmpty", "()Z", "GetIsDataEmptyHandler")]
			get {
				const string __id = "isDataEmpty.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for IsInAutoScrollBottomMode.
		/// </summary>
		static Delegate? cb_isInAutoScrollBottomMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsInAutoScrollBottomMode with the PP_Z shape, meaning two pointers in and
		/// a boolean out.
		/// </summary>
		static Delegate GetIsInAutoScrollBottomModeHandler ()
		{
			if (cb_isInAutoScrollBottomMode == null)
				cb_isInAutoScrollBottomMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInAutoScrollBottomMode);
			return cb_isInAutoScrollBottomMode;
		}

		/// <summary>
		/// Bridge from Java's isInAutoScrollBottomMode to a managed override of the property.
		/// </summary>
		static bool n_IsInAutoScrollBottomMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsInAutoScrollBottomMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isInAutoScrollBottomMode()Z. The property has no setter because only the Java
		/// getter is bound.
		/// </summary>
		public virtual unsafe bool IsInAutoScrollBottomMode {
			[Register ("isInAutoScrollBottomMode", "()Z", "GetIsInAutoScrollBottomModeHandler")]
			get {
				const string __id = "isInAutoScrollBottomMode.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for IsLayoutReady.
		/// </summary>
		static Delegate? cb_isLayoutReady;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, then returns the same instance on every later call.
		/// </summary>
		static Delegate GetIsLayoutReadyHandler ()
		{
			if (cb_isLayoutReady == null)
				cb_isLayoutReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLayoutReady);
			return cb_isLayoutReady;
		}

		/// <summary>
		/// Bridge for Java calls to isLayoutReady on an overriding subclass.
		/// </summary>
		static bool n_IsLayoutReady (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLayoutReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isLayoutReady()Z and read straight from Java on each access.
		/// </summary>
		public virtual unsafe bool IsLayoutReady {
			[Register ("isLayoutReady", "()Z", "GetIsLayoutReadyHandler")]
			get {
				const string __id = "isLayoutReady.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless isLoading. The one-argument overload uses the
		/// separate field cb_isLoading_I.
		/// </summary>
		static Delegate? cb_isLoading;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument isLoading only. Each Java overload has its own handler,
		/// field and bridge.
		/// </summary>
		static Delegate GetIsLoadingHandler ()
		{
			if (cb_isLoading == null)
				cb_isLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);
			return cb_isLoading;
		}

		/// <summary>
		/// Forwards a Java isLoading() call to the IsLoading property of the managed peer.
		/// </summary>
		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLoading;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the no-argument isLoading()Z. The Java overload isLoading(I)Z is exposed as the
		/// method InvokeIsLoading, because a C# property and a method cannot both be named
		/// IsLoading.
		/// </summary>
		public virtual unsafe bool IsLoading {
			[Register ("isLoading", "()Z", "GetIsLoadingHandler")]
			get {
				const string __id = "isLoading.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for IsLocalDataDirty.
		/// </summary>
		static Delegate? cb_isLocalDataDirty;
#pragma warning disable 0169
		/// <summary>
		/// Provides the native method for isLocalDataDirty to JNI registration.
		/// </summary>
		static Delegate GetIsLocalDataDirtyHandler ()
		{
			if (cb_isLocalDataDirty == null)
				cb_isLocalDataDirty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocalDataDirty);
			return cb_isLocalDataDirty;
		}

		/// <summary>
		/// Bridge from Java's isLocalDataDirty to the managed property.
		/// </summary>
		static bool n_IsLocalDataDirty (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLocalDataDirty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isLocalDataDirty()Z with no arguments and a boolean result.
		/// </summary>
		public virtual unsafe bool IsLocalDataDirty {
			[Register ("isLocalDataDirty", "()Z", "GetIsLocalDataDirtyHandler")]
			get {
				const string __id = "isLocalDataDirty.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for LocalCommentsCount.
		/// </summary>
		static Delegate? cb_getLocalCommentsCount;
#pragma warning disable 0169
		static Delegate GetGetLocalCommentsCountHandler ()
		{
			if (cb_getLocalCommentsCount == null)
				cb_getLocalCommentsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLocalCommentsCount);
			return cb_getLocalCommentsCount;
		}

		/// <summary>
		/// Returns the overridden count to Java as a jint. No reference is involved, so there is no
		/// ownership to manage.
		/// </summary>
		static int n_GetLocalCommentsCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LocalCommentsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getLocalCommentsCount() becomes the read-only property LocalCommentsCount. The
		/// get prefix is dropped from the managed name.
		/// </summary>
		public virtual unsafe int LocalCommentsCount {
			[Register ("getLocalCommentsCount", "()I", "GetGetLocalCommentsCountHandler")]
			get {
				const string __id = "getLocalCommentsCount.()I";
				// The int comes back exactly as Java produced it, with no range check on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for FT_Cancel, keyed by its full Java signature, so a future FT_Cancel
		/// overload would get its own field.
		/// </summary>
		static Delegate? cb_FT_Cancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose marshal type PPL_V means one object argument and a void return.
		/// </summary>
		static Delegate GetFT_Cancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_FT_Cancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_FT_Cancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FT_Cancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_FT_Cancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Runs when Java calls FT_Cancel on an overriding subclass. Both references belong to the
		/// calling Java frame, so both lookups use DoNotTransfer and delete nothing.
		/// </summary>
		static void n_FT_Cancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The item wrapper is the registered peer for that Java object if one exists,
			// otherwise a new wrapper that does not own the reference.
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.FT_Cancel (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java FT_Cancel with the item's handle, or with zero, meaning Java null, when
		/// item is null.
		/// </summary>
		[Register ("FT_Cancel", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetFT_Cancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void FT_Cancel (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item)
		{
			const string __id = "FT_Cancel.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			// The try/finally exists only for KeepAlive; no local reference is created in this
			// method.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item is null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item reachable until Java returns, since only its raw handle was stored in
				// the argument slot.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for FT_DownloadByFileID_OnProgress.
		/// </summary>
		static Delegate? cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			// The marshal type PPLLIII_V means two object references, three ints and a void
			// return, matching the Java signature.
			if (cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III == null)
				cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III);
			return cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
		}

		/// <summary>
		/// Bridge for Java calls on an overriding subclass. Both Java strings are copied into
		/// managed strings before the override runs.
		/// </summary>
		static void n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int ratio, int completeSize, int bitPerSecond)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the string references to Java; the managed string is a separate
			// value.
			var reqId = Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			var webFileID = Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.FT_DownloadByFileID_OnProgress (reqId, webFileID, ratio, completeSize, bitPerSecond);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three numeric parameters are ints here (III), whereas FT_OnProgress takes its sizes
		/// as longs (IJJ). The managed parameter types and the signature in __id must change
		/// together.
		/// </summary>
		[Register ("FT_DownloadByFileID_OnProgress", "(Ljava/lang/String;Ljava/lang/String;III)V", "GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void FT_DownloadByFileID_OnProgress (string? reqId, string? webFileID, int ratio, int completeSize, int bitPerSecond)
		{
			const string __id = "FT_DownloadByFileID_OnProgress.(Ljava/lang/String;Ljava/lang/String;III)V";
			// NewString creates a Java string local reference that this method owns. Both are
			// released in the finally block even if the Java call throws.
			IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
			IntPtr native_webFileID = global::Android.Runtime.JNIEnv.NewString (webFileID);
			try {
				// Five slots in signature order: the two strings, then ratio, completeSize and
				// bitPerSecond.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (ratio);
				__args [3] = new JniArgumentValue (completeSize);
				__args [4] = new JniArgumentValue (bitPerSecond);
				// Invokes the Java method. An exception thrown by Java surfaces here, after which
				// the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each thread has a limited table of local references. Managed code calling this
				// repeatedly never returns to Java to free them, so they are deleted explicitly.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Delegate cache for FT_OnDownloadByMsgIDTimeOut.
		/// </summary>
		static Delegate? cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V marks two object-reference arguments and no result.
		/// </summary>
		static Delegate GetFT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_);
			return cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts sessionID and messageID from Java strings, then forwards both to the managed
		/// override.
		/// </summary>
		static void n_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			var messageID = Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
			__this.FT_OnDownloadByMsgIDTimeOut (sessionID, messageID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two strings to the Java FT_OnDownloadByMsgIDTimeOut and returns nothing.
		/// </summary>
		[Register ("FT_OnDownloadByMsgIDTimeOut", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void FT_OnDownloadByMsgIDTimeOut (string? sessionID, string? messageID)
		{
			const string __id = "FT_OnDownloadByMsgIDTimeOut.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are created before the try. If the second NewString threw, the first
			// reference would not reach the finally block.
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the references in the order they were created; JNI does not require any
				// particular order.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
			}
		}

		/// <summary>
		/// Delegate cache for FT_OnProgress, whose signature ends in IJJ.
		/// </summary>
		static Delegate? cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ;
#pragma warning disable 0169
		static Delegate GetFT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJHandler ()
		{
			// PPLLIJJ_V means two references, an int, two longs, and no return value.
			if (cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ == null)
				cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJJ_V) n_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ);
			return cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ;
		}

		/// <summary>
		/// Bridge for Java progress callbacks. completeSize and bitPerSecond arrive as 64-bit
		/// values and are passed on unchanged.
		/// </summary>
		static void n_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int ratio, long completeSize, long bitPerSecond)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			var messageID = Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
			__this.FT_OnProgress (sessionID, messageID, ratio, completeSize, bitPerSecond);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calling FT_OnProgress(s, m, 50, 3000000000L, 8192L) puts 50 in an int slot and both
		/// sizes in 64-bit slots, matching (…IJJ)V. A size such as 3000000000 exceeds int.MaxValue
		/// (2147483647), so it fits here but not in the int slots of
		/// FT_DownloadByFileID_OnProgress.
		/// </summary>
		[Register ("FT_OnProgress", "(Ljava/lang/String;Ljava/lang/String;IJJ)V", "GetFT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJHandler")]
		public virtual unsafe void FT_OnProgress (string? sessionID, string? messageID, int ratio, long completeSize, long bitPerSecond)
		{
			const string __id = "FT_OnProgress.(Ljava/lang/String;Ljava/lang/String;IJJ)V";
			// Two owned string references, both released in the finally block below.
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				// ratio is an int while the next two values are longs. Each JniArgumentValue
				// constructor overload records the matching JNI type.
				__args [2] = new JniArgumentValue (ratio);
				__args [3] = new JniArgumentValue (completeSize);
				__args [4] = new JniArgumentValue (bitPerSecond);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
			}
		}

		/// <summary>
		/// Delegate cache for FT_OnResumed.
		/// </summary>
		static Delegate? cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// PPLLI_V means two strings and an int result code, returning void.
		/// </summary>
		static Delegate GetFT_OnResumed_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I);
			return cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards a Java FT_OnResumed call, with both strings converted and the int passed as is.
		/// </summary>
		static void n_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			var messageID = Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
			__this.FT_OnResumed (sessionID, messageID, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java FT_OnResumed with two strings and an int whose meaning is defined on the
		/// Java side.
		/// </summary>
		[Register ("FT_OnResumed", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetFT_OnResumed_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void FT_OnResumed (string? sessionID, string? messageID, int result)
		{
			const string __id = "FT_OnResumed.(Ljava/lang/String;Ljava/lang/String;I)V";
			// These local references are owned here and must be deleted after the call, as the
			// finally block does.
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
			}
		}

		/// <summary>
		/// Delegate cache for FT_OnSent. It has the same shape as FT_OnResumed but is registered
		/// under its own name.
		/// </summary>
		static Delegate? cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bridge delegate for FT_OnSent on first use only.
		/// </summary>
		static Delegate GetFT_OnSent_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I);
			return cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridge for Java calls to FT_OnSent on an overriding subclass.
		/// </summary>
		static void n_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			var messageID = Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
			__this.FT_OnSent (sessionID, messageID, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the session string, the message string and the int result to the Java FT_OnSent.
		/// </summary>
		[Register ("FT_OnSent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetFT_OnSent_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void FT_OnSent (string? sessionID, string? messageID, int result)
		{
			const string __id = "FT_OnSent.(Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				__args [2] = new JniArgumentValue (result);
				// The void variant of the invoke call; nothing is returned to the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup runs whether or not the call succeeded, so failed sends do not leak
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
			}
		}

		/// <summary>
		/// Delegate cache for FT_UploadFileInChatTimeOut.
		/// </summary>
		static Delegate? cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-string, void-returning upload timeout callback.
		/// </summary>
		static Delegate GetFT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_);
			return cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two Java string arguments and forwards them to the managed override.
		/// </summary>
		static void n_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			var messageID = Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
			__this.FT_UploadFileInChatTimeOut (sessionID, messageID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java FT_UploadFileInChatTimeOut with two strings, either of which may be null.
		/// </summary>
		[Register ("FT_UploadFileInChatTimeOut", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void FT_UploadFileInChatTimeOut (string? sessionID, string? messageID)
		{
			const string __id = "FT_UploadFileInChatTimeOut.(Ljava/lang/String;Ljava/lang/String;)V";
			// The two string references are owned by this method until the finally block deletes
			// them.
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
			}
		}

		/// <summary>
		/// Delegate cache for Indicate_FileDownloaded.
		/// </summary>
		static Delegate? cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// PPLLI_V again: two strings and an int, no return value.
		/// </summary>
		static Delegate GetIndicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridge for the file-downloaded callback. Its first argument is a request ID, unlike the
		/// session-based FT_ methods.
		/// </summary>
		static void n_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reqID = Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			var webFileID = Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_FileDownloaded (reqID, webFileID, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java Indicate_FileDownloaded with a request ID, a file ID and an int result.
		/// </summary>
		[Register ("Indicate_FileDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_FileDownloaded (string? reqID, string? webFileID, int result)
		{
			const string __id = "Indicate_FileDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V";
			// Each NewString has a matching DeleteLocalRef in the finally block.
			IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
			IntPtr native_webFileID = global::Android.Runtime.JNIEnv.NewString (webFileID);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Delegate cache for Indicate_FileForwarded, the four-string form.
		/// </summary>
		static Delegate? cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIndicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// PPLLLLI_V means four object references followed by an int, returning void.
			if (cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLI_V) n_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts all four Java strings before calling the override. Each conversion leaves its
		/// reference owned by Java.
		/// </summary>
		static void n_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_origMsgXmppID, IntPtr native_newSession, IntPtr native_newMsgXmppID, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reqId = Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			var origMsgXmppID = Android.Runtime.JNIEnv.GetString (native_origMsgXmppID, JniHandleOwnership.DoNotTransfer);
			var newSession = Android.Runtime.JNIEnv.GetString (native_newSession, JniHandleOwnership.DoNotTransfer);
			var newMsgXmppID = Android.Runtime.JNIEnv.GetString (native_newMsgXmppID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_FileForwarded (reqId, origMsgXmppID, newSession, newMsgXmppID, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java Indicate_FileForwarded. All four strings become Java string references,
		/// created in parameter order.
		/// </summary>
		[Register ("Indicate_FileForwarded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_FileForwarded (string? reqId, string? origMsgXmppID, string? newSession, string? newMsgXmppID, int result)
		{
			const string __id = "Indicate_FileForwarded.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
			// Four owned local references are live at once during this call.
			IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
			IntPtr native_origMsgXmppID = global::Android.Runtime.JNIEnv.NewString (origMsgXmppID);
			IntPtr native_newSession = global::Android.Runtime.JNIEnv.NewString (newSession);
			IntPtr native_newMsgXmppID = global::Android.Runtime.JNIEnv.NewString (newMsgXmppID);
			try {
				// Five slots: the four strings in signature order, then the int result last.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_origMsgXmppID);
				__args [2] = new JniArgumentValue (native_newSession);
				__args [3] = new JniArgumentValue (native_newMsgXmppID);
				__args [4] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases every string reference created above, whether the Java call succeeded
				// or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_origMsgXmppID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newSession);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newMsgXmppID);
			}
		}

		/// <summary>
		/// Delegate cache for Indicate_FileMessageDeleted.
		/// </summary>
		static Delegate? cb_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string, void callback named Indicate_FileMessageDeleted.
		/// </summary>
		static Delegate GetIndicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_);
			return cb_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge: converts sessionID and msgID and forwards them to the managed override.
		/// </summary>
		static void n_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_msgID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			var msgID = Android.Runtime.JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_FileMessageDeleted (sessionID, msgID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java Indicate_FileMessageDeleted with a session ID and a message ID.
		/// </summary>
		[Register ("Indicate_FileMessageDeleted", "(Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Indicate_FileMessageDeleted (string? sessionID, string? msgID)
		{
			const string __id = "Indicate_FileMessageDeleted.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both references are owned here and freed in the finally block.
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_msgID = global::Android.Runtime.JNIEnv.NewString (msgID);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_msgID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgID);
			}
		}

		/// <summary>
		/// Delegate cache for Indicate_FileShared, the widest string signature in this type.
		/// </summary>
		static Delegate? cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLLLI_V means five object references and an int, with a void return.
		/// </summary>
		static Delegate GetIndicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts five Java strings, including sharee, before forwarding to the managed override.
		/// </summary>
		static void n_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, IntPtr native_sharee, IntPtr native_newSession, IntPtr native_newMsgXmppID, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reqId = Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			var webFileID = Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			var sharee = Android.Runtime.JNIEnv.GetString (native_sharee, JniHandleOwnership.DoNotTransfer);
			var newSession = Android.Runtime.JNIEnv.GetString (native_newSession, JniHandleOwnership.DoNotTransfer);
			var newMsgXmppID = Android.Runtime.JNIEnv.GetString (native_newMsgXmppID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_FileShared (reqId, webFileID, sharee, newSession, newMsgXmppID, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java Indicate_FileShared with five strings and an int.
		/// </summary>
		[Register ("Indicate_FileShared", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_FileShared (string? reqId, string? webFileID, string? sharee, string? newSession, string? newMsgXmppID, int result)
		{
			const string __id = "Indicate_FileShared.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
			// Five owned local references; each one needs the DeleteLocalRef that appears in the
			// finally block.
			IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
			IntPtr native_webFileID = global::Android.Runtime.JNIEnv.NewString (webFileID);
			IntPtr native_sharee = global::Android.Runtime.JNIEnv.NewString (sharee);
			IntPtr native_newSession = global::Android.Runtime.JNIEnv.NewString (newSession);
			IntPtr native_newMsgXmppID = global::Android.Runtime.JNIEnv.NewString (newMsgXmppID);
			try {
				// Six slots: five strings in declared order, then the int result.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (native_sharee);
				__args [3] = new JniArgumentValue (native_newSession);
				__args [4] = new JniArgumentValue (native_newMsgXmppID);
				__args [5] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without these deletions, each call would leave five references in the thread's
				// local table until control returned to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_webFileID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sharee);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newSession);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newMsgXmppID);
			}
		}

		/// <summary>
		/// Delegate cache for NotifyOutdatedHistoryRemoved.
		/// </summary>
		static Delegate? cb_NotifyOutdatedHistoryRemoved_J;
#pragma warning disable 0169
		/// <summary>
		/// PPJ_V means one 64-bit long argument and no result.
		/// </summary>
		static Delegate GetNotifyOutdatedHistoryRemoved_JHandler ()
		{
			if (cb_NotifyOutdatedHistoryRemoved_J == null)
				cb_NotifyOutdatedHistoryRemoved_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_NotifyOutdatedHistoryRemoved_J);
			return cb_NotifyOutdatedHistoryRemoved_J;
		}

		/// <summary>
		/// Forwards erasetime as a plain long. The peer lookup is the only JNI reference work.
		/// </summary>
		static void n_NotifyOutdatedHistoryRemoved_J (IntPtr jnienv, IntPtr native__this, long erasetime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyOutdatedHistoryRemoved (erasetime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes erasetime as a Java long to NotifyOutdatedHistoryRemoved. The method has no
		/// try/finally because a long by value leaves nothing to release or keep alive.
		/// </summary>
		[Register ("NotifyOutdatedHistoryRemoved", "(J)V", "GetNotifyOutdatedHistoryRemoved_JHandler")]
		public virtual unsafe void NotifyOutdatedHistoryRemoved (long erasetime)
		{
			const string __id = "NotifyOutdatedHistoryRemoved.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (erasetime);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnEmojiCountInfoLoadedFromDB.
		/// </summary>
		static Delegate? cb_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the single-string, void callback.
		/// </summary>
		static Delegate GetOnEmojiCountInfoLoadedFromDB_Ljava_lang_String_Handler ()
		{
			if (cb_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_ == null)
				cb_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_);
			return cb_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java channel string and forwards it to the managed override.
		/// </summary>
		static void n_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channel = Android.Runtime.JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			__this.OnEmojiCountInfoLoadedFromDB (channel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java OnEmojiCountInfoLoadedFromDB with one string argument.
		/// </summary>
		[Register ("OnEmojiCountInfoLoadedFromDB", "(Ljava/lang/String;)V", "GetOnEmojiCountInfoLoadedFromDB_Ljava_lang_String_Handler")]
		public virtual unsafe void OnEmojiCountInfoLoadedFromDB (string? channel)
		{
			const string __id = "OnEmojiCountInfoLoadedFromDB.(Ljava/lang/String;)V";
			// The only owned reference in this method; it is released in the finally block.
			IntPtr native_channel = global::Android.Runtime.JNIEnv.NewString (channel);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		/// <summary>
		/// Delegate cache for OnFetchEmojiCountInfo, which takes a java.util.List among its
		/// arguments.
		/// </summary>
		static Delegate? cb_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZHandler ()
		{
			// PPLLLZ_V means three object references (two strings and a list) plus a boolean, with
			// a void return.
			if (cb_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z == null)
				cb_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z);
			return cb_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z;
		}

		/// <summary>
		/// Bridge for OnFetchEmojiCountInfo. The list parameter is wrapped rather than converted by
		/// GetString.
		/// </summary>
		static void n_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xms_req_id, IntPtr native_channel, IntPtr native_msgs, bool success)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var xms_req_id = Android.Runtime.JNIEnv.GetString (native_xms_req_id, JniHandleOwnership.DoNotTransfer);
			var channel = Android.Runtime.JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the incoming Java list without taking
			// ownership. The caller's Java frame still owns that reference.
			var msgs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_msgs, JniHandleOwnership.DoNotTransfer);
			__this.OnFetchEmojiCountInfo (xms_req_id, channel, msgs, success);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java OnFetchEmojiCountInfo with two strings, a list of strings and a success
		/// flag.
		/// </summary>
		[Register ("OnFetchEmojiCountInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Z)V", "GetOnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZHandler")]
		public virtual unsafe void OnFetchEmojiCountInfo (string? xms_req_id, string? channel, global::System.Collections.Generic.IList<string?>? msgs, bool success)
		{
			const string __id = "OnFetchEmojiCountInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Z)V";
			IntPtr native_xms_req_id = global::Android.Runtime.JNIEnv.NewString (xms_req_id);
			IntPtr native_channel = global::Android.Runtime.JNIEnv.NewString (channel);
			// ToLocalJniHandle produces a Java list local reference from the managed list. That
			// reference is owned here and deleted in the finally block.
			IntPtr native_msgs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (msgs);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_xms_req_id);
				__args [1] = new JniArgumentValue (native_channel);
				__args [2] = new JniArgumentValue (native_msgs);
				// The boolean goes last, matching the trailing Z in the signature.
				__args [3] = new JniArgumentValue (success);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xms_req_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
				// The list reference is deleted like the strings, because ToLocalJniHandle
				// returned a local reference owned by this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgs);
				// Keeps msgs reachable until the Java call and the cleanup above have finished.
				GC.KeepAlive (msgs);
			}
		}

		/// <summary>
		/// Delegate cache for OnFetchEmojiDetailInfo.
		/// </summary>
		static Delegate? cb_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// PPLLLLZ_V means four strings and a boolean, returning void.
			if (cb_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_V) n_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts four Java strings and forwards them with the success flag.
		/// </summary>
		static void n_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xms_req_id, IntPtr native_channel, IntPtr native_msg, IntPtr native_emoji, bool success)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var xms_req_id = Android.Runtime.JNIEnv.GetString (native_xms_req_id, JniHandleOwnership.DoNotTransfer);
			var channel = Android.Runtime.JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			var msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			var emoji = Android.Runtime.JNIEnv.GetString (native_emoji, JniHandleOwnership.DoNotTransfer);
			__this.OnFetchEmojiDetailInfo (xms_req_id, channel, msg, emoji, success);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java OnFetchEmojiDetailInfo with four strings and a boolean.
		/// </summary>
		[Register ("OnFetchEmojiDetailInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnFetchEmojiDetailInfo (string? xms_req_id, string? channel, string? msg, string? emoji, bool success)
		{
			const string __id = "OnFetchEmojiDetailInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";
			// Four owned string references exist from here until the finally block.
			IntPtr native_xms_req_id = global::Android.Runtime.JNIEnv.NewString (xms_req_id);
			IntPtr native_channel = global::Android.Runtime.JNIEnv.NewString (channel);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			IntPtr native_emoji = global::Android.Runtime.JNIEnv.NewString (emoji);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_xms_req_id);
				__args [1] = new JniArgumentValue (native_channel);
				__args [2] = new JniArgumentValue (native_msg);
				__args [3] = new JniArgumentValue (native_emoji);
				__args [4] = new JniArgumentValue (success);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases all four string references, including after a Java exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xms_req_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emoji);
			}
		}

		/// <summary>
		/// Delegate cache for OnMessageEmojiInfoUpdated.
		/// </summary>
		static Delegate? cb_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-string, void callback.
		/// </summary>
		static Delegate GetOnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge: converts channel and msg, then forwards both to the managed override.
		/// </summary>
		static void n_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channel = Android.Runtime.JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			var msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageEmojiInfoUpdated (channel, msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java OnMessageEmojiInfoUpdated with a channel string and a message string.
		/// </summary>
		[Register ("OnMessageEmojiInfoUpdated", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnMessageEmojiInfoUpdated (string? channel, string? msg)
		{
			const string __id = "OnMessageEmojiInfoUpdated.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each string reference is deleted in the finally block below.
			IntPtr native_channel = global::Android.Runtime.JNIEnv.NewString (channel);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Delegate cache for OnUpdateLinkCrawl, whose int comes before its string.
		/// </summary>
		static Delegate? cb_OnUpdateLinkCrawl_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPIL_V means an int, then an object reference, and no return value; the letter order
		/// follows the parameter order.
		/// </summary>
		static Delegate GetOnUpdateLinkCrawl_ILjava_lang_String_Handler ()
		{
			if (cb_OnUpdateLinkCrawl_ILjava_lang_String_ == null)
				cb_OnUpdateLinkCrawl_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnUpdateLinkCrawl_ILjava_lang_String_);
			return cb_OnUpdateLinkCrawl_ILjava_lang_String_;
		}

		/// <summary>
		/// Bridge for OnUpdateLinkCrawl. result arrives as a plain int and only req_id needs
		/// converting.
		/// </summary>
		static void n_OnUpdateLinkCrawl_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_req_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var req_id = Android.Runtime.JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateLinkCrawl (result, req_id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java OnUpdateLinkCrawl with the int first and the request ID second, as in the
		/// signature.
		/// </summary>
		[Register ("OnUpdateLinkCrawl", "(ILjava/lang/String;)V", "GetOnUpdateLinkCrawl_ILjava_lang_String_Handler")]
		public virtual unsafe void OnUpdateLinkCrawl (int result, string? req_id)
		{
			const string __id = "OnUpdateLinkCrawl.(ILjava/lang/String;)V";
			IntPtr native_req_id = global::Android.Runtime.JNIEnv.NewString (req_id);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the int and slot 1 the string reference. Reversing them would not
				// match (ILjava/lang/String;)V.
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_req_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_req_id);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument addNewMessage overload.
		/// </summary>
		static Delegate? cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
#pragma warning disable 0169
		static Delegate GetAddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler ()
		{
			// PPL_L means one object in and one object reference out.
			if (cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ == null)
				cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_);
			return cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
		}

		/// <summary>
		/// Bridge with a return value. The managed override's result goes through ToLocalJniHandle,
		/// and Java takes over that new local reference as its return value.
		/// </summary>
		static IntPtr n_AddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming message without taking its reference, which stays owned by the
			// Java caller.
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddNewMessage (message));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java addNewMessage with one message object and returns the item Java produces.
		/// </summary>
		[Register ("addNewMessage", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetAddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem? AddNewMessage (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message)
		{
			const string __id = "addNewMessage.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Lcom/lorriren/videobox/view/mm/MMMessageItem;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message is null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The object variant of the invoke call returns a JniObjectReference that this
				// method must take over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the result wrapper own the reference. GetObject returns
				// the already registered peer for that Java object when there is one, otherwise a
				// new wrapper, and null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps message alive until Java has finished with its handle.
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument addNewMessage overload. It is kept separate from the
		/// one-argument cache because the two overloads are distinct Java methods.
		/// </summary>
		static Delegate? cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z;
#pragma warning disable 0169
		static Delegate GetAddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ZHandler ()
		{
			// PPLZ_L means an object and a boolean in, and an object reference out.
			if (cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z == null)
				cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_AddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z);
			return cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z;
		}

		/// <summary>
		/// Forwards to the two-argument AddNewMessage override and converts its result into a Java
		/// local reference.
		/// </summary>
		static IntPtr n_AddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_message, bool isReceivedMsg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddNewMessage (message, isReceivedMsg));
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java overload that adds isReceivedMsg. Its own __id and handler keep it apart
		/// from the one-argument AddNewMessage in lookup and registration.
		/// </summary>
		[Register ("addNewMessage", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Z)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetAddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ZHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem? AddNewMessage (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message, bool isReceivedMsg)
		{
			const string __id = "addNewMessage.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Z)Lcom/lorriren/videobox/view/mm/MMMessageItem;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((message is null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The boolean follows the message handle, matching the signature's Z after the
				// object type.
				__args [1] = new JniArgumentValue (isReceivedMsg);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Delegate cache for checkAndDecodeE2EMsg.
		/// </summary>
		static Delegate? cb_checkAndDecodeE2EMsg_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetCheckAndDecodeE2EMsg_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			// PPLL_V means two object references in and no return value.
			if (cb_checkAndDecodeE2EMsg_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_checkAndDecodeE2EMsg_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckAndDecodeE2EMsg_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_checkAndDecodeE2EMsg_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Bridge: wraps both Java arguments without taking ownership and forwards them to the
		/// managed override.
		/// </summary>
		static void n_CheckAndDecodeE2EMsg_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messenger, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var messenger = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (native_messenger, JniHandleOwnership.DoNotTransfer)!;
			var msg = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckAndDecodeE2EMsg (messenger, msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java checkAndDecodeE2EMsg with a messenger object and a message item. Either
		/// may be null, and it is then sent as a Java null.
		/// </summary>
		[Register ("checkAndDecodeE2EMsg", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetCheckAndDecodeE2EMsg_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void CheckAndDecodeE2EMsg (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger? messenger, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? msg)
		{
			const string __id = "checkAndDecodeE2EMsg.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Interface-free object arguments are passed by their existing handles; no new
				// reference is created here.
				__args [0] = new JniArgumentValue ((messenger is null) ? IntPtr.Zero : ((global::Java.Lang.Object) messenger).Handle);
				__args [1] = new JniArgumentValue ((msg is null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns, because only their
				// handles were passed.
				GC.KeepAlive (messenger);
				GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Delegate cache for deleteMessage.
		/// </summary>
		static Delegate? cb_deleteMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteMessage_Ljava_lang_String_Handler ()
		{
			// PPL_Z means a string reference in and a boolean out.
			if (cb_deleteMessage_Ljava_lang_String_ == null)
				cb_deleteMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteMessage_Ljava_lang_String_);
			return cb_deleteMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge: converts msgID and returns the managed override's boolean to Java.
		/// </summary>
		static bool n_DeleteMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgID = Android.Runtime.JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteMessage (msgID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java deleteMessage with a message ID and returns Java's boolean. What true or
		/// false means is decided on the Java side.
		/// </summary>
		[Register ("deleteMessage", "(Ljava/lang/String;)Z", "GetDeleteMessage_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteMessage (string? msgID)
		{
			const string __id = "deleteMessage.(Ljava/lang/String;)Z";
			// The string reference is created before the try and released in the finally block,
			// even when the call throws.
			IntPtr native_msgID = global::Android.Runtime.JNIEnv.NewString (msgID);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgID);
				// The returned bool is a plain value; returning from inside the try still runs the
				// cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgID);
			}
		}

		/// <summary>
		/// Delegate cache for e2eMessageStateUpdate.
		/// </summary>
		static Delegate? cb_e2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetE2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// PPLLI_V means two strings and an int state, returning void.
			if (cb_e2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_e2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_E2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I);
			return cb_e2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridge for Java calls to e2eMessageStateUpdate on an overriding subclass.
		/// </summary>
		static void n_E2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int e2eSessionState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			var messageID = Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
			__this.E2eMessageStateUpdate (sessionID, messageID, e2eSessionState);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name starts with a lowercase letter, and the managed name capitalises only its
		/// first letter.
		/// </summary>
		[Register ("e2eMessageStateUpdate", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetE2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void E2eMessageStateUpdate (string? sessionID, string? messageID, int e2eSessionState)
		{
			const string __id = "e2eMessageStateUpdate.(Ljava/lang/String;Ljava/lang/String;I)V";
			// Owned string references, paired with the DeleteLocalRef calls in the finally block.
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				__args [2] = new JniArgumentValue (e2eSessionState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
			}
		}

		/// <summary>
		/// Delegate cache for findMessageItemByStamp.
		/// </summary>
		static Delegate? cb_findMessageItemByStamp_J;
#pragma warning disable 0169
		static Delegate GetFindMessageItemByStamp_JHandler ()
		{
			// PPJ_L means a long in and an object reference out.
			if (cb_findMessageItemByStamp_J == null)
				cb_findMessageItemByStamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_FindMessageItemByStamp_J);
			return cb_findMessageItemByStamp_J;
		}

		/// <summary>
		/// Bridge: forwards the stamp, then turns the returned item into a Java local reference for
		/// the caller.
		/// </summary>
		static IntPtr n_FindMessageItemByStamp_J (IntPtr jnienv, IntPtr native__this, long stamp)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FindMessageItemByStamp (stamp));
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a message item by a 64-bit stamp through Java. It can return null, so callers
		/// must check the result.
		/// </summary>
		[Register ("findMessageItemByStamp", "(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetFindMessageItemByStamp_JHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem? FindMessageItemByStamp (long stamp)
		{
			const string __id = "findMessageItemByStamp.(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;";
			var __args = stackalloc JniArgumentValue [1];
			// The long is stored by value. With no references in the arguments, the method needs
			// no try/finally.
			__args [0] = new JniArgumentValue (stamp);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Ownership of the result reference passes to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getItemByMessageId.
		/// </summary>
		static Delegate? cb_getItemByMessageId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItemByMessageId_Ljava_lang_String_Handler ()
		{
			// PPL_L means one string reference in and one object reference out.
			if (cb_getItemByMessageId_Ljava_lang_String_ == null)
				cb_getItemByMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemByMessageId_Ljava_lang_String_);
			return cb_getItemByMessageId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts msgId, calls the managed override, and returns its item as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetItemByMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgId = Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItemByMessageId (msgId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getItemByMessageId and may return null, for example when Java finds no
		/// item for that ID.
		/// </summary>
		[Register ("getItemByMessageId", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetItemByMessageId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem? GetItemByMessageId (string? msgId)
		{
			const string __id = "getItemByMessageId.(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMMessageItem;";
			// The ID string reference is owned here until the finally block runs.
			IntPtr native_msgId = global::Android.Runtime.JNIEnv.NewString (msgId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wrapper takes over the returned reference before the finally block
				// releases the argument string.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		/// <summary>
		/// Delegate cache for getMessageLocationOnScreen.
		/// </summary>
		static Delegate? cb_getMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetGetMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			// Handler getter for the item-in, Rect-out method.
			if (cb_getMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_getMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_getMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Bridge: wraps the incoming item, calls the override, and returns its Rect as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageItem)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var messageItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_messageItem, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMessageLocationOnScreen (messageItem));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an Android Rect produced by the Java getMessageLocationOnScreen for the given
		/// item, or null.
		/// </summary>
		[Register ("getMessageLocationOnScreen", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Landroid/graphics/Rect;", "GetGetMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe global::Android.Graphics.Rect? GetMessageLocationOnScreen (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? messageItem)
		{
			const string __id = "getMessageLocationOnScreen.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Landroid/graphics/Rect;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null messageItem is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((messageItem is null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Rect wrapper owns the returned reference because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (messageItem);
			}
		}

		/// <summary>
		/// Delegate cache for the string overload of getMsgDirection.
		/// </summary>
		static Delegate? cb_getMsgDirection_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMsgDirection_Ljava_lang_String_Handler ()
		{
			// PPL_I means a string reference in and an int out.
			if (cb_getMsgDirection_Ljava_lang_String_ == null)
				cb_getMsgDirection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetMsgDirection_Ljava_lang_String_);
			return cb_getMsgDirection_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts msgId and returns the managed override's int direction code to Java.
		/// </summary>
		static int n_GetMsgDirection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgId = Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			return __this.GetMsgDirection (msgId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int that the Java getMsgDirection computes for a message ID. The codes'
		/// meanings are defined on the Java side.
		/// </summary>
		[Register ("getMsgDirection", "(Ljava/lang/String;)I", "GetGetMsgDirection_Ljava_lang_String_Handler")]
		public virtual unsafe int GetMsgDirection (string? msgId)
		{
			const string __id = "getMsgDirection.(Ljava/lang/String;)I";
			// The string reference is created here and freed in the finally block.
			IntPtr native_msgId = global::Android.Runtime.JNIEnv.NewString (msgId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		/// <summary>
		/// Delegate cache for the long overload of getMsgDirection. It has its own field so both
		/// overloads can be registered.
		/// </summary>
		static Delegate? cb_getMsgDirection_J;
#pragma warning disable 0169
		static Delegate GetGetMsgDirection_JHandler ()
		{
			// PPJ_I means a long in and an int out.
			if (cb_getMsgDirection_J == null)
				cb_getMsgDirection_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetMsgDirection_J);
			return cb_getMsgDirection_J;
		}

		/// <summary>
		/// Bridge for getMsgDirection(J). serverTime arrives as a plain long.
		/// </summary>
		static int n_GetMsgDirection_J (IntPtr jnienv, IntPtr native__this, long serverTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMsgDirection (serverTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// C# chooses this overload for numeric arguments and the string one for strings. An int
		/// literal such as 5 converts implicitly to long and lands here.
		/// </summary>
		[Register ("getMsgDirection", "(J)I", "GetGetMsgDirection_JHandler")]
		public virtual unsafe int GetMsgDirection (long serverTime)
		{
			const string __id = "getMsgDirection.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			// The long goes straight into the slot; no cleanup is needed.
			__args [0] = new JniArgumentValue (serverTime);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for insertTimedChatMsg.
		/// </summary>
		static Delegate? cb_insertTimedChatMsg;
#pragma warning disable 0169
		static Delegate GetInsertTimedChatMsgHandler ()
		{
			// PP_V means no arguments beyond the two pointers, and no result.
			if (cb_insertTimedChatMsg == null)
				cb_insertTimedChatMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InsertTimedChatMsg);
			return cb_insertTimedChatMsg;
		}

		/// <summary>
		/// Bridge that runs the managed InsertTimedChatMsg override when Java calls
		/// insertTimedChatMsg.
		/// </summary>
		static void n_InsertTimedChatMsg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertTimedChatMsg ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java insertTimedChatMsg with no arguments, so the argument pointer is null.
		/// </summary>
		[Register ("insertTimedChatMsg", "()V", "GetInsertTimedChatMsgHandler")]
		public virtual unsafe void InsertTimedChatMsg ()
		{
			const string __id = "insertTimedChatMsg.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for isLoading(I)Z. Its name keeps the Java name, even though the managed
		/// method is InvokeIsLoading.
		/// </summary>
		static Delegate? cb_isLoading_I;
#pragma warning disable 0169
		/// <summary>
		/// The handler name follows the managed name InvokeIsLoading, and the Register attribute
		/// below refers to it by that string.
		/// </summary>
		static Delegate GetInvokeIsLoading_IHandler ()
		{
			if (cb_isLoading_I == null)
				cb_isLoading_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_InvokeIsLoading_I);
			return cb_isLoading_I;
		}

		/// <summary>
		/// Bridge: Java calls to isLoading(int) on an overriding subclass reach InvokeIsLoading.
		/// </summary>
		static bool n_InvokeIsLoading_I (IntPtr jnienv, IntPtr native__this, int dir)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InvokeIsLoading (dir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the one-argument Java isLoading. The managed name differs from the Java name only
		/// to avoid clashing with the IsLoading property.
		/// </summary>
		[Register ("isLoading", "(I)Z", "GetInvokeIsLoading_IHandler")]
		public virtual unsafe bool InvokeIsLoading (int dir)
		{
			const string __id = "isLoading.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			// dir is passed as an int. Which values Java accepts is decided by the Java method.
			__args [0] = new JniArgumentValue (dir);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for isMsgShow.
		/// </summary>
		static Delegate? cb_isMsgShow_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsMsgShow_Ljava_lang_String_Handler ()
		{
			// PPL_Z means a string in and a boolean out.
			if (cb_isMsgShow_Ljava_lang_String_ == null)
				cb_isMsgShow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMsgShow_Ljava_lang_String_);
			return cb_isMsgShow_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts msgId and returns the managed override's answer.
		/// </summary>
		static bool n_IsMsgShow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgId = Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			return __this.IsMsgShow (msgId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java isMsgShow about one message ID and returns its boolean.
		/// </summary>
		[Register ("isMsgShow", "(Ljava/lang/String;)Z", "GetIsMsgShow_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsMsgShow (string? msgId)
		{
			const string __id = "isMsgShow.(Ljava/lang/String;)Z";
			// The owned string reference is released after the call in the finally block.
			IntPtr native_msgId = global::Android.Runtime.JNIEnv.NewString (msgId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		/// <summary>
		/// Delegate cache for loadComments(Z), the shortest of the four loadComments overloads.
		/// </summary>
		static Delegate? cb_loadComments_Z;
#pragma warning disable 0169
		static Delegate GetLoadComments_ZHandler ()
		{
			// PPZ_V means one boolean and no result.
			if (cb_loadComments_Z == null)
				cb_loadComments_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LoadComments_Z);
			return cb_loadComments_Z;
		}

		/// <summary>
		/// Bridge for loadComments(boolean) on an overriding subclass.
		/// </summary>
		static void n_LoadComments_Z (IntPtr jnienv, IntPtr native__this, bool ignoreIfLoaded)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadComments (ignoreIfLoaded);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the one-flag Java loadComments. Each of the four overloads maps to a different
		/// Java signature and must keep its own __id.
		/// </summary>
		[Register ("loadComments", "(Z)V", "GetLoadComments_ZHandler")]
		public virtual unsafe void LoadComments (bool ignoreIfLoaded)
		{
			const string __id = "loadComments.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// A bool needs no cleanup, so this overload has no try/finally.
			__args [0] = new JniArgumentValue (ignoreIfLoaded);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for loadComments(ZZ).
		/// </summary>
		static Delegate? cb_loadComments_ZZ;
#pragma warning disable 0169
		static Delegate GetLoadComments_ZZHandler ()
		{
			// PPZZ_V means two booleans and no result.
			if (cb_loadComments_ZZ == null)
				cb_loadComments_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_LoadComments_ZZ);
			return cb_loadComments_ZZ;
		}

		/// <summary>
		/// Forwards both flags unchanged to the two-argument managed override.
		/// </summary>
		static void n_LoadComments_ZZ (IntPtr jnienv, IntPtr native__this, bool ignoreIfLoaded, bool forceLatest)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadComments (ignoreIfLoaded, forceLatest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java loadComments with ignoreIfLoaded and forceLatest in that order.
		/// </summary>
		[Register ("loadComments", "(ZZ)V", "GetLoadComments_ZZHandler")]
		public virtual unsafe void LoadComments (bool ignoreIfLoaded, bool forceLatest)
		{
			const string __id = "loadComments.(ZZ)V";
			var __args = stackalloc JniArgumentValue [2];
			// Slot order follows the signature (ZZ). Swapping the two flags would compile but pass
			// each value to the other parameter.
			__args [0] = new JniArgumentValue (ignoreIfLoaded);
			__args [1] = new JniArgumentValue (forceLatest);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for loadComments(ZZLjava/lang/String;).
		/// </summary>
		static Delegate? cb_loadComments_ZZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadComments_ZZLjava_lang_String_Handler ()
		{
			// PPZZL_V means two booleans and a string reference, returning void.
			if (cb_loadComments_ZZLjava_lang_String_ == null)
				cb_loadComments_ZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZL_V) n_LoadComments_ZZLjava_lang_String_);
			return cb_loadComments_ZZLjava_lang_String_;
		}

		/// <summary>
		/// Converts anchorId and forwards it with both flags to the three-argument managed
		/// override.
		/// </summary>
		static void n_LoadComments_ZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool ignoreIfLoaded, bool forceLatest, IntPtr native_anchorId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var anchorId = Android.Runtime.JNIEnv.GetString (native_anchorId, JniHandleOwnership.DoNotTransfer);
			__this.LoadComments (ignoreIfLoaded, forceLatest, anchorId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java loadComments with two flags and an anchor ID, which may be null.
		/// </summary>
		[Register ("loadComments", "(ZZLjava/lang/String;)V", "GetLoadComments_ZZLjava_lang_String_Handler")]
		public virtual unsafe void LoadComments (bool ignoreIfLoaded, bool forceLatest, string? anchorId)
		{
			const string __id = "loadComments.(ZZLjava/lang/String;)V";
			// The only owned reference in this overload; the finally block releases it.
			IntPtr native_anchorId = global::Android.Runtime.JNIEnv.NewString (anchorId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ignoreIfLoaded);
				__args [1] = new JniArgumentValue (forceLatest);
				__args [2] = new JniArgumentValue (native_anchorId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_anchorId);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument loadComments, which adds isRetry.
		/// </summary>
		static Delegate? cb_loadComments_ZZLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetLoadComments_ZZLjava_lang_String_ZHandler ()
		{
			// PPZZLZ_V means boolean, boolean, string, boolean and no result, in parameter order.
			if (cb_loadComments_ZZLjava_lang_String_Z == null)
				cb_loadComments_ZZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZLZ_V) n_LoadComments_ZZLjava_lang_String_Z);
			return cb_loadComments_ZZLjava_lang_String_Z;
		}

		/// <summary>
		/// Bridge for the widest loadComments overload. Only anchorId needs converting.
		/// </summary>
		static void n_LoadComments_ZZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool ignoreIfLoaded, bool forceLatest, IntPtr native_anchorId, bool isRetry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var anchorId = Android.Runtime.JNIEnv.GetString (native_anchorId, JniHandleOwnership.DoNotTransfer);
			__this.LoadComments (ignoreIfLoaded, forceLatest, anchorId, isRetry);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java loadComments with both flags, the anchor ID and isRetry.
		/// </summary>
		[Register ("loadComments", "(ZZLjava/lang/String;Z)V", "GetLoadComments_ZZLjava_lang_String_ZHandler")]
		public virtual unsafe void LoadComments (bool ignoreIfLoaded, bool forceLatest, string? anchorId, bool isRetry)
		{
			const string __id = "loadComments.(ZZLjava/lang/String;Z)V";
			IntPtr native_anchorId = global::Android.Runtime.JNIEnv.NewString (anchorId);
			try {
				// Four slots: the flags, the string handle in the third position, and isRetry
				// last.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (ignoreIfLoaded);
				__args [1] = new JniArgumentValue (forceLatest);
				__args [2] = new JniArgumentValue (native_anchorId);
				__args [3] = new JniArgumentValue (isRetry);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_anchorId);
			}
		}

		/// <summary>
		/// Delegate cache for loadMoreComments.
		/// </summary>
		static Delegate? cb_loadMoreComments_I;
#pragma warning disable 0169
		static Delegate GetLoadMoreComments_IHandler ()
		{
			// PPI_Z means an int in and a boolean out.
			if (cb_loadMoreComments_I == null)
				cb_loadMoreComments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_LoadMoreComments_I);
			return cb_loadMoreComments_I;
		}

		/// <summary>
		/// Forwards dir to the managed override and returns its boolean to Java.
		/// </summary>
		static bool n_LoadMoreComments_I (IntPtr jnienv, IntPtr native__this, int dir)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoadMoreComments (dir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java loadMoreComments with a direction int and returns its boolean. The
		/// meaning of dir values belongs to the Java side.
		/// </summary>
		[Register ("loadMoreComments", "(I)Z", "GetLoadMoreComments_IHandler")]
		public virtual unsafe bool LoadMoreComments (int dir)
		{
			const string __id = "loadMoreComments.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			// A plain int argument, so there is nothing to release afterwards.
			__args [0] = new JniArgumentValue (dir);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for needJumpToStart.
		/// </summary>
		static Delegate? cb_needJumpToStart;
#pragma warning disable 0169
		static Delegate GetNeedJumpToStartHandler ()
		{
			// PP_Z means no arguments and a boolean result.
			if (cb_needJumpToStart == null)
				cb_needJumpToStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedJumpToStart);
			return cb_needJumpToStart;
		}

		/// <summary>
		/// Bridge returning the managed NeedJumpToStart override's result to Java.
		/// </summary>
		static bool n_NeedJumpToStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedJumpToStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound as a method, not a property, because the Java name has no get or is prefix.
		/// </summary>
		[Register ("needJumpToStart", "()Z", "GetNeedJumpToStartHandler")]
		public virtual unsafe bool NeedJumpToStart ()
		{
			const string __id = "needJumpToStart.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the no-argument notifyDataSetChanged.
		/// </summary>
		static Delegate? cb_notifyDataSetChanged;
#pragma warning disable 0169
		static Delegate GetNotifyDataSetChangedHandler ()
		{
			// Creates the PP_V delegate used when a subclass overrides the parameterless
			// NotifyDataSetChanged.
			if (cb_notifyDataSetChanged == null)
				cb_notifyDataSetChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyDataSetChanged);
			return cb_notifyDataSetChanged;
		}

		/// <summary>
		/// Bridge for notifyDataSetChanged() on an overriding subclass.
		/// </summary>
		static void n_NotifyDataSetChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDataSetChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls notifyDataSetChanged()V on this view object, using the method ID cached under this
		/// __id.
		/// </summary>
		[Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
		public virtual unsafe void NotifyDataSetChanged ()
		{
			const string __id = "notifyDataSetChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for notifyDataSetChanged(Z). It is kept separate from the parameterless
		/// overload's field.
		/// </summary>
		static Delegate? cb_notifyDataSetChanged_Z;
#pragma warning disable 0169
		static Delegate GetNotifyDataSetChanged_ZHandler ()
		{
			// PPZ_V means one boolean and no result.
			if (cb_notifyDataSetChanged_Z == null)
				cb_notifyDataSetChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyDataSetChanged_Z);
			return cb_notifyDataSetChanged_Z;
		}

		/// <summary>
		/// Forwards noLazy unchanged to the one-argument managed override.
		/// </summary>
		static void n_NotifyDataSetChanged_Z (IntPtr jnienv, IntPtr native__this, bool noLazy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDataSetChanged (noLazy);
		}
#pragma warning restore 0169

		/// <summary>
		/// The boolean overload of notifyDataSetChanged, with its own signature in __id.
		/// </summary>
		[Register ("notifyDataSetChanged", "(Z)V", "GetNotifyDataSetChanged_ZHandler")]
		public virtual unsafe void NotifyDataSetChanged (bool noLazy)
		{
			const string __id = "notifyDataSetChanged.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (noLazy);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onConnectReturn.
		/// </summary>
		static Delegate? cb_onConnectReturn_I;
#pragma warning disable 0169
		static Delegate GetOnConnectReturn_IHandler ()
		{
			// PPI_V means one int and no result.
			if (cb_onConnectReturn_I == null)
				cb_onConnectReturn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConnectReturn_I);
			return cb_onConnectReturn_I;
		}

		/// <summary>
		/// Bridge: Java's onConnectReturn(int) reaches the managed override with errorCode
		/// unchanged.
		/// </summary>
		static void n_OnConnectReturn_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectReturn (errorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes errorCode to the Java onConnectReturn. Which codes are valid is decided by Java.
		/// </summary>
		[Register ("onConnectReturn", "(I)V", "GetOnConnectReturn_IHandler")]
		public virtual unsafe void OnConnectReturn (int errorCode)
		{
			const string __id = "onConnectReturn.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onRecallMessage.
		/// </summary>
		static Delegate? cb_onRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_Handler ()
		{
			// PPZLL_V means a boolean, then two object references, with a void return.
			if (cb_onRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_ == null)
				cb_onRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_OnRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_);
			return cb_onRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge: the message is wrapped without ownership, the recall ID is converted from a Java
		/// string, and the flag passes through.
		/// </summary>
		static void n_OnRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_message, IntPtr native_recallMsgXmppId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			var recallMsgXmppId = Android.Runtime.JNIEnv.GetString (native_recallMsgXmppId, JniHandleOwnership.DoNotTransfer);
			__this.OnRecallMessage (result, message, recallMsgXmppId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onRecallMessage with a boolean result, a message object and a recall ID
		/// string.
		/// </summary>
		[Register ("onRecallMessage", "(ZLcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;)V", "GetOnRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRecallMessage (bool result, global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message, string? recallMsgXmppId)
		{
			const string __id = "onRecallMessage.(ZLcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;)V";
			// Only the string needs a new local reference; the message is passed by its existing
			// handle.
			IntPtr native_recallMsgXmppId = global::Android.Runtime.JNIEnv.NewString (recallMsgXmppId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue ((message is null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [2] = new JniArgumentValue (native_recallMsgXmppId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is deleted, and the message wrapper is kept alive until
				// this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_recallMsgXmppId);
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Delegate cache for onStartToDownloadFileForMessage.
		/// </summary>
		static Delegate? cb_onStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			// Handler getter for a one-item, void callback.
			if (cb_onStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Bridge: wraps the Java item without taking its reference and forwards it to the managed
		/// override.
		/// </summary>
		static void n_OnStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStartToDownloadFileForMessage (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onStartToDownloadFileForMessage with an item, which may be null.
		/// </summary>
		[Register ("onStartToDownloadFileForMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnStartToDownloadFileForMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item)
		{
			const string __id = "onStartToDownloadFileForMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item is null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The item stays reachable until Java has finished using its handle.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for refreshStarMsgs.
		/// </summary>
		static Delegate? cb_refreshStarMsgs;
#pragma warning disable 0169
		static Delegate GetRefreshStarMsgsHandler ()
		{
			// PP_V handler creation, run once per process.
			if (cb_refreshStarMsgs == null)
				cb_refreshStarMsgs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshStarMsgs);
			return cb_refreshStarMsgs;
		}

		/// <summary>
		/// Bridge for refreshStarMsgs on an overriding subclass.
		/// </summary>
		static void n_RefreshStarMsgs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshStarMsgs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java refreshStarMsgs with no arguments and no result.
		/// </summary>
		[Register ("refreshStarMsgs", "()V", "GetRefreshStarMsgsHandler")]
		public virtual unsafe void RefreshStarMsgs ()
		{
			const string __id = "refreshStarMsgs.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for removeScrollBottomMsg.
		/// </summary>
		static Delegate? cb_removeScrollBottomMsg;
#pragma warning disable 0169
		static Delegate GetRemoveScrollBottomMsgHandler ()
		{
			// Wraps n_RemoveScrollBottomMsg as the native implementation JNI will register.
			if (cb_removeScrollBottomMsg == null)
				cb_removeScrollBottomMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveScrollBottomMsg);
			return cb_removeScrollBottomMsg;
		}

		/// <summary>
		/// Bridge: Java's removeScrollBottomMsg reaches the managed override.
		/// </summary>
		static void n_RemoveScrollBottomMsg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveScrollBottomMsg ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java removeScrollBottomMsg with a null argument pointer.
		/// </summary>
		[Register ("removeScrollBottomMsg", "()V", "GetRemoveScrollBottomMsgHandler")]
		public virtual unsafe void RemoveScrollBottomMsg ()
		{
			const string __id = "removeScrollBottomMsg.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for scrollToBottom.
		/// </summary>
		static Delegate? cb_scrollToBottom_Z;
#pragma warning disable 0169
		static Delegate GetScrollToBottom_ZHandler ()
		{
			// PPZ_V means one boolean and no result.
			if (cb_scrollToBottom_Z == null)
				cb_scrollToBottom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ScrollToBottom_Z);
			return cb_scrollToBottom_Z;
		}

		/// <summary>
		/// Forwards the force flag to the managed ScrollToBottom override.
		/// </summary>
		static void n_ScrollToBottom_Z (IntPtr jnienv, IntPtr native__this, bool force)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollToBottom (force);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java scrollToBottom with force. What force changes is decided in Java.
		/// </summary>
		[Register ("scrollToBottom", "(Z)V", "GetScrollToBottom_ZHandler")]
		public virtual unsafe void ScrollToBottom (bool force)
		{
			const string __id = "scrollToBottom.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (force);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the string overload of scrollToMessage.
		/// </summary>
		static Delegate? cb_scrollToMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScrollToMessage_Ljava_lang_String_Handler ()
		{
			// PPL_Z means a string in and a boolean out.
			if (cb_scrollToMessage_Ljava_lang_String_ == null)
				cb_scrollToMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ScrollToMessage_Ljava_lang_String_);
			return cb_scrollToMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts msgId and returns the managed override's boolean.
		/// </summary>
		static bool n_ScrollToMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgId = Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollToMessage (msgId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java scrollToMessage to scroll to a message ID and returns its boolean.
		/// </summary>
		[Register ("scrollToMessage", "(Ljava/lang/String;)Z", "GetScrollToMessage_Ljava_lang_String_Handler")]
		public virtual unsafe bool ScrollToMessage (string? msgId)
		{
			const string __id = "scrollToMessage.(Ljava/lang/String;)Z";
			// The ID string reference is owned here and freed after the call.
			IntPtr native_msgId = global::Android.Runtime.JNIEnv.NewString (msgId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		/// <summary>
		/// Delegate cache for the long overload of scrollToMessage.
		/// </summary>
		static Delegate? cb_scrollToMessage_J;
#pragma warning disable 0169
		static Delegate GetScrollToMessage_JHandler ()
		{
			// PPJ_Z means a long in and a boolean out.
			if (cb_scrollToMessage_J == null)
				cb_scrollToMessage_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_ScrollToMessage_J);
			return cb_scrollToMessage_J;
		}

		/// <summary>
		/// Bridge for scrollToMessage(long). msgTime arrives unchanged.
		/// </summary>
		static bool n_ScrollToMessage_J (IntPtr jnienv, IntPtr native__this, long msgTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollToMessage (msgTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// The time-based overload. ScrollToMessage(0L) binds here, while ScrollToMessage("0")
		/// binds to the string overload.
		/// </summary>
		[Register ("scrollToMessage", "(J)Z", "GetScrollToMessage_JHandler")]
		public virtual unsafe bool ScrollToMessage (long msgTime)
		{
			const string __id = "scrollToMessage.(J)Z";
			var __args = stackalloc JniArgumentValue [1];
			// The long goes straight into the slot, so no try/finally is needed.
			__args [0] = new JniArgumentValue (msgTime);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setAnchorMessageItem, whose argument type is a nested Java class.
		/// </summary>
		static Delegate? cb_setAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_;
#pragma warning disable 0169
		static Delegate GetSetAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_Handler ()
		{
			// Handler getter whose PPL_V shape is one object in and no result.
			if (cb_setAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_ == null)
				cb_setAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_);
			return cb_setAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_;
		}

		/// <summary>
		/// Bridge: wraps the incoming anchor info, a nested Java type, without ownership and
		/// forwards it.
		/// </summary>
		static void n_SetAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnchorMessageItem (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// The $ in the JNI signature separates the outer class from the nested class
		/// MMContentMessageAnchorInfo. A dot would name a different, missing class.
		/// </summary>
		[Register ("setAnchorMessageItem", "(Lcom/lorriren/videobox/view/mm/MMContentMessageItem$MMContentMessageAnchorInfo;)V", "GetSetAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_Handler")]
		public virtual unsafe void SetAnchorMessageItem (global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo? item)
		{
			const string __id = "setAnchorMessageItem.(Lcom/lorriren/videobox/view/mm/MMContentMessageItem$MMContentMessageAnchorInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null item is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((item is null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for setIsShow.
		/// </summary>
		static Delegate? cb_setIsShow_Z;
#pragma warning disable 0169
		static Delegate GetSetIsShow_ZHandler ()
		{
			// PPZ_V means one boolean and no result.
			if (cb_setIsShow_Z == null)
				cb_setIsShow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsShow_Z);
			return cb_setIsShow_Z;
		}

		/// <summary>
		/// Forwards isShow to the managed SetIsShow override.
		/// </summary>
		static void n_SetIsShow_Z (IntPtr jnienv, IntPtr native__this, bool isShow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsShow (isShow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound as a method, not a property setter, because only the Java setter is bound and no
		/// matching getter is.
		/// </summary>
		[Register ("setIsShow", "(Z)V", "GetSetIsShow_ZHandler")]
		public virtual unsafe void SetIsShow (bool isShow)
		{
			const string __id = "setIsShow.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isShow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setMessageViewMargin.
		/// </summary>
		static Delegate? cb_setMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_I;
#pragma warning disable 0169
		static Delegate GetSetMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_IHandler ()
		{
			// PPLI_V means an object reference and an int, returning void.
			if (cb_setMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_I == null)
				cb_setMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_I);
			return cb_setMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_I;
		}

		/// <summary>
		/// Bridge: wraps the item and forwards bottomMargin unchanged.
		/// </summary>
		static void n_SetMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_I (IntPtr jnienv, IntPtr native__this, IntPtr native_messageItem, int bottomMargin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var messageItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_messageItem, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMessageViewMargin (messageItem, bottomMargin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setMessageViewMargin with an item and an int margin. The int's units and
		/// range are decided by Java.
		/// </summary>
		[Register ("setMessageViewMargin", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;I)V", "GetSetMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_IHandler")]
		public virtual unsafe void SetMessageViewMargin (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? messageItem, int bottomMargin)
		{
			const string __id = "setMessageViewMargin.(Lcom/lorriren/videobox/view/mm/MMMessageItem;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((messageItem is null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageItem).Handle);
				// The margin follows the item handle, matching the (…MMMessageItem;I) order in the
				// signature.
				__args [1] = new JniArgumentValue (bottomMargin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (messageItem);
			}
		}

		/// <summary>
		/// Delegate cache for setThreadInfo, which mixes strings, an object, a boolean and a long.
		/// </summary>
		static Delegate? cb_setThreadInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZLjava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSetThreadInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZLjava_lang_String_JHandler ()
		{
			// PPLLZLJ_V gives the exact argument order: string, item, boolean, string, long.
			if (cb_setThreadInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZLjava_lang_String_J == null)
				cb_setThreadInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLJ_V) n_SetThreadInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZLjava_lang_String_J);
			return cb_setThreadInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZLjava_lang_String_J;
		}

		/// <summary>
		/// Bridge: converts both strings, wraps the item, and forwards all five values in order.
		/// </summary>
		static void n_SetThreadInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_threadItem, bool isGroupMessage, IntPtr native_threadId, long threadSvr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionId = Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			var threadItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_threadItem, JniHandleOwnership.DoNotTransfer)!;
			var threadId = Android.Runtime.JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			__this.SetThreadInfo (sessionId, threadItem, isGroupMessage, threadId, threadSvr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setThreadInfo with a session ID, thread item, group flag, thread ID and a
		/// long.
		/// </summary>
		[Register ("setThreadInfo", "(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMMessageItem;ZLjava/lang/String;J)V", "GetSetThreadInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZLjava_lang_String_JHandler")]
		public virtual unsafe void SetThreadInfo (string? sessionId, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? threadItem, bool isGroupMessage, string? threadId, long threadSvr)
		{
			const string __id = "setThreadInfo.(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMMessageItem;ZLjava/lang/String;J)V";
			// Only the two strings create new local references; the item uses its existing handle.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			IntPtr native_threadId = global::Android.Runtime.JNIEnv.NewString (threadId);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_sessionId);
				// The item sits in the second slot, between the two strings, because that is where
				// the signature places it.
				__args [1] = new JniArgumentValue ((threadItem is null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadItem).Handle);
				__args [2] = new JniArgumentValue (isGroupMessage);
				__args [3] = new JniArgumentValue (native_threadId);
				__args [4] = new JniArgumentValue (threadSvr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees both string references and keeps threadItem alive until the call has
				// ended.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_threadId);
				GC.KeepAlive (threadItem);
			}
		}

		/// <summary>
		/// Delegate cache for setUICallBack, whose argument is a Java interface.
		/// </summary>
		static Delegate? cb_setUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_;
#pragma warning disable 0169
		static Delegate GetSetUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_Handler ()
		{
			// Handler getter for the one-interface-argument, void method.
			if (cb_setUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_ == null)
				cb_setUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_);
			return cb_setUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_;
		}

		/// <summary>
		/// Bridge: obtains a managed view of the Java callback object for the interface type,
		/// without taking its reference.
		/// </summary>
		static void n_SetUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callBack)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callBack = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (native_callBack, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUICallBack (callBack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setUICallBack with a callback implementing the bound interface, or null.
		/// </summary>
		[Register ("setUICallBack", "(Lcom/lorriren/videobox/view/mm/MMThreadsRecyclerView$ThreadsUICallBack;)V", "GetSetUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_Handler")]
		public virtual unsafe void SetUICallBack (global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack? callBack)
		{
			const string __id = "setUICallBack.(Lcom/lorriren/videobox/view/mm/MMThreadsRecyclerView$ThreadsUICallBack;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to read its Handle. A C#
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue (callBack == null ? IntPtr.Zero : ((global::Java.Lang.Object) callBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback object reachable until the Java call has returned.
				GC.KeepAlive (callBack);
			}
		}

		/// <summary>
		/// Delegate cache for setUnreadInfo.
		/// </summary>
		static Delegate? cb_setUnreadInfo_Lcom_lorriren_videobox_MMCommentActivity_ThreadUnreadInfo_;
#pragma warning disable 0169
		static Delegate GetSetUnreadInfo_Lcom_lorriren_videobox_MMCommentActivity_ThreadUnreadInfo_Handler ()
		{
			// Handler for a nested-type argument from the MMCommentActivity class.
			if (cb_setUnreadInfo_Lcom_lorriren_videobox_MMCommentActivity_ThreadUnreadInfo_ == null)
				cb_setUnreadInfo_Lcom_lorriren_videobox_MMCommentActivity_ThreadUnreadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnreadInfo_Lcom_lorriren_videobox_MMCommentActivity_ThreadUnreadInfo_);
			return cb_setUnreadInfo_Lcom_lorriren_videobox_MMCommentActivity_ThreadUnreadInfo_;
		}

		/// <summary>
		/// Bridge: wraps the incoming unread-info object without ownership and forwards it.
		/// </summary>
		static void n_SetUnreadInfo_Lcom_lorriren_videobox_MMCommentActivity_ThreadUnreadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MMCommentActivity.ThreadUnreadInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnreadInfo (info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setUnreadInfo. The $ in the signature marks ThreadUnreadInfo as nested in
		/// MMCommentActivity.
		/// </summary>
		[Register ("setUnreadInfo", "(Lcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;)V", "GetSetUnreadInfo_Lcom_lorriren_videobox_MMCommentActivity_ThreadUnreadInfo_Handler")]
		public virtual unsafe void SetUnreadInfo (global::Com.Lorriren.Videobox.MMCommentActivity.ThreadUnreadInfo? info)
		{
			const string __id = "setUnreadInfo.(Lcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null info is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((info is null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Delegate cache for showLatestComments.
		/// </summary>
		static Delegate? cb_showLatestComments;
#pragma warning disable 0169
		static Delegate GetShowLatestCommentsHandler ()
		{
			// PP_V delegate created on first request.
			if (cb_showLatestComments == null)
				cb_showLatestComments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowLatestComments);
			return cb_showLatestComments;
		}

		/// <summary>
		/// Bridge for showLatestComments on an overriding subclass.
		/// </summary>
		static void n_ShowLatestComments (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowLatestComments ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java showLatestComments with no arguments and no result.
		/// </summary>
		[Register ("showLatestComments", "()V", "GetShowLatestCommentsHandler")]
		public virtual unsafe void ShowLatestComments ()
		{
			const string __id = "showLatestComments.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for tryDecryptVisiableE2EMesssage. The name's spelling must match the
		/// Java method exactly, since it is part of the lookup string.
		/// </summary>
		static Delegate? cb_tryDecryptVisiableE2EMesssage;
#pragma warning disable 0169
		static Delegate GetTryDecryptVisiableE2EMesssageHandler ()
		{
			// PP_Z means no arguments and a boolean result.
			if (cb_tryDecryptVisiableE2EMesssage == null)
				cb_tryDecryptVisiableE2EMesssage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TryDecryptVisiableE2EMesssage);
			return cb_tryDecryptVisiableE2EMesssage;
		}

		/// <summary>
		/// Bridge returning the managed override's boolean to Java.
		/// </summary>
		static bool n_TryDecryptVisiableE2EMesssage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TryDecryptVisiableE2EMesssage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java tryDecryptVisiableE2EMesssage and returns its boolean.
		/// </summary>
		[Register ("tryDecryptVisiableE2EMesssage", "()Z", "GetTryDecryptVisiableE2EMesssageHandler")]
		public virtual unsafe bool TryDecryptVisiableE2EMesssage ()
		{
			const string __id = "tryDecryptVisiableE2EMesssage.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the one-argument updateMessage that takes a message object.
		/// </summary>
		static Delegate? cb_updateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
#pragma warning disable 0169
		static Delegate GetUpdateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler ()
		{
			// PPL_L means an object in and an object reference out.
			if (cb_updateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ == null)
				cb_updateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_);
			return cb_updateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
		}

		/// <summary>
		/// Bridge: forwards the message and returns the resulting item to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_UpdateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateMessage (message));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java updateMessage with a message object and returns an item, or null.
		/// </summary>
		[Register ("updateMessage", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetUpdateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem? UpdateMessage (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message)
		{
			const string __id = "updateMessage.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Lcom/lorriren/videobox/view/mm/MMMessageItem;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message is null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wrapper takes ownership of the reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Delegate cache for updateMessage with a message object and onlyUpdate.
		/// </summary>
		static Delegate? cb_updateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z;
#pragma warning disable 0169
		static Delegate GetUpdateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ZHandler ()
		{
			// PPLZ_L means an object and a boolean in, and an object reference out.
			if (cb_updateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z == null)
				cb_updateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_UpdateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z);
			return cb_updateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z;
		}

		/// <summary>
		/// Forwards both arguments and converts the returned item into a Java local reference.
		/// </summary>
		static IntPtr n_UpdateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_message, bool onlyUpdate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateMessage (message, onlyUpdate));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java updateMessage with onlyUpdate and returns the resulting item, or null.
		/// </summary>
		[Register ("updateMessage", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Z)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetUpdateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ZHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem? UpdateMessage (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message, bool onlyUpdate)
		{
			const string __id = "updateMessage.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Z)Lcom/lorriren/videobox/view/mm/MMMessageItem;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((message is null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The flag follows the message handle, as the signature orders them.
				__args [1] = new JniArgumentValue (onlyUpdate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Delegate cache for updateMessage taking a message ID string.
		/// </summary>
		static Delegate? cb_updateMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateMessage_Ljava_lang_String_Handler ()
		{
			// PPL_V: unlike the message-object overloads, this one returns nothing.
			if (cb_updateMessage_Ljava_lang_String_ == null)
				cb_updateMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMessage_Ljava_lang_String_);
			return cb_updateMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge: converts messageId and calls the void managed override.
		/// </summary>
		static void n_UpdateMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var messageId = Android.Runtime.JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMessage (messageId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string overloads of UpdateMessage return void, unlike the message-object overloads,
		/// which return an item.
		/// </summary>
		[Register ("updateMessage", "(Ljava/lang/String;)V", "GetUpdateMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateMessage (string? messageId)
		{
			const string __id = "updateMessage.(Ljava/lang/String;)V";
			// Owned string reference, released in the finally block below.
			IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		/// <summary>
		/// Delegate cache for updateMessage with a message ID and onlyUpdate.
		/// </summary>
		static Delegate? cb_updateMessage_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetUpdateMessage_Ljava_lang_String_ZHandler ()
		{
			// PPLZ_V means a string and a boolean, with no result.
			if (cb_updateMessage_Ljava_lang_String_Z == null)
				cb_updateMessage_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateMessage_Ljava_lang_String_Z);
			return cb_updateMessage_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Forwards the converted ID and the flag to the managed override.
		/// </summary>
		static void n_UpdateMessage_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId, bool onlyUpdate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var messageId = Android.Runtime.JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMessage (messageId, onlyUpdate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java updateMessage(String, boolean). Overload choice on the C# side follows
		/// the argument types: a string ID selects this one, a message object selects the
		/// item-returning one.
		/// </summary>
		[Register ("updateMessage", "(Ljava/lang/String;Z)V", "GetUpdateMessage_Ljava_lang_String_ZHandler")]
		public virtual unsafe void UpdateMessage (string? messageId, bool onlyUpdate)
		{
			const string __id = "updateMessage.(Ljava/lang/String;Z)V";
			// The reference is freed after the call, including when Java throws.
			IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_messageId);
				__args [1] = new JniArgumentValue (onlyUpdate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		/// <summary>
		/// Delegate cache for updateMessageEmojiCountInfo.
		/// </summary>
		static Delegate? cb_updateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning disable 0169
		static Delegate GetUpdateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
		{
			// PPLZ_V means an item reference and a boolean, returning void.
			if (cb_updateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
				cb_updateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
			return cb_updateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		}

		/// <summary>
		/// Bridge: wraps msg without ownership and forwards localOnly unchanged.
		/// </summary>
		static void n_UpdateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, bool localOnly)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateMessageEmojiCountInfo (msg, localOnly);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java updateMessageEmojiCountInfo with an item and the localOnly flag.
		/// </summary>
		[Register ("updateMessageEmojiCountInfo", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetUpdateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
		public virtual unsafe void UpdateMessageEmojiCountInfo (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? msg, bool localOnly)
		{
			const string __id = "updateMessageEmojiCountInfo.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((msg is null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				__args [1] = new JniArgumentValue (localOnly);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps msg reachable until Java has finished with its handle.
				GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Delegate cache for updateVisibleMessageState.
		/// </summary>
		static Delegate? cb_updateVisibleMessageState;
#pragma warning disable 0169
		static Delegate GetUpdateVisibleMessageStateHandler ()
		{
			// PP_V delegate, created once and then reused.
			if (cb_updateVisibleMessageState == null)
				cb_updateVisibleMessageState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateVisibleMessageState);
			return cb_updateVisibleMessageState;
		}

		/// <summary>
		/// Bridge for updateVisibleMessageState on an overriding subclass.
		/// </summary>
		static void n_UpdateVisibleMessageState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateVisibleMessageState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java updateVisibleMessageState with no arguments. Like every member here, it
		/// requires Handle to be bound to a live Java object first.
		/// </summary>
		[Register ("updateVisibleMessageState", "()V", "GetUpdateVisibleMessageStateHandler")]
		public virtual unsafe void UpdateVisibleMessageState ()
		{
			const string __id = "updateVisibleMessageState.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
