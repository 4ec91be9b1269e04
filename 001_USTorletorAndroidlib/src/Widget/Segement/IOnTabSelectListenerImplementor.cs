/*
 * Adapts a Java tab-selection listener interface to .NET events. The constructor creates the Java
 * peer object first. Java later calls OnTabSelect or OnTabReselect with an int. Each call wraps
 * that int in its own EventArgs type and invokes the matching handler field with the sender given
 * at construction. __IsEmpty reports whether neither handler is set.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Androidlib.Widget.Segement {
	public class TabReselectEventArgs : EventArgs {
		private int p0;

		public TabReselectEventArgs(int p0) {
			this.p0 = p0;
		}

		public int P0 {
			get {
				return p0;
			}
		}
	}

	public class TabSelectEventArgs : EventArgs {
		private int p0;

		public TabSelectEventArgs(int p0) {
			this.p0 = p0;
		}

		public int P0 {
			get {
				return p0;
			}
		}
	}

	[global::Android.Runtime.Register ("mono/us/torletor/androidlib/widget/segement/OnTabSelectListenerImplementor")]
	internal sealed class IOnTabSelectListenerImplementor : global::Java.Lang.Object, IOnTabSelectListener {

		object sender;

		/// <summary>
		/// The base call starts creating the Java object. The body must finish it before Handle can
		/// be used.
		/// </summary>
		public IOnTabSelectListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/us/torletor/androidlib/widget/segement/OnTabSelectListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<TabReselectEventArgs> OnTabReselectHandler;
		public void OnTabReselect (int p0)
		{
			// Reading the handler into a local first means the null check and the call see the
			// same value, even if a handler is removed in between.
			var __h = OnTabReselectHandler;
			if (__h != null)
				__h (sender, new TabReselectEventArgs (p0));
		}

		public System.EventHandler<TabSelectEventArgs> OnTabSelectHandler;
		public void OnTabSelect (int p0)
		{
			var __h = OnTabSelectHandler;
			if (__h != null)
				__h (sender, new TabSelectEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IOnTabSelectListenerImplementor value)
		{
			return value.OnTabReselectHandler == null && value.OnTabSelectHandler == null;
		}
	}
}
