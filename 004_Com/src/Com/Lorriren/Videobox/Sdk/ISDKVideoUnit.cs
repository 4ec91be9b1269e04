/*
 * Declares the C# form of a Java video-unit interface. Each accessor and method has a Register
 * attribute that gives three things: the Java method name, its JNI signature, and a connector
 * string naming a handler getter on ISDKVideoUnitInvoker. When C# code holds a Java object of this
 * interface, calls go through that invoker. When Java calls into a managed implementation, the
 * call is routed through the handler that the connector names.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sdk {

	[Register ("com/lorriren/videobox/sdk/ISDKVideoUnit", "", "Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker")]
	public partial interface ISDKVideoUnit : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// User is the only long property with both accessors. getUser is ()J and setUser is (J)V,
		/// so the value crosses between C# long and Java long without any conversion.
		/// </summary>
		long User {
			[Register ("getUser", "()J", "GetGetUserHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")] get;
			[Register ("setUser", "(J)V", "GetSetUser_JHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")] set;
		}

		[Register ("removeUser", "()V", "GetRemoveUserHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")]
		void RemoveUser ();

		/// <summary>
		/// Bottom, Height, Left, Right, Top and Width are read-only here. Each has only a getter
		/// with signature ()I, a Java int returned as a C# int.
		/// </summary>
		int Bottom {
			[Register ("getBottom", "()I", "GetGetBottomHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")] get;
		}

		int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Signature ()Z returns a Java boolean, mapped to C# bool. The Java getter keeps its is
		/// prefix rather than get.
		/// </summary>
		bool IsPaused {
			[Register ("isPaused", "()Z", "GetIsPausedHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")] get;
		}

		int Left {
			[Register ("getLeft", "()I", "GetGetLeftHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")] get;
		}

		long RendererInfo {
			[Register ("getRendererInfo", "()J", "GetGetRendererInfoHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")] get;
		}

		int Right {
			[Register ("getRight", "()I", "GetGetRightHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")] get;
		}

		int Top {
			[Register ("getTop", "()I", "GetGetTopHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Getter and setter both use java/lang/String, so every access converts between a Java
		/// string reference and a C# string.
		/// </summary>
		string UnitName {
			[Register ("getUnitName", "()Ljava/lang/String;", "GetGetUnitNameHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")] get;
			[Register ("setUnitName", "(Ljava/lang/String;)V", "GetSetUnitName_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")] set;
		}

		int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")] get;
		}

		[Register ("clearRenderer", "()V", "GetClearRendererHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")]
		void ClearRenderer ();

		[Register ("onCreate", "()V", "GetOnCreateHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")]
		void OnCreate ();

		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")]
		void OnDestroy ();

		/// <summary>
		/// Signature (II)V takes two Java ints, passed in order as p0 and p1.
		/// </summary>
		[Register ("onGLViewSizeChanged", "(II)V", "GetOnGLViewSizeChanged_IIHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")]
		void OnGLViewSizeChanged (int p0, int p1);

		[Register ("onIdle", "()V", "GetOnIdleHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")]
		void OnIdle ();

		[Register ("pause", "()V", "GetPauseHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")]
		void Pause ();

		[Register ("resume", "()V", "GetResumeHandler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")]
		void Resume ();

		/// <summary>
		/// The argument is a RendererUnitInfo Java object, so it travels as an object reference
		/// rather than a primitive.
		/// </summary>
		[Register ("updateUnitInfo", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler:Com.Lorriren.Videobox.Sdk.ISDKVideoUnitInvoker, MobileRTC_Droid")]
		void UpdateUnitInfo (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo p0);
	}
}
