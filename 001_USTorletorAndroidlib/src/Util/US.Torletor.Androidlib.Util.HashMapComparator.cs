/*
 * Binds a Java comparator over string-keyed HashMaps to .NET. The constructor and SetSortingKey
 * push a sorting key into the Java object, and Compare sends two maps to Java's compare and
 * returns its int. For compare and setSortingKey, a lazily cached delegate plus a static n_
 * callback let calls from Java reach the virtual .NET methods, so managed subclasses can override
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace US.Torletor.Androidlib.Util {
		// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HashMapComparator']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/util/HashMapComparator", DoNotGenerateAcw=true)]
		public class HashMapComparator : global::Java.Lang.Object, global::Java.Util.IComparator {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HashMapComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
			public virtual int Compare (global::Java.Lang.Object? map1, global::Java.Lang.Object? map2)
			{
				// IComparator entry point. It casts each argument to a string-keyed dictionary and
				// forwards to the map overload; null stays null, and an argument that does not
				// implement that interface makes the cast throw InvalidCastException.
				return Compare ((global::System.Collections.Generic.IDictionary<string, object?>?) (object?) map1, (global::System.Collections.Generic.IDictionary<string, object?>?) (object?) map2);
			}

			/// <summary>
			/// Per-type cache of the JNI class and method IDs; the class name must match the Java
			/// class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/HashMapComparator", typeof (HashMapComparator));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Jnimarshal + Unmarshal types are preserved via Array PreserveList containing the 'class_ref' declared two lines above this suppress message.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected HashMapComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HashMapComparator']/constructor[@name='HashMapComparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe HashMapComparator (string? sortingKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a peer already exists, so no second Java object is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The key becomes a Java string local reference. It stays alive until after
				// FinishCreateInstance, because both construction steps read __args.
				IntPtr native_sortingKey = JNIEnv.NewString (sortingKey);
				try {
				const string __id = "(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sortingKey);

					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);

				} finally {
					// Released only after both construction steps have used the argument.
					JNIEnv.DeleteLocalRef (native_sortingKey);
				}
			}

			/// <summary>
			/// Delegate built once on first request and reused for all later registrations.
			/// </summary>
			static Delegate? cb_compare_Ljava_util_HashMap_Ljava_util_HashMap_;
#pragma warning disable 0169
			/// <summary>
			/// The third argument of the Register attribute on Compare names this method, so the
			/// runtime calls it to obtain the native callback for Java's compare.
			/// </summary>
			static Delegate GetCompare_Ljava_util_HashMap_Ljava_util_HashMap_Handler ()
			{
				if (cb_compare_Ljava_util_HashMap_Ljava_util_HashMap_ == null)
					cb_compare_Ljava_util_HashMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Ljava_util_HashMap_Ljava_util_HashMap_);
				return cb_compare_Ljava_util_HashMap_Ljava_util_HashMap_;
			}

			static int n_Compare_Ljava_util_HashMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map1, IntPtr native_map2)
			{
				// Finds the managed peer for the Java receiver without taking ownership of the
				// handle Java passed in.
				global::US.Torletor.Androidlib.Util.HashMapComparator __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.HashMapComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer wraps the Java map without owning its reference, so the caller's
				// local reference stays valid.
				global::System.Collections.Generic.IDictionary<string, object?>? map1 = global::Android.Runtime.JavaDictionary<string, object?>.FromJniHandle (native_map1, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, object?>? map2 = global::Android.Runtime.JavaDictionary<string, object?>.FromJniHandle (native_map2, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed override of Compare runs when Java invokes compare.
				int __ret = __this.Compare (map1!, map2!);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HashMapComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.util.HashMap'] and parameter[2][@type='java.util.HashMap']]"
			[Register ("compare", "(Ljava/util/HashMap;Ljava/util/HashMap;)I", "GetCompare_Ljava_util_HashMap_Ljava_util_HashMap_Handler")]
			public virtual unsafe int Compare (global::System.Collections.Generic.IDictionary<string, object?>? map1, global::System.Collections.Generic.IDictionary<string, object?>? map2)
			{
				// Each map becomes a JNI local reference, which the finally block deletes.
				IntPtr native_map1 = global::Android.Runtime.JavaDictionary<string, object?>.ToLocalJniHandle (map1);
				IntPtr native_map2 = global::Android.Runtime.JavaDictionary<string, object?>.ToLocalJniHandle (map2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_map1);
				__args [1] = new JniArgumentValue (native_map2);
				try {
					// The int from Java's compare is returned unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Ljava/util/HashMap;Ljava/util/HashMap;)I", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map2);
					global::System.GC.KeepAlive (map1);
					global::System.GC.KeepAlive (map2);
				}
			}

			static Delegate? cb_setSortingKey_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetSortingKey_Ljava_lang_String_Handler ()
			{
				if (cb_setSortingKey_Ljava_lang_String_ == null)
					cb_setSortingKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSortingKey_Ljava_lang_String_);
				return cb_setSortingKey_Ljava_lang_String_;
			}

			static void n_SetSortingKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sortingKey)
			{
				global::US.Torletor.Androidlib.Util.HashMapComparator __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.HashMapComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string without taking ownership of the caller's reference.
				string? sortingKey = global::Android.Runtime.JNIEnv.GetString (native_sortingKey, JniHandleOwnership.DoNotTransfer);
				__this.SetSortingKey (sortingKey);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HashMapComparator']/method[@name='setSortingKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSortingKey", "(Ljava/lang/String;)V", "GetSetSortingKey_Ljava_lang_String_Handler")]
			public virtual unsafe void SetSortingKey (string? sortingKey)
			{
				// The key's local reference is deleted in the finally block, even if the Java call
				// throws.
				IntPtr native_sortingKey = global::Android.Runtime.JNIEnv.NewString (sortingKey);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sortingKey);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSortingKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sortingKey);
				}
			}

		}
	}

#pragma warning restore 1591
