/*
 * Wraps a Java object that holds a color, a width and a list of integer points, each read and
 * written through the Java getter and setter of the same name. Calls to Java go through the shared
 * _members table. Calls from Java arrive at the static n_ methods, which find the managed object
 * and use its virtual property, so managed overrides of Color, Width or Points are what Java sees.
 * The only constructor wraps a Java reference that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Share {
	
	/// <java-name>
	/// com/lorriren/videobox/share/Storke
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/share/Storke", DoNotGenerateAcw=true)]
	public partial class Storke : global::Java.Lang.Object {
		/// <summary>
		/// Every property below finds its Java method through this table, using the class name
		/// string as the key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/Storke", typeof (Storke));

		/// <summary>
		/// Each delegate stays null until the matching Get...Handler first runs, and is reused
		/// after that.
		/// </summary>
		static Delegate cb_getColor;
		static Delegate cb_setColor_I;
		static Delegate cb_getPoints;
		static Delegate cb_setPoints_Ljava_util_List_;
		static Delegate cb_getWidth;
		static Delegate cb_setWidth_I;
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
		/// Wraps a Java object that already exists; no constructor here calls into Java to create a
		/// new one.
		/// </summary>
		protected Storke (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Called from Java: the borrowed receiver handle is mapped to its managed object, and the
		/// virtual Color getter supplies the answer.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.Storke __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.Storke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}

		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// Assigns the incoming int through the virtual Color setter, which passes it on to Java
		/// setColor unless a subclass overrides it.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Lorriren.Videobox.Share.Storke __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.Storke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Color = color;
		}

		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints == null)
				cb_getPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoints);
			return cb_getPoints;
		}

		/// <summary>
		/// Turns the managed Points list into a Java List local reference for the return value;
		/// that reference is freed when control returns to Java from this native call.
		/// </summary>
		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.Storke __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.Storke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.Points);
		}

		static Delegate GetSetPoints_Ljava_util_List_Handler ()
		{
			if (cb_setPoints_Ljava_util_List_ == null)
				cb_setPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPoints_Ljava_util_List_);
			return cb_setPoints_Ljava_util_List_;
		}

		static void n_SetPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points)
		{
			global::Com.Lorriren.Videobox.Share.Storke __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.Storke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java List as a managed IList without taking over the borrowed
			// reference, then passes it to the virtual Points setter.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> points = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_points, JniHandleOwnership.DoNotTransfer);
			__this.Points = points;
		}

		/// <summary>
		/// Exposes the points as an IList of boxed Java Integer values rather than int, matching
		/// the element type of the Java List.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> Points {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='Storke']/method[@name='getPoints' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPoints", "()Ljava/util/List;", "GetGetPointsHandler")]
			get {
				// TransferLocalRef hands the local reference returned by getPoints to the list
				// wrapper, so this getter does not release it separately.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPoints.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='Storke']/method[@name='setPoints' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler")]
			set {
				// Turns the managed list into a Java List local reference that this setter owns.
				// The finally block deletes it and keeps value alive until setPoints has returned,
				// even when the call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPoints.(Ljava/util/List;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.Storke __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.Storke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// Works like n_SetColor_I, but for the width value.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Com.Lorriren.Videobox.Share.Storke __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.Storke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = width;
		}

		/// <summary>
		/// Color goes to Java and comes back as a plain int, unchanged in both directions.
		/// </summary>
		public virtual unsafe int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='Storke']/method[@name='getColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='Storke']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Reads and writes the Java object's own getWidth and setWidth pair, found through the
		/// "getWidth.()I" and "setWidth.(I)V" keys.
		/// </summary>
		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='Storke']/method[@name='getWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='Storke']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWidth.(I)V", this, __args);
			}
		}
	}
}
