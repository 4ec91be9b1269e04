using Android.Runtime;

using Com.Lorriren.Videobox.Confapp;


namespace Com.Lorriren.Videobox.Confapp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='IVideoUnit']"
	[Register ("com/lorriren/videobox/confapp/IVideoUnit", "", "Com.Lorriren.Videobox.Confapp.IVideoUnitInvoker")]
	public partial interface IVideoUnit : global::Com.Lorriren.Videobox.Confapp.IRendererUnit {

		/// <summary>
		/// Maps the Java getUser/setUser pair onto one property. The JNI signatures "()J" and
		/// "(J)V" carry a 64-bit Java long, so the C# type must stay long: changing it breaks the
		/// registered signature. Clearing the user goes through RemoveUser, not through this
		/// setter.
		/// </summary>
		long User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='IVideoUnit']/method[@name='getUser' and count(parameter)=0]"
			[Register ("getUser", "()J", "GetGetUserHandler:Com.Lorriren.Videobox.Confapp.IVideoUnitInvoker, MobileRTC_Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='IVideoUnit']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setUser", "(J)V", "GetSetUser_JHandler:Com.Lorriren.Videobox.Confapp.IVideoUnitInvoker, MobileRTC_Droid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='IVideoUnit']/method[@name='removeUser' and count(parameter)=0]"
		[Register ("removeUser", "()V", "GetRemoveUserHandler:Com.Lorriren.Videobox.Confapp.IVideoUnitInvoker, MobileRTC_Droid")]
		void RemoveUser ();
	}
}
