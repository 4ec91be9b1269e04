/*
 * A managed object that implements the member-less `IListener`, backed by a Java class registered
 * under the mono/ name.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Androidlib.Util {

	[Register ("mono/us/torletor/androidlib/util/IListenerImplementor")]
	internal sealed class IListenerImplementor : global::Java.Lang.Object, global::US.Torletor.Androidlib.Util.IListener {

		/// <summary>
		/// Creates the Java object in two steps, with the base constructor taking over the local
		/// reference in between.
		/// </summary>
		public IListenerImplementor () :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/us/torletor/androidlib/util/IListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		/// <summary>
		/// Always returns true, since `IListener` declares no callbacks that could be set.
		/// </summary>
		static internal bool __IsEmpty (IListenerImplementor value)
		{
			return true;
		}
	}
}
