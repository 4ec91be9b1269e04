/*
 * Declares the managed view of a Java video-view manager that places video units by kind: active,
 * attendee, preview and share. Add methods take render info and return a Java boolean, update
 * methods take the same render info and return nothing, and remove methods clear one unit or all
 * units. Attendee and share units are keyed by a Java long ID, while the active and preview units
 * are not. Four float methods convert single coordinates between the share content and the view.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/MobileRTCVideoViewManager", "", "US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker")]
	public partial interface IMobileRTCVideoViewManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The descriptor "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)Z" takes one render-info
		/// reference and returns a Java boolean, which comes back as a C# bool.
		/// </summary>
		[Register ("addActiveVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)Z", "GetAddActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_Handler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		bool AddActiveVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo p0);

		/// <summary>
		/// Takes a long first and the render info second, matching "(JL…;)Z" in that order. The
		/// long also identifies the unit for UpdateAttendeeVideoUnit and RemoveAttendeeVideoUnit.
		/// </summary>
		[Register ("addAttendeeVideoUnit", "(JLus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)Z", "GetAddAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_Handler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		bool AddAttendeeVideoUnit (long p0, global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo p1);

		[Register ("addPreviewVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)Z", "GetAddPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_Handler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		bool AddPreviewVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo p0);

		/// <summary>
		/// Share units take MobileRTCRenderInfo, not the MobileRTCVideoUnitRenderInfo used by the
		/// other add methods, so the two render-info types are not interchangeable here.
		/// </summary>
		[Register ("addShareVideoUnit", "(JLus/zoom/sdk/MobileRTCRenderInfo;)Z", "GetAddShareVideoUnit_JLus_ixvofen_MobileRTCRenderInfo_Handler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		bool AddShareVideoUnit (long p0, global::US.Torletor.Sdk.MobileRTCRenderInfo p1);

		[Register ("removeActiveVideoUnit", "()V", "GetRemoveActiveVideoUnitHandler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		void RemoveActiveVideoUnit ();

		/// <summary>
		/// RemoveAllAttendeeVideoUnit binds removeAllAttendeeVideoUnit, while RemoveAllVideoUnits
		/// below binds a different Java method, removeAllVideoUnits.
		/// </summary>
		[Register ("removeAllAttendeeVideoUnit", "()V", "GetRemoveAllAttendeeVideoUnitHandler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		void RemoveAllAttendeeVideoUnit ();

		[Register ("removeAllVideoUnits", "()V", "GetRemoveAllVideoUnitsHandler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		void RemoveAllVideoUnits ();

		/// <summary>
		/// Removes by the same long ID that was passed to AddAttendeeVideoUnit.
		/// </summary>
		[Register ("removeAttendeeVideoUnit", "(J)V", "GetRemoveAttendeeVideoUnit_JHandler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		void RemoveAttendeeVideoUnit (long p0);

		[Register ("removePreviewVideoUnit", "()V", "GetRemovePreviewVideoUnitHandler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		void RemovePreviewVideoUnit ();

		/// <summary>
		/// Takes no ID, unlike AddShareVideoUnit, which takes a long.
		/// </summary>
		[Register ("removeShareVideoUnit", "()V", "GetRemoveShareVideoUnitHandler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		void RemoveShareVideoUnit ();

		/// <summary>
		/// The descriptor "(F)F" takes one Java float and returns one. X and Y are converted by
		/// separate calls, so a point needs two calls.
		/// </summary>
		[Register ("shareContentToViewX", "(F)F", "GetShareContentToViewX_FHandler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		float ShareContentToViewX (float p0);

		[Register ("shareContentToViewY", "(F)F", "GetShareContentToViewY_FHandler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		float ShareContentToViewY (float p0);

		[Register ("updateActiveVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)V", "GetUpdateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_Handler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		void UpdateActiveVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo p0);

		/// <summary>
		/// Same argument order as AddAttendeeVideoUnit (long, then render info), but it returns
		/// nothing, so the Java side reports no success or failure through this method.
		/// </summary>
		[Register ("updateAttendeeVideoUnit", "(JLus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)V", "GetUpdateAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_Handler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		void UpdateAttendeeVideoUnit (long p0, global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo p1);

		[Register ("updatePreviewVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)V", "GetUpdatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_Handler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		void UpdatePreviewVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo p0);

		/// <summary>
		/// Unlike AddShareVideoUnit, the update takes only the render info with no long ID, per the
		/// descriptor "(Lus/zoom/sdk/MobileRTCRenderInfo;)V".
		/// </summary>
		[Register ("updateShareVideoUnit", "(Lus/zoom/sdk/MobileRTCRenderInfo;)V", "GetUpdateShareVideoUnit_Lus_ixvofen_MobileRTCRenderInfo_Handler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		void UpdateShareVideoUnit (global::US.Torletor.Sdk.MobileRTCRenderInfo p0);

		/// <summary>
		/// Also "(F)F": it takes one view-side float and returns one float. The Y axis is handled
		/// by ViewToShareContentY.
		/// </summary>
		[Register ("viewToShareContentX", "(F)F", "GetViewToShareContentX_FHandler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		float ViewToShareContentX (float p0);

		[Register ("viewToShareContentY", "(F)F", "GetViewToShareContentY_FHandler:US.Torletor.Sdk.IMobileRTCVideoViewManagerInvoker, MobileRTC_Droid")]
		float ViewToShareContentY (float p0);
	}
}
