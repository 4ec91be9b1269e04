/*
 * Binds a Java LinearLayout subclass to managed code. Its methods deal with an anchor view, an
 * arrow, border, corner, shadow and position settings, and showing or dismissing the view inside a
 * ZMTipLayer. Each public member forwards to the Java method named in its Register attribute
 * through the one static _members table, with arguments packed into a stackalloc'd
 * JniArgumentValue array. Each virtual member also has a cached delegate field, a Get…Handler
 * factory and a static n_… callback, so Java can call into a managed subclass that overrides it.
 * Some values are only written in pairs, through SetAnchor, SetArrowSize, SetLayoutGravity and
 * SetPreferredPosition, and are read back through separate get-only properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/widget/ZMTip", DoNotGenerateAcw=true)]
	public class ZMTip : global::Android.Widget.LinearLayout {
		/// <summary>
		/// JNI handle of the Java class, read from _members. The new modifier hides LinearLayout's
		/// class_ref, so code in this type that reads class_ref gets this Java class rather than
		/// the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object routes its own invocations through this table, so returning
		/// _members makes those calls resolve against this Java class instead of LinearLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this binding
		/// stands for. The runtime compares an instance's actual type against them to tell a plain
		/// ZMTip from a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when GetObject&lt;ZMTip&gt; receives a handle that has no managed peer yet. transfer
		/// says whether the new wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected ZMTip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/constructor[@name='ZMTip' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZMTip (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A constructor id is the JNI descriptor alone, with no method name. This one picks
			// the Java constructor that takes a single Context.
			const string __id = "(Landroid/content/Context;)V";
			// The base call leaves Handle at zero. A non-zero Handle here means the Java object
			// already exists and this managed object is being attached to it, as happens when Java
			// constructs a managed subclass. Creating a second Java object in that case would
			// leave one of the two without a peer.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// stackalloc keeps the argument block on the stack for the length of the call, so
				// nothing has to be freed. Its length must equal the number of parameters in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference instead of failing on the
				// managed side.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates a Java object of the class that matches this
				// object's runtime type. For a managed subclass it therefore creates that
				// subclass's Java counterpart, not a plain ZMTip.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes this peer own the returned local reference and replace it
				// with a lasting one. The handle must be set before FinishCreateInstance, because
				// that call runs the Java constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the JNI call has finished. Without it, the
				// collector could finalize the argument and release the Java reference its Handle
				// points to while Java is still reading it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/constructor[@name='ZMTip' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ZMTip (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java constructor that takes a Context and an AttributeSet, the
			// two-argument form Android uses when inflating a view from layout XML.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument slot holds a raw JNI reference. The order of the slots must follow
				// the descriptor in __id: Context first, then AttributeSet.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is mapped from null to a Java null the same way as context. Either
				// argument can be null on its own.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both arguments are kept alive because each one's Handle was copied into __args
				// and is read during the constructor call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}
		
		/// <summary>
		/// Caches the delegate that Java calls for getAnchor after a managed subclass has
		/// registered it. It stays null until the handler factory is first asked for it.
		/// </summary>
		static Delegate cb_getAnchor;
#pragma warning disable 0169
		static Delegate GetGetAnchorHandler ()
		{
			if (cb_getAnchor == null)
				cb_getAnchor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchor);
			return cb_getAnchor;
		}

		static IntPtr n_GetAnchor (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its own this pointer, and DoNotTransfer leaves that reference with Java.
			// Reading the virtual Anchor property runs any subclass override. ToLocalJniHandle
			// then hands Java a new local reference to the result, which Java owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Anchor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Anchor has no setter here. The anchor is written together with an arrow direction
		/// through SetAnchor.
		/// </summary>
		public virtual unsafe global::Android.Views.View Anchor {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getAnchor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnchor", "()Landroid/view/View;", "GetGetAnchorHandler")]
			get {
				const string __id = "getAnchor.()Landroid/view/View;";
				// __id has the form "name.descriptor", and _members uses it as the key to find and
				// cache the Java method. It must match the Java method's name and signature
				// exactly, or the lookup fails the first time the property is read.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and release the local reference. It
				// returns the managed peer already registered for that Java object if there is
				// one, otherwise a new wrapper, and null for a null reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getArrowDirection;
#pragma warning disable 0169
		static Delegate GetGetArrowDirectionHandler ()
		{
			if (cb_getArrowDirection == null)
				cb_getArrowDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetArrowDirection);
			return cb_getArrowDirection;
		}

		static int n_GetArrowDirection (IntPtr jnienv, IntPtr native__this)
		{
			// An int result crosses JNI as a plain value, so unlike n_GetAnchor no handle
			// conversion is needed before returning it.
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ArrowDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// ArrowDirection has no setter in this binding. SetAnchor is the only member here that
		/// takes an arrow direction.
		/// </summary>
		public virtual unsafe int ArrowDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getArrowDirection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getArrowDirection", "()I", "GetGetArrowDirectionHandler")]
			get {
				const string __id = "getArrowDirection.()I";
				// The getter takes no arguments, so the argument pointer is null. The jint result
				// is returned exactly as Java produced it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate cb_getArrowHeight;
#pragma warning disable 0169
		static Delegate GetGetArrowHeightHandler ()
		{
			if (cb_getArrowHeight == null)
				cb_getArrowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetArrowHeight);
			return cb_getArrowHeight;
		}

		static int n_GetArrowHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ArrowHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// ArrowHeight and ArrowWidth are both get-only. SetArrowSize is the one member here that
		/// writes arrow size, and it takes width first, then height.
		/// </summary>
		public virtual unsafe int ArrowHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getArrowHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getArrowHeight", "()I", "GetGetArrowHeightHandler")]
			get {
				const string __id = "getArrowHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate cb_getArrowWidth;
#pragma warning disable 0169
		static Delegate GetGetArrowWidthHandler ()
		{
			if (cb_getArrowWidth == null)
				cb_getArrowWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetArrowWidth);
			return cb_getArrowWidth;
		}

		static int n_GetArrowWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ArrowWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int ArrowWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getArrowWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getArrowWidth", "()I", "GetGetArrowWidthHandler")]
			get {
				const string __id = "getArrowWidth.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only. Java's int result is returned unchanged, with no conversion to a managed color
		/// type.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate cb_getBackgroundDrawable;
#pragma warning disable 0169
		static Delegate GetGetBackgroundDrawableHandler ()
		{
			if (cb_getBackgroundDrawable == null)
				cb_getBackgroundDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundDrawable);
			return cb_getBackgroundDrawable;
		}

		static IntPtr n_GetBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BackgroundDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same object-return path as Anchor. The Drawable returned is a managed peer of
		/// the Java object, not a copy, so changes made through it act on the Java object.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable BackgroundDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getBackgroundDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgroundDrawableHandler")]
			get {
				const string __id = "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getBorderColor;
#pragma warning disable 0169
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBorderColor);
			return cb_getBorderColor;
		}

		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderColor;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The _I suffix, taken from the Java parameter type, keeps setter delegate names apart
		/// from the getter ones. BorderColor is one of five read-write properties here, along with
		/// CornerArcSize, DistanceToAnchor, OverlyingType and ShadowColor.
		/// </summary>
		static Delegate cb_setBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			// The value is assigned through the virtual property setter, so a Java call to
			// setBorderColor reaches a subclass override of that setter.
			global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each carry their own Register attribute and handler, so a
		/// managed subclass can override either accessor independently.
		/// </summary>
		public virtual unsafe int BorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getBorderColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
				const string __id = "getBorderColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
			set {
				const string __id = "setBorderColor.(I)V";
				// One slot is enough because the Java setter takes a single int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(int) stores the value as a JNI jint without range checks, so
				// any int, negative values included, reaches Java unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate cb_getCornerArcSize;
#pragma warning disable 0169
		static Delegate GetGetCornerArcSizeHandler ()
		{
			if (cb_getCornerArcSize == null)
				cb_getCornerArcSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCornerArcSize);
			return cb_getCornerArcSize;
		}

		/// <summary>
		/// Same shape as the other int getter callbacks: resolve the peer without taking the
		/// reference, then read the virtual property.
		/// </summary>
		static int n_GetCornerArcSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CornerArcSize;
		}
#pragma warning restore 0169
		
		static Delegate cb_setCornerArcSize_I;
#pragma warning disable 0169
		static Delegate GetSetCornerArcSize_IHandler ()
		{
			if (cb_setCornerArcSize_I == null)
				cb_setCornerArcSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCornerArcSize_I);
			return cb_setCornerArcSize_I;
		}

		static void n_SetCornerArcSize_I (IntPtr jnienv, IntPtr native__this, int arcSize)
		{
			// arcSize is Java's own parameter name. It arrives as a raw jint and is passed
			// straight to the setter.
			global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CornerArcSize = arcSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check is done on the managed side in either direction. Whatever int Java
		/// returns or accepts passes through as is.
		/// </summary>
		public virtual unsafe int CornerArcSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getCornerArcSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCornerArcSize", "()I", "GetGetCornerArcSizeHandler")]
			get {
				const string __id = "getCornerArcSize.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='setCornerArcSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCornerArcSize", "(I)V", "GetSetCornerArcSize_IHandler")]
			set {
				const string __id = "setCornerArcSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate cb_getDistanceToAnchor;
#pragma warning disable 0169
		static Delegate GetGetDistanceToAnchorHandler ()
		{
			if (cb_getDistanceToAnchor == null)
				cb_getDistanceToAnchor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDistanceToAnchor);
			return cb_getDistanceToAnchor;
		}

		static int n_GetDistanceToAnchor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DistanceToAnchor;
		}
#pragma warning restore 0169
		
		static Delegate cb_setDistanceToAnchor_I;
#pragma warning disable 0169
		static Delegate GetSetDistanceToAnchor_IHandler ()
		{
			if (cb_setDistanceToAnchor_I == null)
				cb_setDistanceToAnchor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDistanceToAnchor_I);
			return cb_setDistanceToAnchor_I;
		}

		static void n_SetDistanceToAnchor_I (IntPtr jnienv, IntPtr native__this, int distance)
		{
			// distance is forwarded unchanged to the virtual setter, so a subclass override sees
			// exactly the value Java passed.
			global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DistanceToAnchor = distance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write like BorderColor, using the same getter and setter pattern with its own
		/// Register ids.
		/// </summary>
		public virtual unsafe int DistanceToAnchor {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getDistanceToAnchor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDistanceToAnchor", "()I", "GetGetDistanceToAnchorHandler")]
			get {
				const string __id = "getDistanceToAnchor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='setDistanceToAnchor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDistanceToAnchor", "(I)V", "GetSetDistanceToAnchor_IHandler")]
			set {
				const string __id = "setDistanceToAnchor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate cb_isPreferredPositionSetted;
#pragma warning disable 0169
		static Delegate GetIsPreferredPositionSettedHandler ()
		{
			if (cb_isPreferredPositionSetted == null)
				cb_isPreferredPositionSetted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreferredPositionSetted);
			return cb_isPreferredPositionSetted;
		}

		/// <summary>
		/// The _JniMarshal_PP_Z shape returns a JNI boolean, and the runtime converts it from the
		/// managed bool this callback returns.
		/// </summary>
		static bool n_IsPreferredPositionSetted (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPreferredPositionSetted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only. SetPreferredPosition and ResetPreferredPosition are the members in this class
		/// that deal with the preferred position; this property only reads Java's answer.
		/// </summary>
		public virtual unsafe bool IsPreferredPositionSetted {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='isPreferredPositionSetted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPreferredPositionSetted", "()Z", "GetIsPreferredPositionSettedHandler")]
			get {
				const string __id = "isPreferredPositionSetted.()Z";
				// InvokeVirtualBooleanMethod converts the JNI jboolean into a bool, so callers
				// never see a raw 0 or 1.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate cb_getLayoutGravity;
#pragma warning disable 0169
		static Delegate GetGetLayoutGravityHandler ()
		{
			if (cb_getLayoutGravity == null)
				cb_getLayoutGravity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutGravity);
			return cb_getLayoutGravity;
		}

		static int n_GetLayoutGravity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayoutGravity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only. SetLayoutGravity takes the value read here together with the one read by
		/// LayoutGravityPadding.
		/// </summary>
		public virtual unsafe int LayoutGravity {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getLayoutGravity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLayoutGravity", "()I", "GetGetLayoutGravityHandler")]
			get {
				const string __id = "getLayoutGravity.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate cb_getLayoutGravityPadding;
#pragma warning disable 0169
		static Delegate GetGetLayoutGravityPaddingHandler ()
		{
			if (cb_getLayoutGravityPadding == null)
				cb_getLayoutGravityPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutGravityPadding);
			return cb_getLayoutGravityPadding;
		}

		static int n_GetLayoutGravityPadding (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayoutGravityPadding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads back the second value that SetLayoutGravity takes. It has no setter of its own.
		/// </summary>
		public virtual unsafe int LayoutGravityPadding {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getLayoutGravityPadding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLayoutGravityPadding", "()I", "GetGetLayoutGravityPaddingHandler")]
			get {
				const string __id = "getLayoutGravityPadding.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate cb_getOverlyingType;
#pragma warning disable 0169
		static Delegate GetGetOverlyingTypeHandler ()
		{
			if (cb_getOverlyingType == null)
				cb_getOverlyingType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOverlyingType);
			return cb_getOverlyingType;
		}

		static int n_GetOverlyingType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OverlyingType;
		}
#pragma warning restore 0169
		
		static Delegate cb_setOverlyingType_I;
#pragma warning disable 0169
		static Delegate GetSetOverlyingType_IHandler ()
		{
			if (cb_setOverlyingType_I == null)
				cb_setOverlyingType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOverlyingType_I);
			return cb_setOverlyingType_I;
		}

		/// <summary>
		/// mOverlyingGravity is Java's parameter name, kept as it stands. It is the same int that
		/// the OverlyingType setter sends to Java.
		/// </summary>
		static void n_SetOverlyingType_I (IntPtr jnienv, IntPtr native__this, int mOverlyingGravity)
		{
			global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OverlyingType = mOverlyingGravity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write. The LayoutOverlying* constants declared below have the values 0, 1 and 2,
		/// and no check here keeps the value inside that set.
		/// </summary>
		public virtual unsafe int OverlyingType {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getOverlyingType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOverlyingType", "()I", "GetGetOverlyingTypeHandler")]
			get {
				const string __id = "getOverlyingType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='setOverlyingType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setOverlyingType", "(I)V", "GetSetOverlyingType_IHandler")]
			set {
				const string __id = "setOverlyingType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate cb_getPreferredX;
#pragma warning disable 0169
		static Delegate GetGetPreferredXHandler ()
		{
			if (cb_getPreferredX == null)
				cb_getPreferredX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreferredX);
			return cb_getPreferredX;
		}

		static int n_GetPreferredX (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreferredX;
		}
#pragma warning restore 0169

		/// <summary>
		/// PreferredX and PreferredY are get-only. SetPreferredPosition writes both at once, x
		/// first.
		/// </summary>
		public virtual unsafe int PreferredX {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getPreferredX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreferredX", "()I", "GetGetPreferredXHandler")]
			get {
				const string __id = "getPreferredX.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate cb_getPreferredY;
#pragma warning disable 0169
		static Delegate GetGetPreferredYHandler ()
		{
			if (cb_getPreferredY == null)
				cb_getPreferredY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreferredY);
			return cb_getPreferredY;
		}

		static int n_GetPreferredY (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreferredY;
		}
#pragma warning restore 0169

		public virtual unsafe int PreferredY {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getPreferredY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreferredY", "()I", "GetGetPreferredYHandler")]
			get {
				const string __id = "getPreferredY.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate cb_getShadowColor;
#pragma warning disable 0169
		static Delegate GetGetShadowColorHandler ()
		{
			if (cb_getShadowColor == null)
				cb_getShadowColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShadowColor);
			return cb_getShadowColor;
		}

		static int n_GetShadowColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShadowColor;
		}
#pragma warning restore 0169
		
		static Delegate cb_setShadowColor_I;
#pragma warning disable 0169
		static Delegate GetSetShadowColor_IHandler ()
		{
			if (cb_setShadowColor_I == null)
				cb_setShadowColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShadowColor_I);
			return cb_setShadowColor_I;
		}

		static void n_SetShadowColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShadowColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write, separate from SetShadow. SetShadow also takes a color as its last argument,
		/// alongside the radius and offsets.
		/// </summary>
		public virtual unsafe int ShadowColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='getShadowColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShadowColor", "()I", "GetGetShadowColorHandler")]
			get {
				const string __id = "getShadowColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='setShadowColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setShadowColor", "(I)V", "GetSetShadowColor_IHandler")]
			set {
				const string __id = "setShadowColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// _JniMarshal_PP_V is the shape for a method with no arguments and no result, used for
		/// both dismiss and resetPreferredPosition.
		/// </summary>
		static Delegate cb_dismiss;
#pragma warning disable 0169
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			// The callback ignores any result and calls the virtual Dismiss, so a subclass
			// override runs when Java calls dismiss on the object.
			global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dismiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='dismiss' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			// The Java method takes no arguments, so a null argument pointer is passed instead of
			// an empty stackalloc.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_resetPreferredPosition;
#pragma warning disable 0169
		static Delegate GetResetPreferredPositionHandler ()
		{
			if (cb_resetPreferredPosition == null)
				cb_resetPreferredPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPreferredPosition);
			return cb_resetPreferredPosition;
		}

		static void n_ResetPreferredPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetPreferredPosition ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='resetPreferredPosition' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetPreferredPosition", "()V", "GetResetPreferredPositionHandler")]
		public virtual unsafe void ResetPreferredPosition ()
		{
			const string __id = "resetPreferredPosition.()V";
			// Forwarded like Dismiss. Any change it makes to the preferred position happens on the
			// Java side, and IsPreferredPositionSetted reads the result back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate field names include the mangled Java parameter types, so every overload gets
		/// its own distinct cache field.
		/// </summary>
		static Delegate cb_setAnchor_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetAnchor_Landroid_view_View_IHandler ()
		{
			if (cb_setAnchor_Landroid_view_View_I == null)
				cb_setAnchor_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetAnchor_Landroid_view_View_I);
			return cb_setAnchor_Landroid_view_View_I;
		}

		static void n_SetAnchor_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_anchor, int arrowDirection)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The anchor reference belongs to Java, so DoNotTransfer is used. GetObject returns
			// null for a null handle, which lets a subclass override receive a null anchor.
			var anchor = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_anchor, JniHandleOwnership.DoNotTransfer);
			__this.SetAnchor (anchor, arrowDirection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='setAnchor' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setAnchor", "(Landroid/view/View;I)V", "GetSetAnchor_Landroid_view_View_IHandler")]
		public virtual unsafe void SetAnchor (global::Android.Views.View anchor, int arrowDirection)
		{
			const string __id = "setAnchor.(Landroid/view/View;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null anchor is sent to Java as a null reference. No managed check stops it.
				__args [0] = new JniArgumentValue (anchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				// The ArrowDirection* constants declared below run from -1 (none) through 0 left,
				// 1 up, 2 right and 3 down. The int is sent to Java unchanged, so any other value
				// reaches Java as is.
				__args [1] = new JniArgumentValue (arrowDirection);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps anchor alive until Java has received its handle, for the same reason as
				// the constructors' KeepAlive calls.
				global::System.GC.KeepAlive (anchor);
			}
		}

		static Delegate cb_setArrowSize_II;
#pragma warning disable 0169
		static Delegate GetSetArrowSize_IIHandler ()
		{
			if (cb_setArrowSize_II == null)
				cb_setArrowSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetArrowSize_II);
			return cb_setArrowSize_II;
		}

		static void n_SetArrowSize_II (IntPtr jnienv, IntPtr native__this, int arrowWidth, int arrowHeight)
		{
			// Both ints are passed positionally. A subclass override receives width first, then
			// height.
			global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetArrowSize (arrowWidth, arrowHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='setArrowSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setArrowSize", "(II)V", "GetSetArrowSize_IIHandler")]
		public virtual unsafe void SetArrowSize (int arrowWidth, int arrowHeight)
		{
			const string __id = "setArrowSize.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Width and height are both ints, so swapping them compiles and passes silently. Their
			// order must follow the parameter order in the descriptor.
			__args [0] = new JniArgumentValue (arrowWidth);
			__args [1] = new JniArgumentValue (arrowHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setLayoutGravity_II;
#pragma warning disable 0169
		static Delegate GetSetLayoutGravity_IIHandler ()
		{
			if (cb_setLayoutGravity_II == null)
				cb_setLayoutGravity_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetLayoutGravity_II);
			return cb_setLayoutGravity_II;
		}

		static void n_SetLayoutGravity_II (IntPtr jnienv, IntPtr native__this, int gravity, int padding)
		{
			// gravity and padding are forwarded in the order Java supplied them, matching the
			// "(II)V" descriptor.
			global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLayoutGravity (gravity, padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='setLayoutGravity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setLayoutGravity", "(II)V", "GetSetLayoutGravity_IIHandler")]
		public virtual unsafe void SetLayoutGravity (int gravity, int padding)
		{
			const string __id = "setLayoutGravity.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The LayoutGravity* constants number their sides differently from ArrowDirection*:
			// right is 1 here but 2 there, and top is 2 where up is 1. A constant from one set
			// passed to the other's parameter therefore names a different side.
			__args [0] = new JniArgumentValue (gravity);
			__args [1] = new JniArgumentValue (padding);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPreferredPosition_II;
#pragma warning disable 0169
		static Delegate GetSetPreferredPosition_IIHandler ()
		{
			if (cb_setPreferredPosition_II == null)
				cb_setPreferredPosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPreferredPosition_II);
			return cb_setPreferredPosition_II;
		}

		static void n_SetPreferredPosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPreferredPosition (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='setPreferredPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setPreferredPosition", "(II)V", "GetSetPreferredPosition_IIHandler")]
		public virtual unsafe void SetPreferredPosition (int x, int y)
		{
			const string __id = "setPreferredPosition.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// x then y, as in the descriptor. PreferredX and PreferredY read the two values back
			// separately.
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setShadow_FIII;
#pragma warning disable 0169
		static Delegate GetSetShadow_FIIIHandler ()
		{
			if (cb_setShadow_FIII == null)
				cb_setShadow_FIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFIII_V) n_SetShadow_FIII);
			return cb_setShadow_FIII;
		}

		/// <summary>
		/// The float arrives as a JNI jfloat and is forwarded unchanged alongside the three ints.
		/// </summary>
		static void n_SetShadow_FIII (IntPtr jnienv, IntPtr native__this, float radius, int dx, int dy, int color)
		{
			global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetShadow (radius, dx, dy, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='setShadow' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setShadow", "(FIII)V", "GetSetShadow_FIIIHandler")]
		public virtual unsafe void SetShadow (float radius, int dx, int dy, int color)
		{
			const string __id = "setShadow.(FIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// JniArgumentValue(float) stores a jfloat. The "(FIII)V" descriptor requires the float
			// to come first, followed by dx, dy and color in that order.
			__args [0] = new JniArgumentValue (radius);
			__args [1] = new JniArgumentValue (dx);
			__args [2] = new JniArgumentValue (dy);
			__args [3] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_show_Lus_zoom_androidlib_widget_ZMTipLayer_;
#pragma warning disable 0169
		static Delegate GetShow_Lus_zoom_androidlib_widget_ZMTipLayer_Handler ()
		{
			if (cb_show_Lus_zoom_androidlib_widget_ZMTipLayer_ == null)
				cb_show_Lus_zoom_androidlib_widget_ZMTipLayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Show_Lus_zoom_androidlib_widget_ZMTipLayer_);
			return cb_show_Lus_zoom_androidlib_widget_ZMTipLayer_;
		}

		static void n_Show_Lus_zoom_androidlib_widget_ZMTipLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parent reference is Java's, so it is wrapped with DoNotTransfer as a ZMTipLayer
			// peer. A null handle becomes a null parent.
			var parent = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTipLayer> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.Show (parent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/method[@name='show' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.widget.ZMTipLayer']]"
		[global::Android.Runtime.Register ("show", "(Lus/zoom/androidlib/widget/ZMTipLayer;)V", "GetShow_Lus_zoom_androidlib_widget_ZMTipLayer_Handler")]
		public virtual unsafe void Show (global::US.Torletor.Androidlib.Widget.ZMTipLayer parent)
		{
			const string __id = "show.(Lus/zoom/androidlib/widget/ZMTipLayer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parent is sent to Java as a null reference without any managed check.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps parent reachable until Java has received its handle.
				global::System.GC.KeepAlive (parent);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='ARROW_DIRECTION_DOWN']"
		[Register ("ARROW_DIRECTION_DOWN")]
		public const int ArrowDirectionDown = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='ARROW_DIRECTION_LEFT']"
		[Register ("ARROW_DIRECTION_LEFT")]
		public const int ArrowDirectionLeft = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='ARROW_DIRECTION_NONE']"
		[Register ("ARROW_DIRECTION_NONE")]
		public const int ArrowDirectionNone = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='ARROW_DIRECTION_RIGHT']"
		[Register ("ARROW_DIRECTION_RIGHT")]
		public const int ArrowDirectionRight = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='ARROW_DIRECTION_UP']"
		[Register ("ARROW_DIRECTION_UP")]
		public const int ArrowDirectionUp = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='LAYOUT_GRAVITY_BOTTOM']"
		[Register ("LAYOUT_GRAVITY_BOTTOM")]
		public const int LayoutGravityBottom = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='LAYOUT_GRAVITY_LEFT']"
		[Register ("LAYOUT_GRAVITY_LEFT")]
		public const int LayoutGravityLeft = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='LAYOUT_GRAVITY_NONE']"
		[Register ("LAYOUT_GRAVITY_NONE")]
		public const int LayoutGravityNone = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='LAYOUT_GRAVITY_RIGHT']"
		[Register ("LAYOUT_GRAVITY_RIGHT")]
		public const int LayoutGravityRight = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='LAYOUT_GRAVITY_TOP']"
		[Register ("LAYOUT_GRAVITY_TOP")]
		public const int LayoutGravityTop = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='LAYOUT_OVERLYING_FROM_BOTTOM']"
		[Register ("LAYOUT_OVERLYING_FROM_BOTTOM")]
		public const int LayoutOverlyingFromBottom = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='LAYOUT_OVERLYING_FROM_CENTER']"
		[Register ("LAYOUT_OVERLYING_FROM_CENTER")]
		public const int LayoutOverlyingFromCenter = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTip']/field[@name='LAYOUT_OVERLYING_FROM_TOP']"
		[Register ("LAYOUT_OVERLYING_FROM_TOP")]
		public const int LayoutOverlyingFromTop = (int) 2;

		/// <summary>
		/// The one table through which every member above finds the Java class and its methods,
		/// caching method IDs by their __id strings. A static field initializer runs before any
		/// member of the type is used, so class_ref and the accessors never see it unset. The
		/// constants above are const, so their values are compiled into calling code and must stay
		/// equal to the Java fields their Register attributes name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/widget/ZMTip", typeof (ZMTip));
	}
}
