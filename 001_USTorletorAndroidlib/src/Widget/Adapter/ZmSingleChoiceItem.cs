/*
 * Binds a Java list item for single-choice lists that carries an arbitrary data object, a title,
 * an icon resource number, an icon content description and a selected flag. The two constructors
 * differ only in whether the selected flag is passed. Data, IconContentDescription and ImgIconRes
 * are read-only, while Title and Selected also call Java setters. Every property pairs a getter or
 * setter that invokes Java by name and signature with a static n_ callback and a cached delegate,
 * which Java reaches through the Register handler name so that a managed subclass can override it.
 * The Java type parameter T appears here as plain Java.Lang.Object, so callers cast Data
 * themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget.Adapter {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.widget.adapter']/class[@name='ZmSingleChoiceItem']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/widget/adapter/ZmSingleChoiceItem", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class ZmSingleChoiceItem : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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

		// Runtime entry for wrapping an existing Java item; transfer sets who owns the reference.
		protected ZmSingleChoiceItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.widget.adapter']/class[@name='ZmSingleChoiceItem']/constructor[@name='ZmSingleChoiceItem' and count(parameter)=4 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe ZmSingleChoiceItem (global::Java.Lang.Object? data, string? title, int imgIconRes, string? iconContentDescription) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this peer, so only one Java
			// item exists per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Unlike context arguments elsewhere, data gets its own local reference (zero for
			// null), which must be deleted in finally.
			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			// Strings are copied into Java strings, so the managed strings need no KeepAlive; null
			// gives a zero handle.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_iconContentDescription = JNIEnv.NewString (iconContentDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_title);
				// The icon resource number goes to Java as a plain int, unchanged.
				__args [2] = new JniArgumentValue (imgIconRes);
				__args [3] = new JniArgumentValue (native_iconContentDescription);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljava/lang/String;ILjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// The temporary references are deleted only after FinishCreateInstance, since
				// construction reads them; the Java object keeps its own references to anything it
				// stores.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_iconContentDescription);
				// Only data needs keeping alive, because its handle came from a managed wrapper
				// whose finalizer could otherwise release it during the call.
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.widget.adapter']/class[@name='ZmSingleChoiceItem']/constructor[@name='ZmSingleChoiceItem' and count(parameter)=5 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/String;ILjava/lang/String;Z)V", "")]
		public unsafe ZmSingleChoiceItem (global::Java.Lang.Object? data, string? title, int imgIconRes, string? iconContentDescription, bool isSelected) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the four-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_iconContentDescription = JNIEnv.NewString (iconContentDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (imgIconRes);
				__args [3] = new JniArgumentValue (native_iconContentDescription);
				// The fifth argument maps to the Java boolean in the Z-suffixed signature; it must
				// stay in this position to match that signature.
				__args [4] = new JniArgumentValue (isSelected);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljava/lang/String;ILjava/lang/String;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljava/lang/String;ILjava/lang/String;Z)V", this, __args);
			} finally {
				// Same cleanup as the other constructor, run even if construction throws.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_iconContentDescription);
				global::System.GC.KeepAlive (data);
			}
		}

		// Cached delegate for Java calls to getData, built once by GetGetDataHandler.
		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		// Called when Java invokes getData on a managed subclass; the peer is looked up without
		// taking ownership of native__this.
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the data's Java object, or zero for null, which
			// Java receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.adapter']/class[@name='ZmSingleChoiceItem']/method[@name='getData' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Object? Data {
			[Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")] get {
				const string __id = "getData.()Ljava/lang/Object;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps whatever Java returns as Java.Lang.Object and releases the local
				// reference; a caller needing the element type must cast, for example with
				// JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIconContentDescription;
#pragma warning disable 0169
		static Delegate GetGetIconContentDescriptionHandler ()
		{
			if (cb_getIconContentDescription == null)
				cb_getIconContentDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconContentDescription);
			return cb_getIconContentDescription;
		}

		// Java-side path for getIconContentDescription; the managed value goes back as a new Java
		// string, or a zero handle when null.
		static IntPtr n_GetIconContentDescription (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IconContentDescription);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.adapter']/class[@name='ZmSingleChoiceItem']/method[@name='getIconContentDescription' and count(parameter)=0]"
		public unsafe virtual string? IconContentDescription {
			[Register ("getIconContentDescription", "()Ljava/lang/String;", "GetGetIconContentDescriptionHandler")] get {
				const string __id = "getIconContentDescription.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the description and frees the local reference; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getImgIconRes;
#pragma warning disable 0169
		static Delegate GetGetImgIconResHandler ()
		{
			if (cb_getImgIconRes == null)
				cb_getImgIconRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImgIconRes);
			return cb_getImgIconRes;
		}

		// The icon number crosses JNI by value, so no reference handling is needed.
		static int n_GetImgIconRes (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImgIconRes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.adapter']/class[@name='ZmSingleChoiceItem']/method[@name='getImgIconRes' and count(parameter)=0]"
		public unsafe virtual int ImgIconRes {
			[Register ("getImgIconRes", "()I", "GetGetImgIconResHandler")] get {
				const string __id = "getImgIconRes.()I";

				// Dispatch goes through _members, so an override on a managed subclass is honoured
				// and base calls reach Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isSelected;
#pragma warning disable 0169
		static Delegate GetIsSelectedHandler ()
		{
			if (cb_isSelected == null)
				cb_isSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelected);
			return cb_isSelected;
		}

		// Handles Java calls to isSelected on a managed subclass by reading the managed Selected
		// property.
		static bool n_IsSelected (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Selected;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelected_Z;
#pragma warning disable 0169
		static Delegate GetSetSelected_ZHandler ()
		{
			if (cb_setSelected_Z == null)
				cb_setSelected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelected_Z);
			return cb_setSelected_Z;
		}

		// Handles Java calls to setSelected on a managed subclass by routing the value into the
		// managed setter, so an override sees changes made from Java.
		static void n_SetSelected_Z (IntPtr jnienv, IntPtr native__this, bool selected)
		{
			US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Selected = selected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.adapter']/class[@name='ZmSingleChoiceItem']/method[@name='isSelected' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.adapter']/class[@name='ZmSingleChoiceItem']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe virtual bool Selected {
			// The Java getter is named isSelected while the setter is named setSelected; both map
			// onto the single Selected property.
			[Register ("isSelected", "()Z", "GetIsSelectedHandler")] get {
				const string __id = "isSelected.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSelected", "(Z)V", "GetSetSelected_ZHandler")] set {
				const string __id = "setSelected.(Z)V";

				// A one-slot argument block carries the new flag as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		// Java-side path for getTitle; it returns a new Java string, or zero when the title is
		// null.
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		// Called when Java invokes setTitle on a managed subclass.
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.Adapter.ZmSingleChoiceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because native_title belongs to the Java caller's frame; deleting it
			// here would remove a reference this method doesn't own.
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.adapter']/class[@name='ZmSingleChoiceItem']/method[@name='getTitle' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.adapter']/class[@name='ZmSingleChoiceItem']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")] get {
				const string __id = "getTitle.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")] set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// The title becomes a Java string local reference; a null title is passed as Java
				// null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string even if setTitle throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Static peer-member table for the Java class; every getter and setter above resolves its
		// method ID through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/widget/adapter/ZmSingleChoiceItem", typeof (ZmSingleChoiceItem));
	}
}
