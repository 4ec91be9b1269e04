/*
 * Wraps an existing Java tip fragment that SettingFragment extends, exposing an anchor id argument
 * key and an AnchorId property read from Java. AnchorId is virtual and linked through
 * n_GetAnchorId, so when Java asks for the anchor id of a managed subclass, that subclass's
 * override answers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingTipFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SettingTipFragment", DoNotGenerateAcw=true)]
	public class SettingTipFragment : global::US.Torletor.Androidlib.App.ZMTipFragment {

		/// <summary>
		/// The Register attribute ties this constant to the Java field ARG_ANCHOR_ID; callers that
		/// use the const get the string value built into their own code.
		/// </summary>
		[Register ("ARG_ANCHOR_ID")]
		public const string ArgAnchorId = "anchorId";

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

		protected SettingTipFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the getAnchorId callback; _JniMarshal_PP_I means it returns a Java int.
		/// </summary>
		static Delegate cb_getAnchorId;
#pragma warning disable 0169
		static Delegate GetGetAnchorIdHandler ()
		{
			if (cb_getAnchorId == null)
				cb_getAnchorId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnchorId);
			return cb_getAnchorId;
		}

		static int n_GetAnchorId (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking ownership, then reads the virtual property.
			global::Com.Lorriren.Videobox.Fragment.SettingTipFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SettingTipFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnchorId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the anchor id through a virtual Java call, non-virtually for a managed subclass,
		/// so an override that reads base.AnchorId gets the Java value.
		/// </summary>
		public virtual unsafe int AnchorId {
			[Register ("getAnchorId", "()I", "GetGetAnchorIdHandler")]
			get {
				const string __id = "getAnchorId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingTipFragment']/constructor[@name='SettingTipFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SettingTipFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer is being attached to a Java object that already exists.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference before the constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created once during static initialization; maps this type to the SettingTipFragment Java
		/// class and caches its method ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SettingTipFragment", typeof (SettingTipFragment));
	}
}
