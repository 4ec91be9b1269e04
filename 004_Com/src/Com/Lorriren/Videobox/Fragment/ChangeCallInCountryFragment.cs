/*
 * Binds a Java subclass of SelectCallInCountryFragment. It adds an override of loadAllCountryCodes
 * and a static ShowAsActivity that passes a fragment and an int request code to Java.
 * LoadAllCountryCodes works in both directions. A managed caller converts its dictionary to a Java
 * map and invokes the Java method. A caller in Java enters through n_LoadAllCountryCodes, which
 * wraps the Java map as an IDictionary and makes a virtual call. The constructor and member-table
 * plumbing work as in the other fragment bindings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ChangeCallInCountryFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ChangeCallInCountryFragment", DoNotGenerateAcw=true)]
	public class ChangeCallInCountryFragment : global::Com.Lorriren.Videobox.Fragment.SelectCallInCountryFragment {
		internal new static IntPtr class_ref {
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

		protected ChangeCallInCountryFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table is separate from the base class's table, so method ids resolve against this
		/// subclass's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/ChangeCallInCountryFragment", typeof (ChangeCallInCountryFragment));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ChangeCallInCountryFragment']/constructor[@name='ChangeCallInCountryFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChangeCallInCountryFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already created this object, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_loadAllCountryCodes_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetLoadAllCountryCodes_Ljava_util_Map_Handler ()
		{
			// The delegate is built once and cached, so repeated registration reuses the same
			// instance.
			if (cb_loadAllCountryCodes_Ljava_util_Map_ == null)
				cb_loadAllCountryCodes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAllCountryCodes_Ljava_util_Map_);
			return cb_loadAllCountryCodes_Ljava_util_Map_;
		}

		static void n_LoadAllCountryCodes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCodeMap)
		{
			global::Com.Lorriren.Videobox.Fragment.ChangeCallInCountryFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ChangeCallInCountryFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java map as an IDictionary of string keys and CallInNumberItem
			// values, without taking ownership of the reference Java passed in.
			global::System.Collections.Generic.IDictionary<string, global::Com.Lorriren.Videobox.Fragment.SelectCallInCountryFragment.CallInNumberItem>? countryCodeMap = global::Android.Runtime.JavaDictionary<string, global::Com.Lorriren.Videobox.Fragment.SelectCallInCountryFragment.CallInNumberItem>.FromJniHandle (native_countryCodeMap, JniHandleOwnership.DoNotTransfer);
			__this.LoadAllCountryCodes (countryCodeMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ChangeCallInCountryFragment']/method[@name='loadAllCountryCodes' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.lorriren.videobox.fragment.SelectCallInCountryFragment.CallInNumberItem&gt;']]"
		[Register ("loadAllCountryCodes", "(Ljava/util/Map;)V", "GetLoadAllCountryCodes_Ljava_util_Map_Handler")]
		public override unsafe void LoadAllCountryCodes (global::System.Collections.Generic.IDictionary<string, global::Com.Lorriren.Videobox.Fragment.SelectCallInCountryFragment.CallInNumberItem>? countryCodeMap)
		{
			// Turns the dictionary into a JNI local reference to a Java map. The finally block
			// deletes that reference, and GC.KeepAlive keeps the managed dictionary reachable
			// until the Java call has finished.
			IntPtr native_countryCodeMap = global::Android.Runtime.JavaDictionary<string, global::Com.Lorriren.Videobox.Fragment.SelectCallInCountryFragment.CallInNumberItem>.ToLocalJniHandle (countryCodeMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_countryCodeMap);
				// Because this is an override, the base class's binding is replaced with a lookup
				// through this class's own member table. The loadAllCountryCodes declared on the
				// subclass is therefore the one invoked.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadAllCountryCodes.(Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCodeMap);
				GC.KeepAlive (countryCodeMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ChangeCallInCountryFragment']/method[@name='showAsActivity' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;I)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null fragment reaches Java as a null reference.
				__args [0] = new JniArgumentValue (((object) fragment) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// requestCode is passed through unchanged as a Java int.
				__args [1] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;I)V", __args);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

	}
}
