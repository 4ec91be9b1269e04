/*
 * Binds the Java conference variant of the call-in country picker, which derives from
 * SelectCallInCountryFragment. It overrides LoadAllCountryCodes, which takes a map from string
 * keys to CallInNumberItem values. Java reaches the managed override through the cached handler
 * and n_LoadAllCountryCodes_Ljava_util_Map_, and the managed method converts the dictionary to a
 * Java Map and calls the Java method. A static ShowAsActivity opens it for a result code.
 */
using System;

namespace Com.Lorriren.Videobox.Fragment
{

	[global::Android.Runtime.Register("com/lorriren/videobox/fragment/ConfSelectCallInCountryFragment", DoNotGenerateAcw = true)]
	public class ConfSelectCallInCountryFragment : SelectCallInCountryFragment
	{

		/// <summary>
		/// Declared with new so that this table, and not the parent picker's, resolves the class
		/// and method IDs.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/ConfSelectCallInCountryFragment", typeof (ConfSelectCallInCountryFragment));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref. The runtime compares it with an instance's class
		/// when it dispatches calls.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConfSelectCallInCountryFragment (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfSelectCallInCountryFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists and the runtime has already bound
			// this instance to it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		static global::System.Delegate? cb_loadAllCountryCodes_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LoadAllCountryCodes. The runtime calls it to bind the
		/// Java method to the native handler below.
		/// </summary>
		static global::System.Delegate GetLoadAllCountryCodes_Ljava_util_Map_Handler ()
		{
			if (cb_loadAllCountryCodes_Ljava_util_Map_ == null)
				cb_loadAllCountryCodes_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAllCountryCodes_Ljava_util_Map_);
			return cb_loadAllCountryCodes_Ljava_util_Map_;
		}

		/// <summary>
		/// Java hands in a map handle, which is wrapped as a JavaDictionary without taking
		/// ownership. It is then passed to the virtual method so that a managed override can run.
		/// </summary>
		static void n_LoadAllCountryCodes_Ljava_util_Map_ (nint jnienv, nint native__this, nint native_countryCodeMap)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.ConfSelectCallInCountryFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var countryCodeMap = global::Android.Runtime.JavaDictionary<string, global::Com.Lorriren.Videobox.Fragment.SelectCallInCountryFragment.CallInNumberItem>.FromJniHandle (native_countryCodeMap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoadAllCountryCodes (countryCodeMap);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("loadAllCountryCodes", "(Ljava/util/Map;)V", "GetLoadAllCountryCodes_Ljava_util_Map_Handler")]
		public override unsafe void LoadAllCountryCodes (global::System.Collections.Generic.IDictionary<string, global::Com.Lorriren.Videobox.Fragment.SelectCallInCountryFragment.CallInNumberItem>? countryCodeMap)
		{
			// The managed dictionary becomes a local JNI reference. This method owns that
			// reference until it is deleted in the finally block.
			IntPtr native_countryCodeMap = global::Android.Runtime.JavaDictionary<string, global::Com.Lorriren.Videobox.Fragment.SelectCallInCountryFragment.CallInNumberItem>.ToLocalJniHandle (countryCodeMap);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_countryCodeMap);
				// With no managed override this invokes the Java loadAllCountryCodes on the
				// converted map.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadAllCountryCodes.(Ljava/util/Map;)V", this, __args);
			} finally {
				// Deletes the local reference even when the call throws, so the JNI local
				// reference table does not fill up. KeepAlive then holds the dictionary until this
				// point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCodeMap);
				global::System.GC.KeepAlive (countryCodeMap);
			}
		}

		[global::Android.Runtime.Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;I)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, int requestCode)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (requestCode);
				// Sends the fragment and requestCode to Java's static showAsActivity. requestCode
				// travels as a Java int.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
			}
		}
	}
}
