/*
 * Wraps a Java object that pairs a group string with a list of IMessageTemplateSelectItem
 * wrappers, exposing them as the Group and Items properties. Group is marshalled the same way as
 * the strings on IMessageTemplateSelectItem. Items crosses JNI as a java.util.List: JavaList turns
 * a Java list handle into a managed IList on the way in and turns a managed IList into a local
 * Java list reference on the way out. As with the item class, C# callers reach the Java getters
 * and setters through _members, and Java calls into a managed override arrive through the n_
 * callbacks supplied by the handler methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Tempbean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSelectItemGroup']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/tempbean/IMessageTemplateSelectItemGroup", DoNotGenerateAcw=true)]
	public partial class IMessageTemplateSelectItemGroup : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the resolved Java class, read from the same _members that every call below
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Activation constructor: the runtime calls it when a Java instance of this class has to
		/// be wrapped, and transfer decides who frees javaReference.
		/// </summary>
		protected IMessageTemplateSelectItemGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[RegisterAttribute (".ctor", "()V", "")]
		public unsafe IMessageTemplateSelectItemGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the runtime has already attached a Java object to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two so the handle is attached to this wrapper before
			// FinishCreateInstance runs the ()V constructor, which lets callbacks made during
			// construction find the managed peer.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for getGroup once it is created; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getGroup;
#pragma warning disable 0169
		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup == null)
				cb_getGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroup);
			return cb_getGroup;
		}

		static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Group);
		}
#pragma warning restore 0169

		static Delegate cb_setGroup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroup_Ljava_lang_String_Handler ()
		{
			if (cb_setGroup_Ljava_lang_String_ == null)
				cb_setGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroup_Ljava_lang_String_);
			return cb_setGroup_Ljava_lang_String_;
		}

		static void n_SetGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string group = JNIEnv.GetString (native_group, JniHandleOwnership.DoNotTransfer);
			__this.Group = group;
		}
#pragma warning restore 0169

		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// Called from Java for an overridden Items; the managed list is turned into a new local
		/// Java list handle, which becomes the return value the JNI caller receives.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		static Delegate cb_setItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetItems_Ljava_util_List_Handler ()
		{
			if (cb_setItems_Ljava_util_List_ == null)
				cb_setItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItems_Ljava_util_List_);
			return cb_setItems_Ljava_util_List_;
		}

		static void n_SetItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItemGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer wraps the list Java passed in without taking over its reference, so
			// the caller's handle stays valid after this returns.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>? items = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
			__this.Items = items;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSelectItemGroup']/method[@name='getGroup' and count(parameter)=0]"
		public virtual unsafe string? Group {
			[Register ("getGroup", "()Ljava/lang/String;", "GetGetGroupHandler")]
			get {
				const string __id = "getGroup.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGroup", "(Ljava/lang/String;)V", "GetSetGroup_Ljava_lang_String_Handler")]
			set {
				IntPtr native_group = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_group);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroup.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_group);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSelectItemGroup']/method[@name='getItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>? Items {
			// Ties this getter to Java's getItems with signature ()Ljava/util/List; and to
			// GetGetItemsHandler for overrides.
			[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java list that getItems returned, and TransferLocalRef hands the local
				// reference to that wrapper.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItems", "(Ljava/util/List;)V", "GetSetItems_Ljava_util_List_Handler")]
			set {
				// Produces a local Java list reference for value, which is then passed as the only
				// argument to setItems.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setItems.(Ljava/util/List;)V", this, __args);
				} finally {
					// Released in finally so the local list reference is freed whether or not
					// setItems throws.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, so a managed list
					// backing native_value cannot be collected during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Names the Java class for this binding; getGroup, getItems and their setters are all
		/// looked up against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/tempbean/IMessageTemplateSelectItemGroup", typeof (IMessageTemplateSelectItemGroup));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Lets the invocation helpers tell a call on this exact type apart from a call on a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
