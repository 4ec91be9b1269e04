/*
 * Lets C# code call the Java thread-list view's methods and lets Java calls reach C# overrides of
 * the same methods. To call into Java, a managed method packs its arguments into a stack buffer of
 * JniArgumentValue slots. Strings become JNI local references. The method then invokes the Java
 * member through _members by its "name.signature" key and frees those references in a finally
 * block. Calls in the other direction go through a static getter that lazily builds and caches a
 * delegate over an n_ method. That n_ method rebuilds the managed object and strings from raw JNI
 * handles without taking ownership, then forwards to the virtual managed method. In every Register
 * attribute, the Java name, the JNI signature and the handler getter name must agree with each
 * other and with the matching __id string.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	public partial class MMThreadsRecyclerView : global::AndroidX.RecyclerView.Widget.RecyclerView {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='isThreadVisible' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isThreadVisible", "(Ljava/lang/String;)Z", "GetIsThreadVisible_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsThreadVisible (string threadId)
		{
			// Turns the managed string into a JNI local reference. It is freed in the finally
			// block below, because local references pile up in the current native frame until it
			// returns.
			var native_threadId = JNIEnv.NewString (threadId);
			try {
				// Holds exactly one slot per Java parameter. Stack memory is enough because the
				// Java call finishes before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_threadId);
				// The key is the Java method name and its JNI signature joined by a dot, the same
				// pair given in the Register attribute. The returned jboolean arrives as a managed
				// bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isThreadVisible.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Runs on success and when the Java call throws, so the local reference never
				// outlives this call.
				JNIEnv.DeleteLocalRef (native_threadId);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to loadMoreThreads. It stays null until the first
		/// handler request and is reused after that.
		/// </summary>
		static Delegate cb_loadMoreThreads_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third Register argument, not by
		/// any direct call in this class. That is why warning 0169 is switched off around it.
		/// </summary>
		static Delegate GetLoadMoreThreads_IHandler ()
		{
			if (cb_loadMoreThreads_I == null)
				cb_loadMoreThreads_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_LoadMoreThreads_I);
			return cb_loadMoreThreads_I;
		}

		/// <summary>
		/// Entry point used when Java invokes loadMoreThreads on an object backed by this managed
		/// class. The dir value is passed through unchanged.
		/// </summary>
		static bool n_LoadMoreThreads_I (IntPtr jnienv, IntPtr native__this, int dir)
		{
			// DoNotTransfer because the JNI caller still owns native__this. The wrapper only
			// borrows the handle and must not delete it.
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed subclass override receives the Java call. The base
			// implementation below sends it back to Java.
			return __this.LoadMoreThreads (dir);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='loadMoreThreads' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("loadMoreThreads", "(I)Z", "GetLoadMoreThreads_IHandler")]
		public virtual unsafe bool LoadMoreThreads (int dir)
		{
			// Must stay equal to the Register name plus signature. If they drift apart, the method
			// lookup fails when this first runs.
			const string __id = "loadMoreThreads.(I)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int maps directly to JNI int, so no reference is created and nothing needs
			// freeing afterward.
			__args [0] = new JniArgumentValue (dir);
			// Returns the Java method's boolean result directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the one-argument (Z)V overload of loadThreads. Every JNI overload
		/// keeps its own cache because each signature is registered separately.
		/// </summary>
		static Delegate cb_loadThreads_Z;
#pragma warning disable 0169
		static Delegate GetLoadThreads_ZHandler ()
		{
			if (cb_loadThreads_Z == null)
				cb_loadThreads_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LoadThreads_Z);
			return cb_loadThreads_Z;
		}

		/// <summary>
		/// The bool arrives already converted from jboolean, so only the object handle needs
		/// wrapping.
		/// </summary>
		static void n_LoadThreads_Z (IntPtr jnienv, IntPtr native__this, bool ignoreIfLoaded)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the one-argument C# overload, matching the Java signature (Z)V.
			__this.LoadThreads (ignoreIfLoaded);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='loadThreads' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("loadThreads", "(Z)V", "GetLoadThreads_ZHandler")]
		public virtual unsafe void LoadThreads (bool ignoreIfLoaded)
		{
			const string __id = "loadThreads.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single slot carries ignoreIfLoaded. Boolean values are copied into the slot with
			// no cleanup needed.
			__args [0] = new JniArgumentValue (ignoreIfLoaded);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the (ZZ)V overload of loadThreads.
		/// </summary>
		static Delegate cb_loadThreads_ZZ;
#pragma warning disable 0169
		static Delegate GetLoadThreads_ZZHandler ()
		{
			if (cb_loadThreads_ZZ == null)
				cb_loadThreads_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_LoadThreads_ZZ);
			return cb_loadThreads_ZZ;
		}

		/// <summary>
		/// Java's two-boolean loadThreads arrives here and is routed to the C# overload that takes
		/// two bools.
		/// </summary>
		static void n_LoadThreads_ZZ (IntPtr jnienv, IntPtr native__this, bool ignoreIfLoaded, bool forceLatest)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadThreads (ignoreIfLoaded, forceLatest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='loadThreads' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("loadThreads", "(ZZ)V", "GetLoadThreads_ZZHandler")]
		public virtual unsafe void LoadThreads (bool ignoreIfLoaded, bool forceLatest)
		{
			const string __id = "loadThreads.(ZZ)V";
			
			// Slot order must follow the JNI signature: ignoreIfLoaded first, forceLatest second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ignoreIfLoaded);
			__args [1] = new JniArgumentValue (forceLatest);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the (ZZLjava/lang/String;)V overload, which adds an anchor message
		/// id.
		/// </summary>
		static Delegate cb_loadThreads_ZZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadThreads_ZZLjava_lang_String_Handler ()
		{
			if (cb_loadThreads_ZZLjava_lang_String_ == null)
				cb_loadThreads_ZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZL_V) n_LoadThreads_ZZLjava_lang_String_);
			return cb_loadThreads_ZZLjava_lang_String_;
		}

		static void n_LoadThreads_ZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool ignoreIfLoaded, bool forceLatest, IntPtr native_anchorMsgId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. Java keeps ownership of
			// native_anchorMsgId, so DoNotTransfer leaves it alone. anchorMsgId is nullable in the
			// managed signature.
			var anchorMsgId = JNIEnv.GetString (native_anchorMsgId, JniHandleOwnership.DoNotTransfer);
			__this.LoadThreads (ignoreIfLoaded, forceLatest, anchorMsgId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='loadThreads' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadThreads", "(ZZLjava/lang/String;)V", "GetLoadThreads_ZZLjava_lang_String_Handler")]
		public virtual unsafe void LoadThreads (bool ignoreIfLoaded, bool forceLatest, string? anchorMsgId)
		{
			const string __id = "loadThreads.(ZZLjava/lang/String;)V";
			
			// Created before the try block, so the finally only ever deletes a reference that this
			// method produced.
			IntPtr native_anchorMsgId = JNIEnv.NewString (anchorMsgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ignoreIfLoaded);
				__args [1] = new JniArgumentValue (forceLatest);
				// The string is passed as its JNI handle in the third slot, matching the
				// Ljava/lang/String; position in the signature.
				__args [2] = new JniArgumentValue (native_anchorMsgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the anchor string reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_anchorMsgId);
			}
		}

		/// <summary>
		/// Delegate cache for the four-parameter (ZZLjava/lang/String;Z)V overload of loadThreads.
		/// </summary>
		static Delegate cb_loadThreads_ZZLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetLoadThreads_ZZLjava_lang_String_ZHandler ()
		{
			if (cb_loadThreads_ZZLjava_lang_String_Z == null)
				cb_loadThreads_ZZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZLZ_V) n_LoadThreads_ZZLjava_lang_String_Z);
			return cb_loadThreads_ZZLjava_lang_String_Z;
		}

		/// <summary>
		/// The trailing bool isRetry follows the string handle, mirroring the JNI signature order.
		/// </summary>
		static void n_LoadThreads_ZZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool ignoreIfLoaded, bool forceLatest, IntPtr native_anchorMsgId, bool isRetry)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var anchorMsgId = JNIEnv.GetString (native_anchorMsgId, JniHandleOwnership.DoNotTransfer);
			// Forwards all four values to the four-parameter C# overload.
			__this.LoadThreads (ignoreIfLoaded, forceLatest, anchorMsgId, isRetry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='loadThreads' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("loadThreads", "(ZZLjava/lang/String;Z)V", "GetLoadThreads_ZZLjava_lang_String_ZHandler")]
		public virtual unsafe void LoadThreads (bool ignoreIfLoaded, bool forceLatest, string? anchorMsgId, bool isRetry)
		{
			const string __id = "loadThreads.(ZZLjava/lang/String;Z)V";
			
			IntPtr native_anchorMsgId = JNIEnv.NewString (anchorMsgId);
			try {
				// Four slots in signature order: two bools, the string handle, then isRetry.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (ignoreIfLoaded);
				__args [1] = new JniArgumentValue (forceLatest);
				__args [2] = new JniArgumentValue (native_anchorMsgId);
				__args [3] = new JniArgumentValue (isRetry);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string needs freeing. The three bools were copied by value.
				JNIEnv.DeleteLocalRef (native_anchorMsgId);
			}
		}

		/// <summary>
		/// Delegate cache for the (ZLjava/lang/String;)V overload. It takes one bool and a string
		/// and must not be confused with the (ZZ)V one.
		/// </summary>
		static Delegate cb_loadThreads_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadThreads_ZLjava_lang_String_Handler ()
		{
			if (cb_loadThreads_ZLjava_lang_String_ == null)
				cb_loadThreads_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_LoadThreads_ZLjava_lang_String_);
			return cb_loadThreads_ZLjava_lang_String_;
		}

		static void n_LoadThreads_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool ignoreIfLoaded, IntPtr native_anchorMsgId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var anchorMsgId = JNIEnv.GetString (native_anchorMsgId, JniHandleOwnership.DoNotTransfer);
			// Passes the bool and string to the two-parameter C# overload whose second parameter
			// is a string. The argument types decide which overload is picked.
			__this.LoadThreads (ignoreIfLoaded, anchorMsgId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='loadThreads' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadThreads", "(ZLjava/lang/String;)V", "GetLoadThreads_ZLjava_lang_String_Handler")]
		public virtual unsafe void LoadThreads (bool ignoreIfLoaded, string? anchorMsgId)
		{
			const string __id = "loadThreads.(ZLjava/lang/String;)V";
			
			IntPtr native_anchorMsgId = JNIEnv.NewString (anchorMsgId);
			try {
				// Two slots: ignoreIfLoaded and the anchor string handle. There is no forceLatest
				// here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ignoreIfLoaded);
				__args [1] = new JniArgumentValue (native_anchorMsgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_anchorMsgId);
			}
		}

		/// <summary>
		/// Delegate cache for markALlMsgReadBeforeMsgId. The spelling matches the Java name used in
		/// Register and __id, so changing it on one side alone breaks the binding.
		/// </summary>
		static Delegate cb_markALlMsgReadBeforeMsgId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkALlMsgReadBeforeMsgId_Ljava_lang_String_Handler ()
		{
			if (cb_markALlMsgReadBeforeMsgId_Ljava_lang_String_ == null)
				cb_markALlMsgReadBeforeMsgId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MarkALlMsgReadBeforeMsgId_Ljava_lang_String_);
			return cb_markALlMsgReadBeforeMsgId_Ljava_lang_String_;
		}

		static void n_MarkALlMsgReadBeforeMsgId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message id is copied into a managed string without taking ownership of Java's
			// reference.
			var msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.MarkALlMsgReadBeforeMsgId (msgId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='markALlMsgReadBeforeMsgId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("markALlMsgReadBeforeMsgId", "(Ljava/lang/String;)V", "GetMarkALlMsgReadBeforeMsgId_Ljava_lang_String_Handler")]
		public virtual unsafe void MarkALlMsgReadBeforeMsgId (string? msgId)
		{
			const string __id = "markALlMsgReadBeforeMsgId.(Ljava/lang/String;)V";
			
			// Local reference for the message id, freed in the finally block below.
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless needJumpToStart.
		/// </summary>
		static Delegate cb_needJumpToStart;
#pragma warning disable 0169
		static Delegate GetNeedJumpToStartHandler ()
		{
			if (cb_needJumpToStart == null)
				cb_needJumpToStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedJumpToStart);
			return cb_needJumpToStart;
		}

		/// <summary>
		/// No arguments beyond the environment and this handle; the bool result is returned to
		/// Java.
		/// </summary>
		static bool n_NeedJumpToStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedJumpToStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='needJumpToStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("needJumpToStart", "()Z", "GetNeedJumpToStartHandler")]
		public virtual unsafe bool NeedJumpToStart ()
		{
			const string __id = "needJumpToStart.()Z";
			
			// Passing null for the argument pointer is valid here because the signature ()Z takes
			// no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the parameterless notifyDataSetChanged. The (Z)V overload below has
		/// its own cache.
		/// </summary>
		static Delegate cb_notifyDataSetChanged;
#pragma warning disable 0169
		static Delegate GetNotifyDataSetChangedHandler ()
		{
			if (cb_notifyDataSetChanged == null)
				cb_notifyDataSetChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyDataSetChanged);
			return cb_notifyDataSetChanged;
		}

		static void n_NotifyDataSetChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDataSetChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='notifyDataSetChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
		public virtual unsafe void NotifyDataSetChanged ()
		{
			const string __id = "notifyDataSetChanged.()V";
			
			// No argument buffer is needed for the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for notifyDataSetChanged(boolean).
		/// </summary>
		static Delegate cb_notifyDataSetChanged_Z;
#pragma warning disable 0169
		static Delegate GetNotifyDataSetChanged_ZHandler ()
		{
			if (cb_notifyDataSetChanged_Z == null)
				cb_notifyDataSetChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyDataSetChanged_Z);
			return cb_notifyDataSetChanged_Z;
		}

		static void n_NotifyDataSetChanged_Z (IntPtr jnienv, IntPtr native__this, bool noLazy)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards noLazy to the one-argument C# overload.
			__this.NotifyDataSetChanged (noLazy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='notifyDataSetChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("notifyDataSetChanged", "(Z)V", "GetNotifyDataSetChanged_ZHandler")]
		public virtual unsafe void NotifyDataSetChanged (bool noLazy)
		{
			const string __id = "notifyDataSetChanged.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// noLazy is the only argument, copied by value.
			__args [0] = new JniArgumentValue (noLazy);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for notifyStarMessageDataUpdate, another parameterless void call.
		/// </summary>
		static Delegate cb_notifyStarMessageDataUpdate;
#pragma warning disable 0169
		static Delegate GetNotifyStarMessageDataUpdateHandler ()
		{
			if (cb_notifyStarMessageDataUpdate == null)
				cb_notifyStarMessageDataUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyStarMessageDataUpdate);
			return cb_notifyStarMessageDataUpdate;
		}

		static void n_NotifyStarMessageDataUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyStarMessageDataUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='notifyStarMessageDataUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyStarMessageDataUpdate", "()V", "GetNotifyStarMessageDataUpdateHandler")]
		public virtual unsafe void NotifyStarMessageDataUpdate ()
		{
			const string __id = "notifyStarMessageDataUpdate.()V";
			
			// Calls the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onConnectReturn, which carries an int error code.
		/// </summary>
		static Delegate cb_onConnectReturn_I;
#pragma warning disable 0169
		static Delegate GetOnConnectReturn_IHandler ()
		{
			if (cb_onConnectReturn_I == null)
				cb_onConnectReturn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConnectReturn_I);
			return cb_onConnectReturn_I;
		}

		static void n_OnConnectReturn_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// errorCode is passed through as received. This class does not interpret its value.
			__this.OnConnectReturn (errorCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='onConnectReturn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onConnectReturn", "(I)V", "GetOnConnectReturn_IHandler")]
		public virtual unsafe void OnConnectReturn (int errorCode)
		{
			const string __id = "onConnectReturn.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCode);
			// Calls the Java onConnectReturn with errorCode as the only argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onGroupMessage, which takes an int and a message object.
		/// </summary>
		static Delegate cb_onGroupMessage_ILcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
#pragma warning disable 0169
		static Delegate GetOnGroupMessage_ILcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler ()
		{
			if (cb_onGroupMessage_ILcom_lorriren_videobox_ptapp_mm_ZoomMessage_ == null)
				cb_onGroupMessage_ILcom_lorriren_videobox_ptapp_mm_ZoomMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnGroupMessage_ILcom_lorriren_videobox_ptapp_mm_ZoomMessage_);
			return cb_onGroupMessage_ILcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
		}

		static void n_OnGroupMessage_ILcom_lorriren_videobox_ptapp_mm_ZoomMessage_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message handle in its managed type without taking ownership. message is
			// nullable in the managed signature.
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnGroupMessage (result, message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='onGroupMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.ZoomMessage']]"
		[global::Android.Runtime.Register ("onGroupMessage", "(ILcom/lorriren/videobox/ptapp/mm/ZoomMessage;)V", "GetOnGroupMessage_ILcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler")]
		public virtual unsafe void OnGroupMessage (int result, global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message)
		{
			const string __id = "onGroupMessage.(ILcom/lorriren/videobox/ptapp/mm/ZoomMessage;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (result);
				// A null message is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed without making a new reference.
				__args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went to Java, so this keeps the managed wrapper reachable
				// until the call ends. Without it, collection could release the handle while Java
				// is still using it.
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Delegate cache for onIndicateInfoUpdatedWithJID, which takes one string.
		/// </summary>
		static Delegate cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler ()
		{
			if (cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ == null)
				cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_);
			return cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
		}

		static void n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the jid string from Java without taking ownership of its reference.
			var jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicateInfoUpdatedWithJID (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='onIndicateInfoUpdatedWithJID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onIndicateInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler")]
		public virtual unsafe void OnIndicateInfoUpdatedWithJID (string? jid)
		{
			const string __id = "onIndicateInfoUpdatedWithJID.(Ljava/lang/String;)V";
			
			// Local reference for jid, deleted in the finally block below.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Delegate cache for onMessageSync, the only call in this class that returns an object.
		/// </summary>
		static Delegate cb_onMessageSync_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMessageSync_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onMessageSync_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onMessageSync_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnMessageSync_Ljava_lang_String_Ljava_lang_String_);
			return cb_onMessageSync_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the void handlers, this one must return a JNI handle for the result object.
		/// </summary>
		static IntPtr n_OnMessageSync_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_threadId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			var threadId = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference that Java receives as the return value
			// of its native call.
			return JNIEnv.ToLocalJniHandle (__this.OnMessageSync (channel, threadId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='onMessageSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onMessageSync", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetOnMessageSync_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem? OnMessageSync (string? channel, string? threadId)
		{
			const string __id = "onMessageSync.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMMessageItem;";
			
			// Both strings become local references, and each one is deleted in the finally block
			// below.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_threadId);
				// The object result comes back as a JNI reference that has not yet been wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the managed wrapper. That
				// is why no DeleteLocalRef appears for __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both argument strings whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_threadId);
			}
		}

		/// <summary>
		/// Delegate cache for onRecallComment, which takes a session id and a thread id.
		/// </summary>
		static Delegate cb_onRecallComment_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRecallComment_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onRecallComment_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onRecallComment_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRecallComment_Ljava_lang_String_Ljava_lang_String_);
			return cb_onRecallComment_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnRecallComment_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_threadID)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			var threadID = JNIEnv.GetString (native_threadID, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings to the virtual OnRecallComment, copied from references that
			// Java still owns.
			__this.OnRecallComment (sessionID, threadID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='onRecallComment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onRecallComment", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnRecallComment_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRecallComment (string? sessionID, string? threadID)
		{
			const string __id = "onRecallComment.(Ljava/lang/String;Ljava/lang/String;)V";
			
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			IntPtr native_threadID = JNIEnv.NewString (threadID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order is sessionID then threadID, as in the JNI signature.
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_threadID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released, in the same order they were created.
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_threadID);
			}
		}

		/// <summary>
		/// Delegate cache for onRecallMessage, which mixes a bool, an object, a string and a long.
		/// </summary>
		static Delegate cb_onRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetOnRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_JHandler ()
		{
			if (cb_onRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_J == null)
				cb_onRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLJ_V) n_OnRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_J);
			return cb_onRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_J;
		}

		static void n_OnRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_message, IntPtr native_recallMsgXmppId, long threadSvr)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			// The recall id is copied as a managed string. The message object was wrapped above
			// without transferring ownership.
			var recallMsgXmppId = JNIEnv.GetString (native_recallMsgXmppId, JniHandleOwnership.DoNotTransfer);
			__this.OnRecallMessage (result, message, recallMsgXmppId, threadSvr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='onRecallMessage' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.ZoomMessage'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("onRecallMessage", "(ZLcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;J)V", "GetOnRecallMessage_ZLcom_lorriren_videobox_ptapp_mm_ZoomMessage_Ljava_lang_String_JHandler")]
		public virtual unsafe void OnRecallMessage (bool result, global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message, string? recallMsgXmppId, long threadSvr)
		{
			const string __id = "onRecallMessage.(ZLcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;J)V";
			
			// Only the string needs a new local reference. The message reuses its wrapper's
			// existing handle.
			IntPtr native_recallMsgXmppId = JNIEnv.NewString (recallMsgXmppId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (result);
				// A null message becomes a zero handle; otherwise the wrapper's own handle is
				// used, as in OnGroupMessage.
				__args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [2] = new JniArgumentValue (native_recallMsgXmppId);
				// threadSvr is a 64-bit long, matching the J at the end of the JNI signature.
				__args [3] = new JniArgumentValue (threadSvr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference, then keeps the message wrapper alive until after the
				// Java call has finished with its handle.
				JNIEnv.DeleteLocalRef (native_recallMsgXmppId);
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Delegate cache for the onRestoreInstanceState callback, which takes a Parcelable state.
		/// </summary>
		static Delegate cb_onRestoreInstanceState_Landroid_os_Parcelable_;
#pragma warning disable 0169
		static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
				cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Parcelable_);
			return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		}

		static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state handle is wrapped through the IParcelable interface type without taking
			// ownership of Java's reference.
			var state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer);
			// Sends the restore call from Java to the managed OnRestoreInstanceState, so a C#
			// override can handle the saved state.
			__this.OnRestoreInstanceState (state);
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
