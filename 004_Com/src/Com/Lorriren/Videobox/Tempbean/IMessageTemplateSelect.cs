/*
 * Exposes a Java class from the com.lorriren.videobox.tempbean package to .NET as a managed peer,
 * and mirrors its TYPE_CONTACT, TYPE_CHANNEL and TYPE_CUSTOM fields as C# constants. Each property
 * getter and setter forwards to the matching Java getX, setX or isX method over JNI, looking up
 * the method ID in the shared static _members table by a "name.signature" key. Calls also run the
 * other way: each Register attribute names a static handler that returns a cached delegate to an
 * n_ method, and that method finds the managed peer and calls the virtual property, so Java calls
 * on a managed subclass reach managed overrides. Strings, lists and objects are converted at the
 * boundary, and each local JNI reference created for a setter argument is released once the Java
 * call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Tempbean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/tempbean/IMessageTemplateSelect", DoNotGenerateAcw=true)]
	public class IMessageTemplateSelect : global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/field[@name='TYPE_CHANNEL']"
		[Register ("TYPE_CHANNEL")]
		public const int TypeChannel = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/field[@name='TYPE_CONTACT']"
		[Register ("TYPE_CONTACT")]
		public const int TypeContact = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/field[@name='TYPE_CUSTOM']"
		[Register ("TYPE_CUSTOM")]
		public const int TypeCustom = (int) 3;
		/// <summary>
		/// Shared by every instance. It holds the Java class reference for the registered JNI name
		/// and caches the method IDs that the constructor and property accessors look up by name
		/// and signature. Passing typeof(IMessageTemplateSelect) lets the invoke helpers tell this
		/// exact type apart from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/tempbean/IMessageTemplateSelect", typeof (IMessageTemplateSelect));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members and visible to the rest of the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base lookup, so the inherited Java.Lang.Object machinery uses this class's
		/// member table and not the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the dispatch boundary. When an
		/// instance's runtime type is a managed subclass, calls to Java methods declared here are
		/// made non-virtually against this Java class. Without that, an override reached back
		/// through an n_ handler could call into itself in a loop.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected IMessageTemplateSelect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/constructor[@name='IMessageTemplateSelect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IMessageTemplateSelect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java created the object first and the runtime is
			// activating this managed peer for it. Creating a second Java instance in that case
			// would leave the first one without a peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class means a managed subclass gets an
				// instance of its own Java wrapper class instead of the plain Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to the peer, which turns it into a reference
				// it owns. The handle has to be in place before FinishCreateInstance completes
				// construction with the no-argument ()V constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getEvent callback. It is built on first request and
		/// reused on every later request.
		/// </summary>
		static Delegate cb_getEvent;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getEvent Register attribute. The runtime calls it
		/// when registering native methods for a managed subclass, and the delegate it returns is
		/// what Java reaches when it invokes getEvent on such an object.
		/// </summary>
		static Delegate GetGetEventHandler ()
		{
			// The _JniMarshal_PP_L shape matches the callback: a JNI environment pointer and a
			// this reference in, one object reference out.
			if (cb_getEvent == null)
				cb_getEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvent);
			return cb_getEvent;
		}

		/// <summary>
		/// Java-side entry point for getEvent. native__this belongs to the Java caller, hence
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_GetEvent (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object, creating one if needed, so the virtual
			// Event below runs any managed override.
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET string becomes a new local reference, which Java receives as the method's
			// result.
			return JNIEnv.NewString (__this.Event);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setEvent callback, built the same way as cb_getEvent.
		/// </summary>
		static Delegate cb_setEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEvent_Ljava_lang_String_Handler ()
		{
			if (cb_setEvent_Ljava_lang_String_ == null)
				cb_setEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEvent_Ljava_lang_String_);
			return cb_setEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter counterpart. The incoming Java string is read into a .NET string without taking
		/// ownership of native_e, then stored through the virtual Event setter.
		/// </summary>
		static void n_SetEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Event = e;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/method[@name='getEvent' and count(parameter)=0]"
		public virtual unsafe string Event {
			// Maps the getter to the Java method by name and JNI signature. The third argument
			// names the static handler that supplies the callback delegate.
			[Register ("getEvent", "()Ljava/lang/String;", "GetGetEventHandler")]
			get {
				const string __id = "getEvent.()Ljava/lang/String;";
				// __id is the key into the method ID cache. The call returns a local reference to
				// the Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release that local reference once it has read
				// it, so repeated reads do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEvent", "(Ljava/lang/String;)V", "GetSetEvent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEvent.(Ljava/lang/String;)V";
				// Creates a local reference for the argument. It must be freed after the call, and
				// the finally block does this even if the Java method throws.
				IntPtr native_e = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, matching the single parameter in the
					// (Ljava/lang/String;)V signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_e);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_e);
				}
			}
		}

		/// <summary>
		/// Event_id follows the same pattern as Event: a cached callback delegate, then forwarding
		/// getters and setters keyed by getEvent_id and setEvent_id.
		/// </summary>
		static Delegate cb_getEvent_id;
#pragma warning disable 0169
		static Delegate GetGetEvent_idHandler ()
		{
			if (cb_getEvent_id == null)
				cb_getEvent_id = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvent_id);
			return cb_getEvent_id;
		}

		static IntPtr n_GetEvent_id (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Event_id through the virtual property and returns it to Java as a
			// new local string reference.
			return JNIEnv.NewString (__this.Event_id);
		}
#pragma warning restore 0169

		static Delegate cb_setEvent_id_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEvent_id_Ljava_lang_String_Handler ()
		{
			if (cb_setEvent_id_Ljava_lang_String_ == null)
				cb_setEvent_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEvent_id_Ljava_lang_String_);
			return cb_setEvent_id_Ljava_lang_String_;
		}

		static void n_SetEvent_id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_event_id)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of native_event_id, so only the string content is
			// read here.
			string event_id = JNIEnv.GetString (native_event_id, JniHandleOwnership.DoNotTransfer);
			__this.Event_id = event_id;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/method[@name='getEvent_id' and count(parameter)=0]"
		public virtual unsafe string Event_id {
			[Register ("getEvent_id", "()Ljava/lang/String;", "GetGetEvent_idHandler")]
			get {
				const string __id = "getEvent_id.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned string and releases its local reference in a single step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEvent_id", "(Ljava/lang/String;)V", "GetSetEvent_id_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEvent_id.(Ljava/lang/String;)V";
				// This local reference is freed in the finally block below, whether or not the
				// Java call succeeds.
				IntPtr native_event_id = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_event_id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_event_id);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getGroupItems, a list-valued callback whose elements are
		/// IMessageTemplateSelectItemGroup.
		/// </summary>
		static Delegate cb_getGroupItems;
#pragma warning disable 0169
		static Delegate GetGetGroupItemsHandler ()
		{
			if (cb_getGroupItems == null)
				cb_getGroupItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupItems);
			return cb_getGroupItems;
		}

		static IntPtr n_GetGroupItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a local reference to a Java list, which Java receives
			// as the result.
			return JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup>.ToLocalJniHandle (__this.GroupItems);
		}
#pragma warning restore 0169

		static Delegate cb_setGroupItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetGroupItems_Ljava_util_List_Handler ()
		{
			if (cb_setGroupItems_Ljava_util_List_ == null)
				cb_setGroupItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupItems_Ljava_util_List_);
			return cb_setGroupItems_Ljava_util_List_;
		}

		static void n_SetGroupItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupItems)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds an IList from the Java list passed in by the caller without owning that
			// list's reference, then assigns it through the virtual property.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup> groupItems = JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup>.FromJniHandle (native_groupItems, JniHandleOwnership.DoNotTransfer);
			__this.GroupItems = groupItems;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/method[@name='getGroupItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup> GroupItems {
			[Register ("getGroupItems", "()Ljava/util/List;", "GetGetGroupItemsHandler")]
			get {
				const string __id = "getGroupItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle builds the IList from the returned Java list and takes over its
				// local reference.
				return JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGroupItems", "(Ljava/util/List;)V", "GetSetGroupItems_Ljava_util_List_Handler")]
			set {
				const string __id = "setGroupItems.(Ljava/util/List;)V";
				// ToLocalJniHandle produces a local reference to a Java list for value. The
				// finally block releases it.
				IntPtr native_groupItems = JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_groupItems);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_groupItems);
					// KeepAlive keeps value reachable until the Java call has returned. This stops
					// the managed list, and any Java peer it owns, from being collected while Java
					// still uses the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for isProgressing. The _JniMarshal_PP_Z shape returns a JNI boolean.
		/// </summary>
		static Delegate cb_isProgressing;
#pragma warning disable 0169
		static Delegate GetIsProgressingHandler ()
		{
			if (cb_isProgressing == null)
				cb_isProgressing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProgressing);
			return cb_isProgressing;
		}

		/// <summary>
		/// Boolean values cross JNI directly, so this handler needs no conversion and creates no
		/// references.
		/// </summary>
		static bool n_IsProgressing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progressing;
		}
#pragma warning restore 0169

		static Delegate cb_setProgressing_Z;
#pragma warning disable 0169
		static Delegate GetSetProgressing_ZHandler ()
		{
			if (cb_setProgressing_Z == null)
				cb_setProgressing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetProgressing_Z);
			return cb_setProgressing_Z;
		}

		static void n_SetProgressing_Z (IntPtr jnienv, IntPtr native__this, bool progressing)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the flag through the virtual setter, so a managed override sees the value
			// Java passed.
			__this.Progressing = progressing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/method[@name='isProgressing' and count(parameter)=0]"
		public virtual unsafe bool Progressing {
			[Register ("isProgressing", "()Z", "GetIsProgressingHandler")]
			get {
				const string __id = "isProgressing.()Z";
				// The result is primitive, so there is no local reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setProgressing", "(Z)V", "GetSetProgressing_ZHandler")]
			set {
				const string __id = "setProgressing.(Z)V";
				// No try/finally is needed here: a bool argument creates no JNI reference to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getSelectType, which returns a JNI int.
		/// </summary>
		static Delegate cb_getSelectType;
#pragma warning disable 0169
		static Delegate GetGetSelectTypeHandler ()
		{
			if (cb_getSelectType == null)
				cb_getSelectType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectType);
			return cb_getSelectType;
		}

		static int n_GetSelectType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SelectType value directly as a JNI int.
			return __this.SelectType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/method[@name='getSelectType' and count(parameter)=0]"
		public virtual unsafe int SelectType {
			// Read-only: only getSelectType is registered for this property, so there is no setter
			// handler or setter.
			[Register ("getSelectType", "()I", "GetGetSelectTypeHandler")]
			get {
				const string __id = "getSelectType.()I";
				// Primitive int result, so there is no reference cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// SelectedItems works like GroupItems, but its elements are IMessageTemplateSelectItem.
		/// </summary>
		static Delegate cb_getSelectedItems;
#pragma warning disable 0169
		static Delegate GetGetSelectedItemsHandler ()
		{
			if (cb_getSelectedItems == null)
				cb_getSelectedItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedItems);
			return cb_getSelectedItems;
		}

		static IntPtr n_GetSelectedItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to a Java list built from the managed
			// SelectedItems.
			return JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>.ToLocalJniHandle (__this.SelectedItems);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSelectedItems_Ljava_util_List_Handler ()
		{
			if (cb_setSelectedItems_Ljava_util_List_ == null)
				cb_setSelectedItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedItems_Ljava_util_List_);
			return cb_setSelectedItems_Ljava_util_List_;
		}

		static void n_SetSelectedItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedItems)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds an IList from the caller's list without taking ownership, then stores it
			// through the virtual setter.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem> selectedItems = JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>.FromJniHandle (native_selectedItems, JniHandleOwnership.DoNotTransfer);
			__this.SelectedItems = selectedItems;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/method[@name='getSelectedItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem> SelectedItems {
			[Register ("getSelectedItems", "()Ljava/util/List;", "GetGetSelectedItemsHandler")]
			get {
				const string __id = "getSelectedItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference while building the managed list.
				return JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectedItems", "(Ljava/util/List;)V", "GetSetSelectedItems_Ljava_util_List_Handler")]
			set {
				const string __id = "setSelectedItems.(Ljava/util/List;)V";
				// A local list reference is created here and deleted in the finally block.
				IntPtr native_selectedItems = JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_selectedItems);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_selectedItems);
					// Keeps value alive until the Java call has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Source follows the same string-property pattern as Event, keyed by getSource and
		/// setSource.
		/// </summary>
		static Delegate cb_getSource;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource;
		}

		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Source to Java as a new local string reference.
			return JNIEnv.NewString (__this.Source);
		}
#pragma warning restore 0169

		static Delegate cb_setSource_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSource_Ljava_lang_String_Handler ()
		{
			if (cb_setSource_Ljava_lang_String_ == null)
				cb_setSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSource_Ljava_lang_String_);
			return cb_setSource_Ljava_lang_String_;
		}

		static void n_SetSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the caller's string without taking ownership of native_source.
			string source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			__this.Source = source;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/method[@name='getSource' and count(parameter)=0]"
		public virtual unsafe string Source {
			[Register ("getSource", "()Ljava/lang/String;", "GetGetSourceHandler")]
			get {
				const string __id = "getSource.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSource", "(Ljava/lang/String;)V", "GetSetSource_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSource.(Ljava/lang/String;)V";
				// Local reference for the argument, freed in the finally block even if the Java
				// call throws.
				IntPtr native_source = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_source);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_source);
				}
			}
		}

		/// <summary>
		/// Style is object-valued. Its values are IMessageTemplateTextStyle peers rather than
		/// strings or lists.
		/// </summary>
		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// style, which Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		static Delegate cb_setStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_Handler ()
		{
			if (cb_setStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_ == null)
				cb_setStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_);
			return cb_setStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_;
		}

		static void n_SetStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed peer for the incoming style reference without taking
			// ownership. This overload does not need jnienv.
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateTextStyle style = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateTextStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/method[@name='getStyle' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateTextStyle Style {
			[Register ("getStyle", "()Lcom/lorriren/videobox/tempbean/IMessageTemplateTextStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/lorriren/videobox/tempbean/IMessageTemplateTextStyle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the managed peer for the Java object and takes ownership of the local
				// reference.
				return Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateTextStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStyle", "(Lcom/lorriren/videobox/tempbean/IMessageTemplateTextStyle;)V", "GetSetStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/lorriren/videobox/tempbean/IMessageTemplateTextStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value's own handle is passed directly, so no local reference is created
					// and there is nothing to delete afterward. A null style is sent as a null
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the call returns, so the handle passed
					// above stays valid during the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Text is the last string property and follows the same pattern, keyed by getText and
		/// setText.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Text to Java as a new local string reference.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the caller's string without taking ownership of native_text, then stores it
			// through the virtual setter.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Text = text;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IMessageTemplateSelect']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned string and releases its local reference in a single step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setText.(Ljava/lang/String;)V";
				// Local reference for the argument, released in the finally block below.
				IntPtr native_text = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so a failed setText does not leak a
					// local reference.
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}
	}
}
