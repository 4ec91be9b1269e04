/*
 * Wraps a Java Parcelable that holds meeting audio options: a toll-free flag, a read-only
 * can-edit-country flag, an int selected audio type, two lists of country strings, a country
 * description built from a Context, and a hash string. The public getters, setters and methods
 * pass through the shared _members table into Java. Strings and lists are turned into JNI local
 * references, which are released once the call returns. Each n_ callback runs the other way: Java
 * reaches it when a managed subclass overrides a member, and it finds the managed peer and calls
 * that override. The static CREATOR field lets Android rebuild instances from a Parcel.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.Confapp.Meeting
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/AudioOptionParcelItem", DoNotGenerateAcw=true)]
	public class AudioOptionParcelItem : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the Java static CREATOR field on every access and wraps it. The wrapper takes over
		/// the local reference that the field read returns.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binding table for the Java class. Every JNI call in this type finds its method or field
		/// ID here by name-and-signature strings such as "isIncludeTollFree.()Z". Those strings
		/// must match the Java signatures exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/AudioOptionParcelItem", typeof (AudioOptionParcelItem));

		/// <summary>
		/// JNI class handle of the Java type, open to other bindings in the assembly. The new
		/// modifier hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding covers, so it can tell when the runtime object is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected AudioOptionParcelItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/constructor[@name='AudioOptionParcelItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioOptionParcelItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the runtime is now building its managed peer. In that case a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets its own Java peer. For this
				// exact type the object is created and constructed here. For a subclass it is only
				// allocated here, and FinishCreateInstance runs the Java constructor after
				// SetHandle, so callbacks made from that constructor already find this peer.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference from the create call and keeps it as this
				// wrapper's handle.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/constructor[@name='AudioOptionParcelItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe AudioOptionParcelItem (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel goes to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue (((object) @in) is null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the JNI call finishes, so its handle
				// cannot be released while Java still uses it.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and reused on later ones.
		/// </summary>
		static Delegate? cb_isIncludeTollFree;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter. The runtime calls it when it registers
		/// natives for a managed subclass, so its name must stay in step with that attribute.
		/// </summary>
		static Delegate GetIsIncludeTollFreeHandler ()
		{
			if (cb_isIncludeTollFree == null)
				cb_isIncludeTollFree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIncludeTollFree);
			return cb_isIncludeTollFree;
		}

		/// <summary>
		/// Entry from Java. Looks up the managed peer without taking over the Java reference, then
		/// returns the property, so a managed override of IncludeTollFree answers Java callers.
		/// </summary>
		static bool n_IsIncludeTollFree (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncludeTollFree;
		}
#pragma warning restore 0169

		static Delegate? cb_setIncludeTollFree_Z;
#pragma warning disable 0169
		static Delegate GetSetIncludeTollFree_ZHandler ()
		{
			if (cb_setIncludeTollFree_Z == null)
				cb_setIncludeTollFree_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIncludeTollFree_Z);
			return cb_setIncludeTollFree_Z;
		}

		/// <summary>
		/// Java passes the new flag as a JNI boolean, and it goes straight to the managed setter or
		/// its override.
		/// </summary>
		static void n_SetIncludeTollFree_Z (IntPtr jnienv, IntPtr native__this, bool includeTollFree)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncludeTollFree = includeTollFree;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtual* uses nonvirtual dispatch when this is a managed subclass. A base call
		/// from an override therefore reaches the Java code instead of looping back into the
		/// override.
		/// </summary>
		public virtual unsafe bool IncludeTollFree {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/method[@name='isIncludeTollFree' and count(parameter)=0]"
			[Register ("isIncludeTollFree", "()Z", "GetIsIncludeTollFreeHandler")]
			get {
				const string __id = "isIncludeTollFree.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIncludeTollFree", "(Z)V", "GetSetIncludeTollFree_ZHandler")]
			set {
				const string __id = "setIncludeTollFree.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed as a JNI boolean argument, so no object handle is
					// involved and nothing needs releasing afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isCanEditCountry;
#pragma warning disable 0169
		static Delegate GetIsCanEditCountryHandler ()
		{
			if (cb_isCanEditCountry == null)
				cb_isCanEditCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanEditCountry);
			return cb_isCanEditCountry;
		}

		static bool n_IsCanEditCountry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanEditCountry;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: there is only a getter, so only the isCanEditCountry callback is registered
		/// for it.
		/// </summary>
		public virtual unsafe bool IsCanEditCountry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/method[@name='isCanEditCountry' and count(parameter)=0]"
			[Register ("isCanEditCountry", "()Z", "GetIsCanEditCountryHandler")]
			get {
				const string __id = "isCanEditCountry.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns whatever int the Java implementation reports. No value is checked on this
			// side.
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getmAllDialInCountries;
#pragma warning disable 0169
		static Delegate GetGetmAllDialInCountriesHandler ()
		{
			if (cb_getmAllDialInCountries == null)
				cb_getmAllDialInCountries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmAllDialInCountries);
			return cb_getmAllDialInCountries;
		}

		/// <summary>
		/// Converts the managed list into a new local JNI reference and hands it back to Java. A
		/// null list gives a null reference.
		/// </summary>
		static IntPtr n_GetmAllDialInCountries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetmAllDialInCountries ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/method[@name='getmAllDialInCountries' and count(parameter)=0]"
		[Register ("getmAllDialInCountries", "()Ljava/util/List;", "GetGetmAllDialInCountriesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetmAllDialInCountries ()
		{
			const string __id = "getmAllDialInCountries.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference that Java returned. A null Java list
				// gives null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getmSelectedAudioType;
#pragma warning disable 0169
		static Delegate GetGetmSelectedAudioTypeHandler ()
		{
			if (cb_getmSelectedAudioType == null)
				cb_getmSelectedAudioType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmSelectedAudioType);
			return cb_getmSelectedAudioType;
		}

		static int n_GetmSelectedAudioType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is passed back unchanged; neither side checks its range.
			return __this.GetmSelectedAudioType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/method[@name='getmSelectedAudioType' and count(parameter)=0]"
		[Register ("getmSelectedAudioType", "()I", "GetGetmSelectedAudioTypeHandler")]
		public virtual unsafe int GetmSelectedAudioType ()
		{
			const string __id = "getmSelectedAudioType.()I";
			try {
				// No range check is made here. The value is whatever int the Java object holds,
				// with no check against the AudioOptionType constants.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getmSelectedDialInCountryDesc_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetmSelectedDialInCountryDesc_Landroid_content_Context_Handler ()
		{
			if (cb_getmSelectedDialInCountryDesc_Landroid_content_Context_ == null)
				cb_getmSelectedDialInCountryDesc_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetmSelectedDialInCountryDesc_Landroid_content_Context_);
			return cb_getmSelectedDialInCountryDesc_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context handle is wrapped without taking ownership, and a null from Java reaches the
		/// override as null.
		/// </summary>
		static IntPtr n_GetmSelectedDialInCountryDesc_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetmSelectedDialInCountryDesc (context);
			// Returns a new local string reference to Java, or a null reference when the override
			// returns null.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/method[@name='getmSelectedDialInCountryDesc' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getmSelectedDialInCountryDesc", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetmSelectedDialInCountryDesc_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetmSelectedDialInCountryDesc (global::Android.Content.Context? context)
		{
			const string __id = "getmSelectedDialInCountryDesc.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference; whether Java accepts it is up
				// to the Java method.
				__args [0] = new JniArgumentValue (((object) context) is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java string into a managed one and releases the local reference. A
				// null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_getmShowSelectedDialInCountries;
#pragma warning disable 0169
		static Delegate GetGetmShowSelectedDialInCountriesHandler ()
		{
			if (cb_getmShowSelectedDialInCountries == null)
				cb_getmShowSelectedDialInCountries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmShowSelectedDialInCountries);
			return cb_getmShowSelectedDialInCountries;
		}

		static IntPtr n_GetmShowSelectedDialInCountries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetmShowSelectedDialInCountries ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/method[@name='getmShowSelectedDialInCountries' and count(parameter)=0]"
		[Register ("getmShowSelectedDialInCountries", "()Ljava/util/List;", "GetGetmShowSelectedDialInCountriesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetmShowSelectedDialInCountries ()
		{
			const string __id = "getmShowSelectedDialInCountries.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership rule as GetmAllDialInCountries: the wrapper takes over the
				// returned local reference, and null stays null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_setHash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHash_Ljava_lang_String_Handler ()
		{
			if (cb_setHash_Ljava_lang_String_ == null)
				cb_setHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHash_Ljava_lang_String_);
			return cb_setHash_Ljava_lang_String_;
		}

		static void n_SetHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The reference stays owned by the Java
			// caller.
			var hash = JNIEnv.GetString (native_hash, JniHandleOwnership.DoNotTransfer);
			__this.SetHash (hash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/method[@name='setHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHash", "(Ljava/lang/String;)V", "GetSetHash_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHash (string? hash)
		{
			const string __id = "setHash.(Ljava/lang/String;)V";
			// Created before the try, so the finally releases it even if the Java call throws. A
			// null hash becomes a null Java reference.
			var native_hash = JNIEnv.NewString (hash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hash);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference right away, because a callback thread can only hold a
				// limited number of them.
				JNIEnv.DeleteLocalRef (native_hash);
			}
		}

		static Delegate? cb_setmAllDialInCountries_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetmAllDialInCountries_Ljava_util_List_Handler ()
		{
			if (cb_setmAllDialInCountries_Ljava_util_List_ == null)
				cb_setmAllDialInCountries_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmAllDialInCountries_Ljava_util_List_);
			return cb_setmAllDialInCountries_Ljava_util_List_;
		}

		static void n_SetmAllDialInCountries_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAllDialInCountries)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking ownership, so the Java caller keeps its
			// reference.
			var mAllDialInCountries = global::Android.Runtime.JavaList<string>.FromJniHandle (native_mAllDialInCountries, JniHandleOwnership.DoNotTransfer);
			__this.SetmAllDialInCountries (mAllDialInCountries);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/method[@name='setmAllDialInCountries' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setmAllDialInCountries", "(Ljava/util/List;)V", "GetSetmAllDialInCountries_Ljava_util_List_Handler")]
		public virtual unsafe void SetmAllDialInCountries (global::System.Collections.Generic.IList<string>? mAllDialInCountries)
		{
			const string __id = "setmAllDialInCountries.(Ljava/util/List;)V";
			// Creates a local JNI list reference for the argument, or a null reference when the
			// list is null.
			var native_mAllDialInCountries = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (mAllDialInCountries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mAllDialInCountries);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local list reference even when Java throws, then keeps the managed
				// list reachable until this point.
				JNIEnv.DeleteLocalRef (native_mAllDialInCountries);
				GC.KeepAlive (mAllDialInCountries);
			}
		}

		static Delegate? cb_setmSelectedAudioType_I;
#pragma warning disable 0169
		static Delegate GetSetmSelectedAudioType_IHandler ()
		{
			if (cb_setmSelectedAudioType_I == null)
				cb_setmSelectedAudioType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetmSelectedAudioType_I);
			return cb_setmSelectedAudioType_I;
		}

		/// <summary>
		/// The int arrives unchecked from Java and is handed to the managed setter as is.
		/// </summary>
		static void n_SetmSelectedAudioType_I (IntPtr jnienv, IntPtr native__this, int mSelectedAudioType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmSelectedAudioType (mSelectedAudioType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/method[@name='setmSelectedAudioType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setmSelectedAudioType", "(I)V", "GetSetmSelectedAudioType_IHandler")]
		public virtual unsafe void SetmSelectedAudioType (int mSelectedAudioType)
		{
			const string __id = "setmSelectedAudioType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mSelectedAudioType);
				// Any int is passed through. No check ties it to the AudioOptionType constants.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setmSelectedDialInCountries_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetmSelectedDialInCountries_Ljava_util_List_Handler ()
		{
			if (cb_setmSelectedDialInCountries_Ljava_util_List_ == null)
				cb_setmSelectedDialInCountries_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmSelectedDialInCountries_Ljava_util_List_);
			return cb_setmSelectedDialInCountries_Ljava_util_List_;
		}

		static void n_SetmSelectedDialInCountries_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSelectedDialInCountries)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without owning it, the same way as the all-countries setter
			// callback.
			var mSelectedDialInCountries = global::Android.Runtime.JavaList<string>.FromJniHandle (native_mSelectedDialInCountries, JniHandleOwnership.DoNotTransfer);
			__this.SetmSelectedDialInCountries (mSelectedDialInCountries);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/method[@name='setmSelectedDialInCountries' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setmSelectedDialInCountries", "(Ljava/util/List;)V", "GetSetmSelectedDialInCountries_Ljava_util_List_Handler")]
		public virtual unsafe void SetmSelectedDialInCountries (global::System.Collections.Generic.IList<string>? mSelectedDialInCountries)
		{
			const string __id = "setmSelectedDialInCountries.(Ljava/util/List;)V";
			// Same marshalling as SetmAllDialInCountries: a local list reference that is freed in
			// the finally.
			var native_mSelectedDialInCountries = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (mSelectedDialInCountries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mSelectedDialInCountries);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed even if the Java call throws. KeepAlive then holds the managed list until
				// the reference is gone.
				JNIEnv.DeleteLocalRef (native_mSelectedDialInCountries);
				GC.KeepAlive (mSelectedDialInCountries);
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.AudioOptionParcelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// dest is declared non-nullable, so the wrapper is taken as non-null here without a
			// check.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast to the flags enum without validation, so unknown bits pass
			// through unchanged.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionParcelItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Although dest is non-nullable, a null still goes to Java as a null reference
				// rather than being rejected here.
				__args [0] = new JniArgumentValue (((object) dest) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is cast back to its int value because the Java method takes a plain
				// int.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dest);
			}
		}
	}
}
