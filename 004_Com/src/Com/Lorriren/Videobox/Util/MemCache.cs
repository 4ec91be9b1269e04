/*
 * Binds a Java cache class whose two type parameters are erased in Java, so keys and values cross
 * as Java.Lang.Object. Each public method forwards to the Java instance method through _members,
 * turning arguments into temporary local JNI references and freeing them afterwards. Each one also
 * has an n_ callback and a Get...Handler, so calls made from Java reach managed overrides in
 * subclasses. The constructor passes its size to the Java constructor, and how that limits entries
 * is decided on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	/// <java-name>
	/// com/lorriren/videobox/util/MemCache
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/MemCache", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Key", "Value"})]
	public class MemCache : global::Java.Lang.Object
	{
		// JNI class handle shared by all instances through the static member cache.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a cache object that already exists on the Java side.
		protected MemCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Caches the class and the method IDs for cacheItem, clear, getCachedItem and removeItem.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/MemCache", typeof (MemCache));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MemCache']/constructor[@name='MemCache' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe MemCache (int cacheSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java cache is bound to this peer, so the constructor
			// call below is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cacheSize);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance gets the same signature and arguments, so construction
			// completes with the same cacheSize.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Created once and kept for reuse by every native registration of cacheItem.
		static Delegate cb_cacheItem_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCacheItem_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_cacheItem_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_cacheItem_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CacheItem_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_cacheItem_Ljava_lang_Object_Ljava_lang_Object_;
		}

		// Called from Java with raw key and value handles; they are wrapped and passed to the
		// virtual CacheItem, so a managed override runs.
		static void n_CacheItem_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Lorriren.Videobox.Util.MemCache __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Keys and values are wrapped as plain Java.Lang.Object; DoNotTransfer keeps the
			// wrapper from deleting references owned by the JNI frame.
			var __key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			var __value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CacheItem (__key, __value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MemCache']/method[@name='cacheItem' and count(parameter)=2 and parameter[1][@type='Key'] and parameter[2][@type='Value']]"
		[Register ("cacheItem", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetCacheItem_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void CacheItem (global::Java.Lang.Object key, global::Java.Lang.Object value)
		{
			// ToLocalJniHandle makes a fresh local reference (zero for null), separate from the
			// wrapper's own handle, and the finally block deletes it.
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cacheItem.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Deleting these local references releases only the temporary handles; the
				// wrappers keep their own and stay alive until after the call.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (key);
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		// Java entry for clear; it only resolves the receiver, then calls the virtual Clear.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.MemCache __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MemCache']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// There are no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate cb_getCachedItem_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetCachedItem_Ljava_lang_Object_Handler ()
		{
			if (cb_getCachedItem_Ljava_lang_Object_ == null)
				cb_getCachedItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCachedItem_Ljava_lang_Object_);
			return cb_getCachedItem_Ljava_lang_Object_;
		}

		// Returns a raw handle because the Java method returns an object.
		static IntPtr n_GetCachedItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.Util.MemCache __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.GetCachedItem (__key);
			// The result goes back to Java as a new local reference, which the JNI frame releases
			// when the callback returns; a null result becomes zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MemCache']/method[@name='getCachedItem' and count(parameter)=1 and parameter[1][@type='Key']]"
		[Register ("getCachedItem", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetCachedItem_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetCachedItem (global::Java.Lang.Object key)
		{
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCachedItem.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// The returned object is wrapped and takes ownership of the local reference; a
				// Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Only the temporary key reference is deleted; the returned wrapper keeps its own
				// handle.
				GC.KeepAlive (key);
			}
		}

		static Delegate cb_removeItem_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Ljava_lang_Object_Handler ()
		{
			if (cb_removeItem_Ljava_lang_Object_ == null)
				cb_removeItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveItem_Ljava_lang_Object_);
			return cb_removeItem_Ljava_lang_Object_;
		}

		// Java entry for removeItem; the key is wrapped without taking ownership, then passed to
		// the virtual RemoveItem.
		static void n_RemoveItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.Util.MemCache __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (__key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MemCache']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='Key']]"
		[Register ("removeItem", "(Ljava/lang/Object;)V", "GetRemoveItem_Ljava_lang_Object_Handler")]
		public virtual unsafe void RemoveItem (global::Java.Lang.Object key)
		{
			// Same temporary local reference handling as CacheItem: created for the call, deleted
			// in finally.
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeItem.(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (key);
			}
		}

	}
}
