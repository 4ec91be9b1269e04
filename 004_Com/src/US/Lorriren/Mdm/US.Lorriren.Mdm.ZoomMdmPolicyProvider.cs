/*
 * Wraps the Java policy provider class named in the Register attribute, so that C# can both call
 * its policy queries and override them. Calls from C# go through the public virtual methods, which
 * pack the int arguments into a JNI argument array and invoke the Java method by name and
 * signature. When a managed subclass is used from Java, the third Register argument names a
 * Get…Handler method. That handler lazily builds and caches a delegate to the matching n_ method,
 * which finds the managed peer for the Java this and calls the virtual method, so a C# override
 * answers the Java caller. Strings cross as new Java strings in one direction and as copied .NET
 * strings in the other.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace US.Lorriren.Mdm {

	[global::Android.Runtime.Register ("us/lorriren/mdm/ZoomMdmPolicyProvider", DoNotGenerateAcw=true)]
	public partial class ZoomMdmPolicyProvider : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances for method lookup. The class name and every method key below
		/// must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/lorriren/mdm/ZoomMdmPolicyProvider", typeof (ZoomMdmPolicyProvider));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer says whether this
		/// wrapper owns or only borrows javaReference.
		/// </summary>
		protected ZoomMdmPolicyProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomMdmPolicyProvider (long handle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "(J)V" selects the Java constructor that takes one 64-bit value. handle is passed
			// through unchanged and is not interpreted here.
			const string __id = "(J)V";

			// Skips creation when the Java object already exists and only the managed peer is
			// being attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handle);
				// Order matters. The Java object is obtained first, this wrapper then takes
				// ownership of its local reference, and construction is finished with the same
				// signature and arguments.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAllSources. It is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getAllSources_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on GetAllSources. The runtime finds it by that
		/// name when registering natives for a managed subclass, which is why no code here calls
		/// it.
		/// </summary>
		static Delegate GetGetAllSources_IHandler ()
		{
			// CreateDelegate wraps n_GetAllSources_I in the runtime's handling for calls that
			// arrive from Java.
			if (cb_getAllSources_I == null)
				cb_getAllSources_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetAllSources_I);
			return cb_getAllSources_I;
		}

		/// <summary>
		/// Entry point from Java. native__this is a reference the Java caller still owns, so
		/// GetObject only borrows it (DoNotTransfer) to find the managed peer. The call then
		/// dispatches through the virtual GetAllSources, so an override runs.
		/// </summary>
		static long n_GetAllSources_I (IntPtr jnienv, IntPtr native__this, int policyId)
		{
			return Java.Lang.Object.GetObject<US.Lorriren.Mdm.ZoomMdmPolicyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAllSources (policyId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.lorriren.mdm']/class[@name='ZoomMdmPolicyProvider']/method[@name='getAllSources' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAllSources", "(I)J", "GetGetAllSources_IHandler")]
		public unsafe virtual long GetAllSources (int policyId)
		{
			// In "(I)J", one int goes in and one Java long comes out, which maps to the C# long
			// returned below.
			const string __id = "getAllSources.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (policyId);
				// InvokeVirtualInt64Method calls Java virtually when this object is exactly this
				// wrapper type. When it is a managed subclass, the call is non-virtual into the
				// Java implementation, so a base call from a C# override does not loop back into
				// that override.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same Java-to-managed bridge as getAllSources; the override's bool is returned to Java as
		/// a JNI boolean.
		/// </summary>
		static Delegate cb_hasPolicy_I;
#pragma warning disable 0169
		static Delegate GetHasPolicy_IHandler ()
		{
			if (cb_hasPolicy_I == null)
				cb_hasPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasPolicy_I);
			return cb_hasPolicy_I;
		}

		static bool n_HasPolicy_I (IntPtr jnienv, IntPtr native__this, int policyId)
		{
			return Java.Lang.Object.GetObject<US.Lorriren.Mdm.ZoomMdmPolicyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasPolicy (policyId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.lorriren.mdm']/class[@name='ZoomMdmPolicyProvider']/method[@name='hasPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasPolicy", "(I)Z", "GetHasPolicy_IHandler")]
		public unsafe virtual bool HasPolicy (int policyId)
		{
			const string __id = "hasPolicy.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (policyId);
				// Same virtual or non-virtual choice as GetAllSources, here with a boolean result.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// isLockPolicy and isPolicyLocked are separate Java methods, each with its own delegate
		/// and connector, so overriding one in C# leaves the other untouched.
		/// </summary>
		static Delegate cb_isLockPolicy_I;
#pragma warning disable 0169
		static Delegate GetIsLockPolicy_IHandler ()
		{
			if (cb_isLockPolicy_I == null)
				cb_isLockPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsLockPolicy_I);
			return cb_isLockPolicy_I;
		}

		static bool n_IsLockPolicy_I (IntPtr jnienv, IntPtr native__this, int policyId)
		{
			return Java.Lang.Object.GetObject<US.Lorriren.Mdm.ZoomMdmPolicyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLockPolicy (policyId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.lorriren.mdm']/class[@name='ZoomMdmPolicyProvider']/method[@name='isLockPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLockPolicy", "(I)Z", "GetIsLockPolicy_IHandler")]
		public unsafe virtual bool IsLockPolicy (int policyId)
		{
			const string __id = "isLockPolicy.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (policyId);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Bridge for isPolicyLocked, kept apart from isLockPolicy above.
		/// </summary>
		static Delegate cb_isPolicyLocked_I;
#pragma warning disable 0169
		static Delegate GetIsPolicyLocked_IHandler ()
		{
			if (cb_isPolicyLocked_I == null)
				cb_isPolicyLocked_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsPolicyLocked_I);
			return cb_isPolicyLocked_I;
		}

		static bool n_IsPolicyLocked_I (IntPtr jnienv, IntPtr native__this, int policyId)
		{
			return Java.Lang.Object.GetObject<US.Lorriren.Mdm.ZoomMdmPolicyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPolicyLocked (policyId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.lorriren.mdm']/class[@name='ZoomMdmPolicyProvider']/method[@name='isPolicyLocked' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isPolicyLocked", "(I)Z", "GetIsPolicyLocked_IHandler")]
		public unsafe virtual bool IsPolicyLocked (int policyId)
		{
			const string __id = "isPolicyLocked.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (policyId);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// A no-argument callback, so its marshal delegate type carries only the JNI environment
		/// and the this pointer.
		/// </summary>
		static Delegate cb_onPolicyUpdated;
#pragma warning disable 0169
		static Delegate GetOnPolicyUpdatedHandler ()
		{
			if (cb_onPolicyUpdated == null)
				cb_onPolicyUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnPolicyUpdated);
			return cb_onPolicyUpdated;
		}

		static bool n_OnPolicyUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// The override's bool goes back to Java as the result of onPolicyUpdated.
			return Java.Lang.Object.GetObject<US.Lorriren.Mdm.ZoomMdmPolicyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPolicyUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.lorriren.mdm']/class[@name='ZoomMdmPolicyProvider']/method[@name='onPolicyUpdated' and count(parameter)=0]"
		[Register ("onPolicyUpdated", "()Z", "GetOnPolicyUpdatedHandler")]
		public unsafe virtual bool OnPolicyUpdated ()
		{
			const string __id = "onPolicyUpdated.()Z";
			try {
				// A null argument pointer is passed because the "()Z" signature takes no
				// parameters.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// queryBooleanPolicy has two Java overloads, and each gets its own cached delegate and
		/// connector, told apart by the signature in Register. A C# subclass must override the
		/// overload that Java actually calls.
		/// </summary>
		static Delegate cb_queryBooleanPolicy_I;
#pragma warning disable 0169
		static Delegate GetQueryBooleanPolicy_IHandler ()
		{
			if (cb_queryBooleanPolicy_I == null)
				cb_queryBooleanPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_QueryBooleanPolicy_I);
			return cb_queryBooleanPolicy_I;
		}

		static bool n_QueryBooleanPolicy_I (IntPtr jnienv, IntPtr native__this, int policyId)
		{
			return Java.Lang.Object.GetObject<US.Lorriren.Mdm.ZoomMdmPolicyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryBooleanPolicy (policyId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.lorriren.mdm']/class[@name='ZoomMdmPolicyProvider']/method[@name='queryBooleanPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryBooleanPolicy", "(I)Z", "GetQueryBooleanPolicy_IHandler")]
		public unsafe virtual bool QueryBooleanPolicy (int policyId)
		{
			const string __id = "queryBooleanPolicy.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (policyId);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the two-int overload "(II)Z", separate from the one-int version above.
		/// </summary>
		static Delegate cb_queryBooleanPolicy_II;
#pragma warning disable 0169
		static Delegate GetQueryBooleanPolicy_IIHandler ()
		{
			if (cb_queryBooleanPolicy_II == null)
				cb_queryBooleanPolicy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_QueryBooleanPolicy_II);
			return cb_queryBooleanPolicy_II;
		}

		/// <summary>
		/// Java passes policyId and source in signature order, and they are forwarded in that same
		/// order.
		/// </summary>
		static bool n_QueryBooleanPolicy_II (IntPtr jnienv, IntPtr native__this, int policyId, int source)
		{
			return Java.Lang.Object.GetObject<US.Lorriren.Mdm.ZoomMdmPolicyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryBooleanPolicy (policyId, source);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.lorriren.mdm']/class[@name='ZoomMdmPolicyProvider']/method[@name='queryBooleanPolicy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("queryBooleanPolicy", "(II)Z", "GetQueryBooleanPolicy_IIHandler")]
		public unsafe virtual bool QueryBooleanPolicy (int policyId, int source)
		{
			const string __id = "queryBooleanPolicy.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must follow the Java signature, with policyId in slot 0 and
				// source in slot 1.
				__args [0] = new JniArgumentValue (policyId);
				__args [1] = new JniArgumentValue (source);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the one-int queryIntPolicy overload, which returns a Java int.
		/// </summary>
		static Delegate cb_queryIntPolicy_I;
#pragma warning disable 0169
		static Delegate GetQueryIntPolicy_IHandler ()
		{
			if (cb_queryIntPolicy_I == null)
				cb_queryIntPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_QueryIntPolicy_I);
			return cb_queryIntPolicy_I;
		}

		static int n_QueryIntPolicy_I (IntPtr jnienv, IntPtr native__this, int policyId)
		{
			return Java.Lang.Object.GetObject<US.Lorriren.Mdm.ZoomMdmPolicyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryIntPolicy (policyId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.lorriren.mdm']/class[@name='ZoomMdmPolicyProvider']/method[@name='queryIntPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryIntPolicy", "(I)I", "GetQueryIntPolicy_IHandler")]
		public unsafe virtual int QueryIntPolicy (int policyId)
		{
			const string __id = "queryIntPolicy.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (policyId);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the "(II)I" overload of queryIntPolicy.
		/// </summary>
		static Delegate cb_queryIntPolicy_II;
#pragma warning disable 0169
		static Delegate GetQueryIntPolicy_IIHandler ()
		{
			if (cb_queryIntPolicy_II == null)
				cb_queryIntPolicy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_QueryIntPolicy_II);
			return cb_queryIntPolicy_II;
		}

		static int n_QueryIntPolicy_II (IntPtr jnienv, IntPtr native__this, int policyId, int source)
		{
			return Java.Lang.Object.GetObject<US.Lorriren.Mdm.ZoomMdmPolicyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryIntPolicy (policyId, source);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.lorriren.mdm']/class[@name='ZoomMdmPolicyProvider']/method[@name='queryIntPolicy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("queryIntPolicy", "(II)I", "GetQueryIntPolicy_IIHandler")]
		public unsafe virtual int QueryIntPolicy (int policyId, int source)
		{
			const string __id = "queryIntPolicy.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (policyId);
				// Same two-slot ordering as the boolean overload, with the result read as a 32-bit
				// Java int.
				__args [1] = new JniArgumentValue (source);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_queryStringPolicy_I;
#pragma warning disable 0169
		static Delegate GetQueryStringPolicy_IHandler ()
		{
			if (cb_queryStringPolicy_I == null)
				cb_queryStringPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_QueryStringPolicy_I);
			return cb_queryStringPolicy_I;
		}

		/// <summary>
		/// JNIEnv.NewString turns the override's string into a new Java string reference that is
		/// handed back to Java. A null result becomes IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_QueryStringPolicy_I (IntPtr jnienv, IntPtr native__this, int policyId)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<US.Lorriren.Mdm.ZoomMdmPolicyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryStringPolicy (policyId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.lorriren.mdm']/class[@name='ZoomMdmPolicyProvider']/method[@name='queryStringPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryStringPolicy", "(I)Ljava/lang/String;", "GetQueryStringPolicy_IHandler")]
		public unsafe virtual string? QueryStringPolicy (int policyId)
		{
			const string __id = "queryStringPolicy.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (policyId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java string into a .NET string and releases the local
				// reference, because of TransferLocalRef. A null Java result yields null, hence
				// the string? return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the two-int queryStringPolicy overload, using the same string conversion
		/// as the one-int version.
		/// </summary>
		static Delegate cb_queryStringPolicy_II;
#pragma warning disable 0169
		static Delegate GetQueryStringPolicy_IIHandler ()
		{
			if (cb_queryStringPolicy_II == null)
				cb_queryStringPolicy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_QueryStringPolicy_II);
			return cb_queryStringPolicy_II;
		}

		static IntPtr n_QueryStringPolicy_II (IntPtr jnienv, IntPtr native__this, int policyId, int source)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<US.Lorriren.Mdm.ZoomMdmPolicyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryStringPolicy (policyId, source));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.lorriren.mdm']/class[@name='ZoomMdmPolicyProvider']/method[@name='queryStringPolicy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("queryStringPolicy", "(II)Ljava/lang/String;", "GetQueryStringPolicy_IIHandler")]
		public unsafe virtual string? QueryStringPolicy (int policyId, int source)
		{
			const string __id = "queryStringPolicy.(II)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (policyId);
				__args [1] = new JniArgumentValue (source);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same copy-and-release of the returned Java string as the one-int overload.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
