/*
 * Wraps a Java class holding a hash string, a toll-free flag and two ArrayLists of country
 * strings, and exposes each as a virtual managed property. Each property works in both directions.
 * The accessors call the Java getter or setter through _members. The static n_ callbacks, returned
 * by the Get...Handler methods named in each Register attribute, let Java calls reach a managed
 * subclass that overrides the property. Lists cross the boundary through JavaList<string> and
 * strings through JNIEnv.NewString and GetString. The object is built either with the Java
 * no-argument constructor or with the four-argument one that sets every field at once.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	[global::Android.Runtime.Register ("us/zoom/sdk/MobileRTCDialinCountry", DoNotGenerateAcw=true)]
	public class MobileRTCDialinCountry : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected MobileRTCDialinCountry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the native-callback delegate for the AllCountries getter. It is created on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_getAllCountries;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the getter's Register attribute, so the runtime calls it when
		/// binding a managed override to the Java method.
		/// </summary>
		static Delegate GetGetAllCountriesHandler ()
		{
			if (cb_getAllCountries == null)
				cb_getAllCountries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllCountries);
			return cb_getAllCountries;
		}

		/// <summary>
		/// Java calls this with its environment and the Java this. DoNotTransfer finds the managed
		/// peer without taking over the caller's reference. The managed list goes back to Java as a
		/// new local reference to a Java list.
		/// </summary>
		static IntPtr n_GetAllCountries (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.MobileRTCDialinCountry __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCDialinCountry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.AllCountries);
		}

		static Delegate cb_setAllCountries_Ljava_util_ArrayList_;
		static Delegate GetSetAllCountries_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setAllCountries_Ljava_util_ArrayList_ == null)
				cb_setAllCountries_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllCountries_Ljava_util_ArrayList_);
			return cb_setAllCountries_Ljava_util_ArrayList_;
		}

		static void n_SetAllCountries_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allCountries)
		{
			global::US.Torletor.Sdk.MobileRTCDialinCountry __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCDialinCountry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list is wrapped with DoNotTransfer because the Java caller still owns
			// the argument reference.
			System.Collections.Generic.IList<string> value = JavaList<string>.FromJniHandle (native_allCountries, JniHandleOwnership.DoNotTransfer);
			__this.AllCountries = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Being virtual lets a subclass override reach Java callers through the callbacks above.
		/// Without an override, the property forwards straight to the Java accessors.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> AllCountries {
			[Register ("getAllCountries", "()Ljava/util/ArrayList;", "GetGetAllCountriesHandler")]
			get {
				const string __id = "getAllCountries.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned list reference to the wrapper, so no
					// explicit delete follows.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAllCountries", "(Ljava/util/ArrayList;)V", "GetSetAllCountries_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setAllCountries.(Ljava/util/ArrayList;)V";
				// ToLocalJniHandle builds a Java list from value. The delete in the finally block
				// is guarded by value != null, so a null list deletes nothing.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					if (value != null)
						JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java setter has returned, so it
					// cannot be collected while its Java handle is in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Hash follows the same cached-delegate and callback pattern, carrying a Java String
		/// instead of a list.
		/// </summary>
		static Delegate cb_getHash;
#pragma warning disable 0169
		static Delegate GetGetHashHandler ()
		{
			if (cb_getHash == null)
				cb_getHash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHash);
			return cb_getHash;
		}

		static IntPtr n_GetHash (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.MobileRTCDialinCountry __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCDialinCountry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference, which becomes the value returned to the Java
			// caller.
			return JNIEnv.NewString (__this.Hash);
		}

		static Delegate cb_setHash_Ljava_lang_String_;
		static Delegate GetSetHash_Ljava_lang_String_Handler ()
		{
			if (cb_setHash_Ljava_lang_String_ == null)
				cb_setHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHash_Ljava_lang_String_);
			return cb_setHash_Ljava_lang_String_;
		}

		static void n_SetHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hash)
		{
			global::US.Torletor.Sdk.MobileRTCDialinCountry __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCDialinCountry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string without releasing the caller's
			// reference.
			string value = JNIEnv.GetString (native_hash, JniHandleOwnership.DoNotTransfer);
			__this.Hash = value;
		}
#pragma warning restore 0169

		public virtual unsafe string Hash {
			[Register ("getHash", "()Ljava/lang/String;", "GetGetHashHandler")]
			get {
				const string __id = "getHash.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHash", "(Ljava/lang/String;)V", "GetSetHash_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHash.(Ljava/lang/String;)V";
				// The Java string made here is deleted in the finally block whether or not the
				// setter call throws.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// IncludedTollfree crosses as a JNI boolean with no references to create or release, which
		/// is why its finally blocks are empty.
		/// </summary>
		static Delegate cb_isIncludedTollfree;
#pragma warning disable 0169
		static Delegate GetIsIncludedTollfreeHandler ()
		{
			if (cb_isIncludedTollfree == null)
				cb_isIncludedTollfree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIncludedTollfree);
			return cb_isIncludedTollfree;
		}

		static bool n_IsIncludedTollfree (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.MobileRTCDialinCountry __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCDialinCountry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncludedTollfree;
		}

		static Delegate cb_setIncludedTollfree_Z;
		static Delegate GetSetIncludedTollfree_ZHandler ()
		{
			if (cb_setIncludedTollfree_Z == null)
				cb_setIncludedTollfree_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIncludedTollfree_Z);
			return cb_setIncludedTollfree_Z;
		}

		static void n_SetIncludedTollfree_Z (IntPtr jnienv, IntPtr native__this, bool includedTollfree)
		{
			global::US.Torletor.Sdk.MobileRTCDialinCountry __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCDialinCountry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncludedTollfree = includedTollfree;
		}
#pragma warning restore 0169

		public virtual unsafe bool IncludedTollfree {
			[Register ("isIncludedTollfree", "()Z", "GetIsIncludedTollfreeHandler")]
			get {
				// The key pairs the Java method name with its signature, where Z is the JNI code
				// for boolean.
				const string __id = "isIncludedTollfree.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setIncludedTollfree", "(Z)V", "GetSetIncludedTollfree_ZHandler")]
			set {
				const string __id = "setIncludedTollfree.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// SelectedCountries repeats the AllCountries pattern exactly: cached delegates, callbacks
		/// that wrap with DoNotTransfer, and a setter that converts and releases the list.
		/// </summary>
		static Delegate cb_getSelectedCountries;
#pragma warning disable 0169
		static Delegate GetGetSelectedCountriesHandler ()
		{
			if (cb_getSelectedCountries == null)
				cb_getSelectedCountries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedCountries);
			return cb_getSelectedCountries;
		}

		static IntPtr n_GetSelectedCountries (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.MobileRTCDialinCountry __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCDialinCountry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.SelectedCountries);
		}

		static Delegate cb_setSelectedCountries_Ljava_util_ArrayList_;
		static Delegate GetSetSelectedCountries_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setSelectedCountries_Ljava_util_ArrayList_ == null)
				cb_setSelectedCountries_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedCountries_Ljava_util_ArrayList_);
			return cb_setSelectedCountries_Ljava_util_ArrayList_;
		}

		static void n_SetSelectedCountries_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedCountries)
		{
			global::US.Torletor.Sdk.MobileRTCDialinCountry __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCDialinCountry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, because the argument reference stays owned by the Java caller.
			System.Collections.Generic.IList<string> value = JavaList<string>.FromJniHandle (native_selectedCountries, JniHandleOwnership.DoNotTransfer);
			__this.SelectedCountries = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> SelectedCountries {
			[Register ("getSelectedCountries", "()Ljava/util/ArrayList;", "GetGetSelectedCountriesHandler")]
			get {
				const string __id = "getSelectedCountries.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSelectedCountries", "(Ljava/util/ArrayList;)V", "GetSetSelectedCountries_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setSelectedCountries.(Ljava/util/ArrayList;)V";
				// A null value skips the delete in the finally block, as in the AllCountries
				// setter.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					if (value != null)
						JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every constructor, getter and setter
		/// above resolves its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MobileRTCDialinCountry", typeof (MobileRTCDialinCountry));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register (".ctor", "()V", "")]
		public unsafe MobileRTCDialinCountry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A preset handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;
			// Start creation, attach the handle, then finish. SetHandle must come between the two
			// calls so that FinishCreateInstance sees a live peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The argument order must match the JNI signature: String, boolean, then two ArrayLists.
		/// Note that selectedCountries comes before allCountries even though the properties list
		/// them the other way round.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;ZLjava/util/ArrayList;Ljava/util/ArrayList;)V", "")]
		public unsafe MobileRTCDialinCountry (string hash, bool includedTollfree, System.Collections.Generic.IList<string> selectedCountries, System.Collections.Generic.IList<string> allCountries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// All three Java arguments are made before the try block. The finally block then
			// deletes them once the constructor has finished, whether it succeeded or threw.
			IntPtr native_hash = JNIEnv.NewString (hash);
			IntPtr native_selectedCountries = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (selectedCountries);
			IntPtr native_allCountries = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (allCountries);
			try {
				// Four argument slots on the stack, filled in the same order as the signature's
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_hash);
				__args [1] = new JniArgumentValue (includedTollfree);
				__args [2] = new JniArgumentValue (native_selectedCountries);
				__args [3] = new JniArgumentValue (native_allCountries);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLjava/util/ArrayList;Ljava/util/ArrayList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLjava/util/ArrayList;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hash);
				JNIEnv.DeleteLocalRef (native_selectedCountries);
				JNIEnv.DeleteLocalRef (native_allCountries);
			// Keeps both managed lists reachable until the Java constructor has consumed the
			// handles built from them.
			global::System.GC.KeepAlive (selectedCountries);
			global::System.GC.KeepAlive (allCountries);
			}
		}
	}
}
