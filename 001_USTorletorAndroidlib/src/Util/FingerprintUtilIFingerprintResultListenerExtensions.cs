/*
 * Extension overloads let callers pass a .NET string as the message to the listener's error and
 * help callbacks: each wraps the string in a Java.Lang.String, calls the interface method that
 * takes a Java CharSequence, then disposes the wrapper.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Androidlib.Util {
	public static class FingerprintUtilIFingerprintResultListenerExtensions {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='FingerprintUtil.IFingerprintResultListener']/method[@name='onAuthenticateError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence']]"
		public static void OnAuthenticateError (this US.Torletor.Androidlib.Util.FingerprintUtil.IFingerprintResultListener self, int p0, string? p1)
		{
			// A null message stays null rather than being wrapped, so the listener receives a null
			// CharSequence.
			var native_p1 = p1 == null ? null : new Java.Lang.String (p1);
			self.OnAuthenticateError (p0, native_p1);
			// Disposing right after the call releases the Java string reference at once instead of
			// leaving it to garbage collection.
			native_p1?.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='FingerprintUtil.IFingerprintResultListener']/method[@name='onAuthenticateHelp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence']]"
		public static void OnAuthenticateHelp (this US.Torletor.Androidlib.Util.FingerprintUtil.IFingerprintResultListener self, int p0, string? p1)
		{
			var native_p1 = p1 == null ? null : new Java.Lang.String (p1);
			self.OnAuthenticateHelp (p0, native_p1);
			native_p1?.Dispose ();
		}
	}
}
