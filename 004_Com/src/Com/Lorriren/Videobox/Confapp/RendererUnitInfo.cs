/*
 * Wraps a Java object that holds four int fields: left, top, width and height. Each property reads
 * or writes the Java field directly on every access through the shared _members table, so the
 * managed side keeps no copy of the values. The public constructor creates the Java object from
 * the four values in that order. The protected constructor wraps an object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RendererUnitInfo']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/RendererUnitInfo", DoNotGenerateAcw=true)]
	public class RendererUnitInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RendererUnitInfo']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
				const string __id = "height.I";

				// Read from the Java object on each access, so changes made by Java code show up
				// at once.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "height.I";

				try {
					// Writes straight into the Java field; Java code holding the same object sees
					// the new value.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RendererUnitInfo']/field[@name='left']"
		[Register ("left")]
		public int Left {
			get {
				const string __id = "left.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "left.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RendererUnitInfo']/field[@name='top']"
		[Register ("top")]
		public int Top {
			get {
				const string __id = "top.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "top.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RendererUnitInfo']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				const string __id = "width.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "width.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by every instance; caches the Java class and the field and constructor lookups
		/// keyed by the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/RendererUnitInfo", typeof (RendererUnitInfo));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected RendererUnitInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RendererUnitInfo']/constructor[@name='RendererUnitInfo' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe RendererUnitInfo (int left, int top, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so one wrapper never gets two
			// Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The slot order must match "(IIII)V" and the Java constructor's parameters: left,
			// top, width, height. For example, new RendererUnitInfo(0, 0, 640, 360) gives the Java
			// object a 640 by 360 area at the origin.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
			// The handle is set before FinishCreateInstance, so the wrapper owns the new object
			// before its construction is completed.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
		}
	}
}
