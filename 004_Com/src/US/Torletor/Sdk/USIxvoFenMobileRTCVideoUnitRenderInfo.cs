/*
 * Binds a Java class that holds display settings for a video unit. Its public Java fields are
 * exposed as C# properties, each reading or writing the Java object's instance field directly
 * through JNI. A four-int constructor creates the Java object. Member lookups use this class's own
 * _members table. Property values are never cached on the managed side, so every get and set
 * crosses JNI and sees the Java object's current state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCVideoUnitRenderInfo']"
	[global::Android.Runtime.Register ("us/zoom/sdk/MobileRTCVideoUnitRenderInfo", DoNotGenerateAcw=true)]
	public class MobileRTCVideoUnitRenderInfo : global::US.Torletor.Sdk.MobileRTCRenderInfo {

		/// <summary>
		/// Every field and constructor lookup in this type resolves through this table; the JNI
		/// name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MobileRTCVideoUnitRenderInfo", typeof (MobileRTCVideoUnitRenderInfo));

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

		/// <summary>
		/// Wraps a Java object that already exists, for the runtime and derived classes; it creates
		/// no new Java instance.
		/// </summary>
		protected MobileRTCVideoUnitRenderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCVideoUnitRenderInfo']/field[@name='aspect_mode']"
		[Register ("aspect_mode")]

		public int AspectMode {
			get {
				return _members.InstanceFields.GetInt32Value ("aspect_mode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("aspect_mode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCVideoUnitRenderInfo']/field[@name='backgroud_color']"
		[Register ("backgroud_color")]

		public int BackgroudColor {
			get {
				// The key must match the Java field name exactly as declared there, character for
				// character, or the lookup fails at run time.
				return _members.InstanceFields.GetInt32Value ("backgroud_color.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("backgroud_color.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCVideoUnitRenderInfo']/field[@name='is_border_visible']"
		[Register ("is_border_visible")]

		public bool IsBorderVisible {
			get {
				// Z is the JNI type code for boolean, so reads and writes go through the boolean
				// field accessors.
				return _members.InstanceFields.GetBooleanValue ("is_border_visible.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("is_border_visible.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCVideoUnitRenderInfo']/field[@name='is_show_audio_off']"
		[Register ("is_show_audio_off")]

		public bool IsShowAudioOff {
			get {
				return _members.InstanceFields.GetBooleanValue ("is_show_audio_off.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("is_show_audio_off.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCVideoUnitRenderInfo']/field[@name='is_username_visible']"
		[Register ("is_username_visible")]

		public bool IsUsernameVisible {
			get {
				return _members.InstanceFields.GetBooleanValue ("is_username_visible.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("is_username_visible.Z", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCVideoUnitRenderInfo']/constructor[@name='MobileRTCVideoUnitRenderInfo' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe MobileRTCVideoUnitRenderInfo (int xPercent, int yPercent, int widthPercent, int heightPercent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is nonzero only if this object was already bound to a Java instance
			// during base construction; creating a second Java object is then skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (xPercent);
			__args [1] = new JniArgumentValue (yPercent);
			__args [2] = new JniArgumentValue (widthPercent);
			__args [3] = new JniArgumentValue (heightPercent);
			// Creation is split into two steps. StartCreateInstance allocates the Java object for
			// the runtime type of `this`. SetHandle then binds it to this wrapper before
			// FinishCreateInstance runs the constructor with the four arguments, so any callback
			// made during the Java constructor already finds a bound managed object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
