/*
 * Wraps a Java object that holds six values: a float corner ratio, an int border colour, a boolean
 * circle flag, client width and height, and a border size. The two constructors pass these values
 * to the matching Java constructor, and each getter reads its value back from the Java object with
 * a virtual JNI call. Each getter also has a cached delegate, a Get...Handler factory and an n_
 * callback. Together these let Java code that calls the getter on a managed subclass reach that
 * subclass's override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util.Zmurl.Avatar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util.zmurl.avatar']/class[@name='ZMAvatarCornerParams']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/zmurl/avatar/ZMAvatarCornerParams", DoNotGenerateAcw=true)]
	public class ZMAvatarCornerParams : global::Java.Lang.Object {


		internal static new IntPtr class_ref {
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
		/// Runtime entry point for wrapping an existing Java instance. No Java constructor runs,
		/// and transfer sets who owns the reference.
		/// </summary>
		protected ZMAvatarCornerParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util.zmurl.avatar']/class[@name='ZMAvatarCornerParams']/constructor[@name='ZMAvatarCornerParams' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(FIZIII)V", "")]
		public unsafe ZMAvatarCornerParams (float cornerRatio, int borderColor, bool bCircle, int clientWidth, int clientHeight, int borderSize)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, so one managed object never gets two
			// Java instances.
			if (Handle != IntPtr.Zero)
				return;

			// The six values must follow the order of the (FIZIII)V signature: float, int,
			// boolean, int, int, int. For example, (0.5f, color, true, 96, 96, 2) sends
			// cornerRatio 0.5, bCircle true, width and height 96 and border size 2. Putting width
			// and height in the wrong order would compile but swap them in Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (cornerRatio);
			__args [1] = new JniArgumentValue (borderColor);
			__args [2] = new JniArgumentValue (bCircle);
			__args [3] = new JniArgumentValue (clientWidth);
			__args [4] = new JniArgumentValue (clientHeight);
			__args [5] = new JniArgumentValue (borderSize);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FIZIII)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("(FIZIII)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util.zmurl.avatar']/class[@name='ZMAvatarCornerParams']/constructor[@name='ZMAvatarCornerParams' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(FII)V", "")]
		public unsafe ZMAvatarCornerParams (float cornerRatio, int borderColor, int borderSize)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This shorter form sends only cornerRatio, borderColor and borderSize. The other
			// three getters return whatever the Java (FII)V constructor leaves in place.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (cornerRatio);
			__args [1] = new JniArgumentValue (borderColor);
			__args [2] = new JniArgumentValue (borderSize);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FII)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("(FII)V", this, __args);
		}

		/// <summary>
		/// Every wrapper member shares this field. It resolves the Java class and looks up method
		/// IDs by the name-and-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/zmurl/avatar/ZMAvatarCornerParams", typeof (ZMAvatarCornerParams));

		/// <summary>
		/// Cached callback delegate for getBorderColor. PreserveAttribute keeps it while this type
		/// is kept, because only its handler reads it.
		/// </summary>
		[global::Android.Runtime.PreserveAttribute (Conditional=true)]
		static Delegate? cb_getBorderColor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BorderColor names this handler. It creates the delegate on
		/// first use and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer for the Java this without taking over that
		/// reference, then returns BorderColor, so a managed override answers.
		/// </summary>
		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BorderColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util.zmurl.avatar']/class[@name='ZMAvatarCornerParams']/method[@name='getBorderColor' and count(parameter)=0]"
		public virtual unsafe int BorderColor {
			[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
				const string __id = "getBorderColor.()I";
				// The call is virtual when this object's type is exactly this class and
				// non-virtual on this class otherwise. This way an override that calls base does
				// not loop back through Java into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same callback pattern as the border colour, applied to getBorderSize.
		/// </summary>
		[global::Android.Runtime.PreserveAttribute (Conditional=true)]
		static Delegate? cb_getBorderSize;
#pragma warning disable 0169
		static Delegate GetGetBorderSizeHandler ()
		{
			if (cb_getBorderSize == null)
				cb_getBorderSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBorderSize);
			return cb_getBorderSize;
		}

		/// <summary>
		/// Resolves the managed peer and returns BorderSize, so an override in a subclass is what
		/// Java sees.
		/// </summary>
		static int n_GetBorderSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BorderSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util.zmurl.avatar']/class[@name='ZMAvatarCornerParams']/method[@name='getBorderSize' and count(parameter)=0]"
		public virtual unsafe int BorderSize {
			[Register ("getBorderSize", "()I", "GetGetBorderSizeHandler")]
			get {
				const string __id = "getBorderSize.()I";
				// The Java int is returned unchanged; no range check is made here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.PreserveAttribute (Conditional=true)]
		static Delegate? cb_getClientHeight;
#pragma warning disable 0169
		/// <summary>
		/// Creates the client-height callback delegate once and reuses it on later registrations.
		/// </summary>
		static Delegate GetGetClientHeightHandler ()
		{
			if (cb_getClientHeight == null)
				cb_getClientHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClientHeight);
			return cb_getClientHeight;
		}

		static int n_GetClientHeight (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference stays owned by the Java caller, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClientHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util.zmurl.avatar']/class[@name='ZMAvatarCornerParams']/method[@name='getClientHeight' and count(parameter)=0]"
		public virtual unsafe int ClientHeight {
			[Register ("getClientHeight", "()I", "GetGetClientHeightHandler")]
			get {
				const string __id = "getClientHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.PreserveAttribute (Conditional=true)]
		static Delegate? cb_getClientWidth;
#pragma warning disable 0169
		/// <summary>
		/// Creates the client-width callback delegate once and caches it in cb_getClientWidth.
		/// </summary>
		static Delegate GetGetClientWidthHandler ()
		{
			if (cb_getClientWidth == null)
				cb_getClientWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClientWidth);
			return cb_getClientWidth;
		}

		static int n_GetClientWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClientWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util.zmurl.avatar']/class[@name='ZMAvatarCornerParams']/method[@name='getClientWidth' and count(parameter)=0]"
		public virtual unsafe int ClientWidth {
			[Register ("getClientWidth", "()I", "GetGetClientWidthHandler")]
			get {
				const string __id = "getClientWidth.()I";
				// Reads the width through a virtual call on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.PreserveAttribute (Conditional=true)]
		static Delegate? cb_getCornerRatio;
#pragma warning disable 0169
		/// <summary>
		/// getCornerRatio returns a float, so this handler uses the float-returning marshal
		/// delegate instead of the int one the other numeric getters use.
		/// </summary>
		static Delegate GetGetCornerRatioHandler ()
		{
			if (cb_getCornerRatio == null)
				cb_getCornerRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCornerRatio);
			return cb_getCornerRatio;
		}

		static float n_GetCornerRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CornerRatio;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util.zmurl.avatar']/class[@name='ZMAvatarCornerParams']/method[@name='getCornerRatio' and count(parameter)=0]"
		public virtual unsafe float CornerRatio {
			[Register ("getCornerRatio", "()F", "GetGetCornerRatioHandler")]
			get {
				const string __id = "getCornerRatio.()F";
				// InvokeVirtualSingleMethod returns the Java float as a C# float, with no
				// conversion or rounding.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.PreserveAttribute (Conditional=true)]
		static Delegate? cb_isbCircle;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean isbCircle callback; it uses the boolean-returning marshal
		/// delegate.
		/// </summary>
		static Delegate GetIsbCircleHandler ()
		{
			if (cb_isbCircle == null)
				cb_isbCircle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsbCircle);
			return cb_isbCircle;
		}

		static bool n_IsbCircle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed IsbCircle, so a subclass override answers Java callers too.
			return __this.IsbCircle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util.zmurl.avatar']/class[@name='ZMAvatarCornerParams']/method[@name='isbCircle' and count(parameter)=0]"
		[Register ("isbCircle", "()Z", "GetIsbCircleHandler")]
		public virtual unsafe bool IsbCircle ()
		{
			const string __id = "isbCircle.()Z";
			// Reads the flag from the Java object with a virtual call, like the getters above.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
