/*
 * Lets C# code drive a Java annotation manager object through JNI: each property and method
 * forwards to the Java field or method named in its Register attribute, packs its arguments as JNI
 * values and turns the Java result back into a managed value or wrapper. Calls from C# go to Java
 * through the shared _members table. Calls from Java come back through the n_ callbacks, which the
 * runtime finds by the handler names in the Register attributes, so a managed subclass can
 * override any virtual member. The state these members read and write lives in the Java object and
 * its static fields; this class itself only caches JNI field IDs and callback delegates. A nested
 * wrapper exposes the constants of a Java enum declared inside the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Annotate
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']"
	[Register ("com/lorriren/annotate/AnnoDataMgr", DoNotGenerateAcw=true)]
	public class AnnoDataMgr : Java.Lang.Object
	{

		/// <summary>
		/// These are C# const values, so every calling assembly copies the literal number into its
		/// own code at build time; changing a value here reaches callers only after they are
		/// rebuilt. The Register attribute only records the Java field name, and nothing reads the
		/// Java field at run time.
		/// </summary>
		[Register ("ANNO_DEFAULT_ALPHA")]
		public const int AnnoDefaultAlpha = 255;

		[Register ("ANNO_HIGHLIGHTER_ALPHA")]
		public const int AnnoHighlighterAlpha = 97;

		/// <summary>
		/// The four line-width constants are plain numbers (2, 4, 8 and 12). Nothing in this class
		/// checks that SetLineWidth receives one of them.
		/// </summary>
		[Register ("ANNO_LINE_WIDTH_12")]
		public const int AnnoLineWidth12 = 12;

		[Register ("ANNO_LINE_WIDTH_2")]
		public const int AnnoLineWidth2 = 2;

		[Register ("ANNO_LINE_WIDTH_4")]
		public const int AnnoLineWidth4 = 4;

		[Register ("ANNO_LINE_WIDTH_8")]
		public const int AnnoLineWidth8 = 8;

		[Register ("DEFAULT_FONT_SIZE")]
		public const int DefaultFontSize = 48;

		[Register ("WB_MULTI_PAGE_MAX")]
		public const int WbMultiPageMax = 12;

		/// <summary>
		/// Binds the JNI class name to this managed type. Every instance call, every static call,
		/// class_ref and the two threshold properties go through this one table, so all members of
		/// the class share the same resolved Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/AnnoDataMgr", typeof (global::Com.Lorriren.Annotate.AnnoDataMgr));

		/// <summary>
		/// Returns the JNI class reference held by _members. The field-ID lookups and static field
		/// reads below use it to name the Java class that declares the field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the Java.Lang.Object base use this class's member table, not the
		/// table of java.lang.Object, whenever it resolves methods for this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class the bindings in
		/// this type target. When the instance is a managed subclass, the InvokeVirtual calls run
		/// the Java method non-virtually on this class. Without that, the call would dispatch back
		/// into the managed override through the n_ callbacks and recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Holds the managed type compared against the runtime type of this. When they are equal, a
		/// normal virtual Java call is made; when they differ, the non-virtual path described above
		/// is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists, such as the result of
		/// Instance or GetObject. transfer says whether the new wrapper takes over the passed
		/// reference or leaves it to the caller.
		/// </summary>
		protected AnnoDataMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/constructor[@name='AnnoDataMgr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnnoDataMgr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id is "name.signature"; JniPeerMembers uses it to find the Java constructor.
			// "()V" means the constructor takes no arguments.
			const string __id = "()V";

			// The handle is already set when Java created the object first and the runtime is
			// building a managed peer for it. Returning early avoids creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the actual runtime type. For a managed subclass this is
			// its Java counterpart class, not the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the local reference returned above. This must happen between
			// StartCreateInstance and FinishCreateInstance, because the finish step works on this
			// object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached JNI field ID for the static TAG field. Zero means it has not been looked up yet;
		/// the ID is fetched on first read and reused afterwards.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// With TransferLocalRef, GetString releases the local reference once it has copied
				// the characters into a managed string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter share this one field ID, so whichever runs first performs the
		/// lookup.
		/// </summary>
		static IntPtr mPageList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/field[@name='mPageList']"
		[Register ("mPageList")]
		public static System.Collections.IList MPageList {
			get {
				if (mPageList_jfieldId == IntPtr.Zero)
					mPageList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mPageList", "Ljava/util/List;");
				// Reads the static field itself. No Java getter runs, unlike PageList, which calls
				// the Java method getPageList.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mPageList_jfieldId);
				// Returns an untyped IList over the Java List, so elements come back as plain
				// objects. PageList gives the typed IList<AnnoPageInfo> view.
				return Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPageList_jfieldId == IntPtr.Zero)
					mPageList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mPageList", "Ljava/util/List;");
					// Converts the managed list into a local JNI reference to a Java list. The
					// finally block deletes that local reference even if the store throws; once
					// stored, the Java static field holds its own reference to the list.
					IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mPageList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Instance fields are looked up with GetFieldID, not GetStaticFieldID. The one cached ID
		/// works for every instance, and Handle picks which Java object is read or written.
		/// </summary>
		static IntPtr mVideoGalleryHeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/field[@name='mVideoGalleryHeight']"
		[Register ("mVideoGalleryHeight")]
		public int MVideoGalleryHeight {
			get {
				if (mVideoGalleryHeight_jfieldId == IntPtr.Zero)
					mVideoGalleryHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoGalleryHeight", "I");
				// Reads the Java int field ("I") directly. No Java method runs, so any logic the
				// Java side keeps around this value is bypassed.
				return JNIEnv.GetIntField (Handle, mVideoGalleryHeight_jfieldId);
			}
			set {
				if (mVideoGalleryHeight_jfieldId == IntPtr.Zero)
					mVideoGalleryHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoGalleryHeight", "I");
				// Writes the int straight into the Java field. Storing through JNI runs no Java
				// code, so nothing on the Java side is notified of the change.
				JNIEnv.SetField (Handle, mVideoGalleryHeight_jfieldId, value);
			}
		}

		static IntPtr mVideoGalleryWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/field[@name='mVideoGalleryWidth']"
		[Register ("mVideoGalleryWidth")]
		public int MVideoGalleryWidth {
			get {
				if (mVideoGalleryWidth_jfieldId == IntPtr.Zero)
					mVideoGalleryWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoGalleryWidth", "I");
				// Same direct field access as the height property. It shares no cached ID with it,
				// because each field has its own descriptor lookup.
				return JNIEnv.GetIntField (Handle, mVideoGalleryWidth_jfieldId);
			}
			set {
				if (mVideoGalleryWidth_jfieldId == IntPtr.Zero)
					mVideoGalleryWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoGalleryWidth", "I");
				JNIEnv.SetField (Handle, mVideoGalleryWidth_jfieldId, value);
			}
		}

		/// <summary>
		/// Caches the callback delegate once it has been created. Every later request returns the
		/// same delegate object, and because the static field holds it, the delegate cannot be
		/// collected while Java still calls it.
		/// </summary>
		static Delegate cb_getActiveUserID;
#pragma warning disable 0169
		/// <summary>
		/// This method is named by string in the getter's Register attribute. The runtime calls it
		/// when it registers Java native methods for a managed subclass, which is why these members
		/// have no C# callers and their unused-member warning is turned off.
		/// </summary>
		static Delegate GetGetActiveUserIDHandler ()
		{
			if (cb_getActiveUserID == null)
				cb_getActiveUserID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetActiveUserID);
			return cb_getActiveUserID;
		}

		/// <summary>
		/// Entry point when Java calls getActiveUserID on a Java object whose managed peer
		/// overrides it. jnienv is the calling thread's JNI environment and native__this is the
		/// Java object.
		/// </summary>
		static long n_GetActiveUserID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame. The
			// wrapper must not delete it, since Java still owns it.
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override supplies the value Java
			// receives.
			return __this.ActiveUserID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getActiveUserID' and count(parameter)=0]"
		public virtual unsafe long ActiveUserID {
			// The signature "()J" says the Java method takes no arguments and returns a long,
			// which matches the C# long type.
			[Register ("getActiveUserID", "()J", "GetGetActiveUserIDHandler")]
			get {
				const string __id = "getActiveUserID.()J";
				// No arguments are passed, so the argument pointer is null. The 64-bit result is
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getAnnoPageNum;
#pragma warning disable 0169
		static Delegate GetGetAnnoPageNumHandler ()
		{
			if (cb_getAnnoPageNum == null)
				cb_getAnnoPageNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnoPageNum);
			return cb_getAnnoPageNum;
		}

		static IntPtr n_GetAnnoPageNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned AnnoPageInfo
			// object, and that reference becomes the Java method's return value. A null result
			// gives Java a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AnnoPageNum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getAnnoPageNum' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Annotate.AnnoPageInfo AnnoPageNum {
			// Despite the name, the Java method returns an AnnoPageInfo object rather than an int,
			// as its signature shows.
			[Register ("getAnnoPageNum", "()Lcom/lorriren/annotate/AnnoPageInfo;", "GetGetAnnoPageNumHandler")]
			get {
				const string __id = "getAnnoPageNum.()Lcom/lorriren/annotate/AnnoPageInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper. A Java null
				// comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoPageInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter map to two separate Java methods, so each has its own cached delegate
		/// and handler.
		/// </summary>
		static Delegate cb_getAttendeeAnnotateDisable;
#pragma warning disable 0169
		static Delegate GetGetAttendeeAnnotateDisableHandler ()
		{
			if (cb_getAttendeeAnnotateDisable == null)
				cb_getAttendeeAnnotateDisable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAttendeeAnnotateDisable);
			return cb_getAttendeeAnnotateDisable;
		}

		static bool n_GetAttendeeAnnotateDisable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AttendeeAnnotateDisable;
		}
#pragma warning restore 0169

		static Delegate cb_setAttendeeAnnotateDisable_Z;
#pragma warning disable 0169
		static Delegate GetSetAttendeeAnnotateDisable_ZHandler ()
		{
			if (cb_setAttendeeAnnotateDisable_Z == null)
				cb_setAttendeeAnnotateDisable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAttendeeAnnotateDisable_Z);
			return cb_setAttendeeAnnotateDisable_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to a C# bool. It then assigns through the
		/// virtual property, so an overriding setter in a subclass runs.
		/// </summary>
		static void n_SetAttendeeAnnotateDisable_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttendeeAnnotateDisable = disable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getAttendeeAnnotateDisable' and count(parameter)=0]"
		public virtual unsafe bool AttendeeAnnotateDisable {
			// "()Z" names a no-argument Java method that returns a boolean.
			[Register ("getAttendeeAnnotateDisable", "()Z", "GetGetAttendeeAnnotateDisableHandler")]
			get {
				const string __id = "getAttendeeAnnotateDisable.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAttendeeAnnotateDisable", "(Z)V", "GetSetAttendeeAnnotateDisable_ZHandler")]
			set {
				const string __id = "setAttendeeAnnotateDisable.(Z)V";
				// The argument buffer is on the stack and lives only for this call. Its size of 1
				// matches the single Z parameter in "(Z)V"; a size that did not match the
				// signature would pass the wrong argument list.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getCompserVersion;
#pragma warning disable 0169
		static Delegate GetGetCompserVersionHandler ()
		{
			if (cb_getCompserVersion == null)
				cb_getCompserVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompserVersion);
			return cb_getCompserVersion;
		}

		static int n_GetCompserVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property so an override in a managed subclass answers the Java
			// call.
			return __this.CompserVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getCompserVersion' and count(parameter)=0]"
		public virtual unsafe int CompserVersion {
			[Register ("getCompserVersion", "()I", "GetGetCompserVersionHandler")]
			get {
				const string __id = "getCompserVersion.()I";
				// Java's int ("I") maps to a C# int with the same 32-bit range, so no conversion
				// or clamping happens.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getCurToolColor;
#pragma warning disable 0169
		static Delegate GetGetCurToolColorHandler ()
		{
			if (cb_getCurToolColor == null)
				cb_getCurToolColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurToolColor);
			return cb_getCurToolColor;
		}

		static int n_GetCurToolColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property. The property itself calls Java getCurToolColor,
			// which takes no tool type, unlike GetColor.
			return __this.CurToolColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getCurToolColor' and count(parameter)=0]"
		public virtual unsafe int CurToolColor {
			[Register ("getCurToolColor", "()I", "GetGetCurToolColorHandler")]
			get {
				const string __id = "getCurToolColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Annotate.AnnoDataMgr Instance {
			// The third Register argument is empty because a static Java method cannot be
			// overridden, so there is no callback path from Java for this member.
			[Register ("getInstance", "()Lcom/lorriren/annotate/AnnoDataMgr;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/annotate/AnnoDataMgr;";
				// Every read of Instance makes a fresh JNI call to the static getInstance. Nothing
				// is cached on the managed side, so the result is whatever Java returns at that
				// moment.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference. A
				// Java null becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsHDPI;
#pragma warning disable 0169
		static Delegate GetGetIsHDPIHandler ()
		{
			if (cb_getIsHDPI == null)
				cb_getIsHDPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsHDPI);
			return cb_getIsHDPI;
		}

		/// <summary>
		/// Called from Java only when a managed subclass overrides IsHDPI. It then reads the
		/// overriding property's value.
		/// </summary>
		static bool n_GetIsHDPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHDPI;
		}
#pragma warning restore 0169

		static Delegate cb_setIsHDPI_Z;
#pragma warning disable 0169
		static Delegate GetSetIsHDPI_ZHandler ()
		{
			if (cb_setIsHDPI_Z == null)
				cb_setIsHDPI_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsHDPI_Z);
			return cb_setIsHDPI_Z;
		}

		static void n_SetIsHDPI_Z (IntPtr jnienv, IntPtr native__this, bool bHdpi)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean argument bHdpi is assigned through the virtual setter, so an
			// override decides what happens to it.
			__this.IsHDPI = bHdpi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getIsHDPI' and count(parameter)=0]"
		public virtual unsafe bool IsHDPI {
			[Register ("getIsHDPI", "()Z", "GetGetIsHDPIHandler")]
			get {
				const string __id = "getIsHDPI.()Z";
				// Calls Java getIsHDPI. Any value stored through the setter is visible here only
				// as far as the Java side keeps and returns it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIsHDPI", "(Z)V", "GetSetIsHDPI_ZHandler")]
			set {
				const string __id = "setIsHDPI.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The single boolean argument matches "(Z)V"; if it does not, the call will not
				// match the Java method.
				__args [0] = new JniArgumentValue (value);
				
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// IsPresenter has only a getter, so only one delegate and handler exist for it.
		/// </summary>
		static Delegate cb_isPresenter;
#pragma warning disable 0169
		static Delegate GetIsPresenterHandler ()
		{
			if (cb_isPresenter == null)
				cb_isPresenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPresenter);
			return cb_isPresenter;
		}

		static bool n_IsPresenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the overriding subclass value to Java whenever this callback path is active.
			return __this.IsPresenter;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='isPresenter' and count(parameter)=0]"
		public virtual unsafe bool IsPresenter {
			[Register ("isPresenter", "()Z", "GetIsPresenterHandler")]
			get {
				const string __id = "isPresenter.()Z";
				// The Java method here is isPresenter, not a get-prefixed name. The Register
				// attribute on the getter, not the C# property name, fixes which Java method is
				// called.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isShareScreen;
#pragma warning disable 0169
		static Delegate GetIsShareScreenHandler ()
		{
			if (cb_isShareScreen == null)
				cb_isShareScreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShareScreen);
			return cb_isShareScreen;
		}

		static bool n_IsShareScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed virtual property of the peer.
			return __this.IsShareScreen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='isShareScreen' and count(parameter)=0]"
		public virtual unsafe bool IsShareScreen {
			[Register ("isShareScreen", "()Z", "GetIsShareScreenHandler")]
			get {
				const string __id = "isShareScreen.()Z";
				// Only the boolean result crosses JNI; no argument buffer is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isSharingWhiteboard;
#pragma warning disable 0169
		static Delegate GetIsSharingWhiteboardHandler ()
		{
			if (cb_isSharingWhiteboard == null)
				cb_isSharingWhiteboard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSharingWhiteboard);
			return cb_isSharingWhiteboard;
		}

		static bool n_IsSharingWhiteboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors the other read-only boolean callbacks: look up the peer, then read its
			// virtual property.
			return __this.IsSharingWhiteboard;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='isSharingWhiteboard' and count(parameter)=0]"
		public virtual unsafe bool IsSharingWhiteboard {
			[Register ("isSharingWhiteboard", "()Z", "GetIsSharingWhiteboardHandler")]
			get {
				const string __id = "isSharingWhiteboard.()Z";
				// The result reflects the Java object's current state at the time of the call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getPageList' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Annotate.AnnoPageInfo> PageList {
			// A static accessor, so there is no callback handler. It calls the Java method
			// getPageList, whereas MPageList reads the static field directly.
			[Register ("getPageList", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPageList.()Ljava/util/List;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned java.util.List as an IList<AnnoPageInfo>. TransferLocalRef
				// gives the wrapper ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Annotate.AnnoPageInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPageSnapshotTempDir;
#pragma warning disable 0169
		static Delegate GetGetPageSnapshotTempDirHandler ()
		{
			if (cb_getPageSnapshotTempDir == null)
				cb_getPageSnapshotTempDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageSnapshotTempDir);
			return cb_getPageSnapshotTempDir;
		}

		static IntPtr n_GetPageSnapshotTempDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result and returns it as the value
			// of the Java method.
			return JNIEnv.NewString (__this.PageSnapshotTempDir);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getPageSnapshotTempDir' and count(parameter)=0]"
		public virtual unsafe string PageSnapshotTempDir {
			[Register ("getPageSnapshotTempDir", "()Ljava/lang/String;", "GetGetPageSnapshotTempDirHandler")]
			get {
				const string __id = "getPageSnapshotTempDir.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTool;
#pragma warning disable 0169
		static Delegate GetGetToolHandler ()
		{
			if (cb_getTool == null)
				cb_getTool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTool);
			return cb_getTool;
		}

		static IntPtr n_GetTool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed AnnoToolType returned by the override into a local JNI reference
			// for Java.
			return JNIEnv.ToLocalJniHandle (__this.Tool);
		}
#pragma warning restore 0169

		static Delegate cb_setTool_Lcom_lorriren_annotate_AnnoToolType_;
#pragma warning disable 0169
		static Delegate GetSetTool_Lcom_lorriren_annotate_AnnoToolType_Handler ()
		{
			if (cb_setTool_Lcom_lorriren_annotate_AnnoToolType_ == null)
				cb_setTool_Lcom_lorriren_annotate_AnnoToolType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTool_Lcom_lorriren_annotate_AnnoToolType_);
			return cb_setTool_Lcom_lorriren_annotate_AnnoToolType_;
		}

		static void n_SetTool_Lcom_lorriren_annotate_AnnoToolType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java enum reference without taking ownership (DoNotTransfer),
			// because the JNI frame still owns it.
			global::Com.Lorriren.Annotate.AnnoToolType type = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoToolType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.Tool = type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getTool' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Annotate.AnnoToolType Tool {
			[Register ("getTool", "()Lcom/lorriren/annotate/AnnoToolType;", "GetGetToolHandler")]
			get {
				const string __id = "getTool.()Lcom/lorriren/annotate/AnnoToolType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoToolType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTool", "(Lcom/lorriren/annotate/AnnoToolType;)V", "GetSetTool_Lcom_lorriren_annotate_AnnoToolType_Handler")]
			set {
				const string __id = "setTool.(Lcom/lorriren/annotate/AnnoToolType;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as a null
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call returns.
					// Otherwise it could be collected and its handle released while Java is still
					// using the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_closePage_I;
#pragma warning disable 0169
		static Delegate GetClosePage_IHandler ()
		{
			if (cb_closePage_I == null)
				cb_closePage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ClosePage_I);
			return cb_closePage_I;
		}

		static void n_ClosePage_I (IntPtr jnienv, IntPtr native__this, int pageId)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's int argument on to the virtual method so a managed override receives
			// it.
			__this.ClosePage (pageId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='closePage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closePage", "(I)V", "GetClosePage_IHandler")]
		public virtual unsafe void ClosePage (int pageId)
		{
			const string __id = "closePage.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The page ID is sent as a Java int, matching "(I)V". SwitchPage, by contrast, sends
			// its page ID as a long.
			__args [0] = new JniArgumentValue (pageId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_copyPageSnapahotToAlbum;
#pragma warning disable 0169
		static Delegate GetCopyPageSnapahotToAlbumHandler ()
		{
			if (cb_copyPageSnapahotToAlbum == null)
				cb_copyPageSnapahotToAlbum = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CopyPageSnapahotToAlbum);
			return cb_copyPageSnapahotToAlbum;
		}

		static void n_CopyPageSnapahotToAlbum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A no-argument callback: it only looks up the peer and calls the virtual method.
			__this.CopyPageSnapahotToAlbum ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='copyPageSnapahotToAlbum' and count(parameter)=0]"
		[Register ("copyPageSnapahotToAlbum", "()V", "GetCopyPageSnapahotToAlbumHandler")]
		public virtual unsafe void CopyPageSnapahotToAlbum ()
		{
			const string __id = "copyPageSnapahotToAlbum.()V";
			// No argument buffer is needed for a "()V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_deleteTempDir_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetDeleteTempDir_Ljava_io_File_Handler ()
		{
			if (cb_deleteTempDir_Ljava_io_File_ == null)
				cb_deleteTempDir_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteTempDir_Ljava_io_File_);
			return cb_deleteTempDir_Ljava_io_File_;
		}

		static void n_DeleteTempDir_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dir)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java File argument without taking ownership, so deleting the wrapper later
			// does not release Java's reference.
			global::Java.IO.File dir = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_dir, JniHandleOwnership.DoNotTransfer);
			__this.DeleteTempDir (dir);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='deleteTempDir' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteTempDir", "(Ljava/io/File;)V", "GetDeleteTempDir_Ljava_io_File_Handler")]
		public virtual unsafe void DeleteTempDir (global::Java.IO.File dir)
		{
			const string __id = "deleteTempDir.(Ljava/io/File;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null File is passed to Java as null. The cast to Java.Lang.Object only exposes
				// the JNI handle of the wrapper.
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dir alive across the JNI call so its handle stays valid while Java uses
				// it.
				global::System.GC.KeepAlive (dir);
			}
		}

		static Delegate cb_eraser_I;
#pragma warning disable 0169
		static Delegate GetEraser_IHandler ()
		{
			if (cb_eraser_I == null)
				cb_eraser_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Eraser_I);
			return cb_eraser_I;
		}

		static void n_Eraser_I (IntPtr jnienv, IntPtr native__this, int eraserType)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the integer eraserType as received from Java.
			__this.Eraser (eraserType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='eraser' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("eraser", "(I)V", "GetEraser_IHandler")]
		public virtual unsafe void Eraser (int eraserType)
		{
			const string __id = "eraser.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The value is passed through unchecked; nothing on this side limits the range of
			// eraserType.
			__args [0] = new JniArgumentValue (eraserType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_getColor_Lcom_lorriren_annotate_AnnoToolType_;
#pragma warning disable 0169
		static Delegate GetGetColor_Lcom_lorriren_annotate_AnnoToolType_Handler ()
		{
			if (cb_getColor_Lcom_lorriren_annotate_AnnoToolType_ == null)
				cb_getColor_Lcom_lorriren_annotate_AnnoToolType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetColor_Lcom_lorriren_annotate_AnnoToolType_);
			return cb_getColor_Lcom_lorriren_annotate_AnnoToolType_;
		}

		static int n_GetColor_Lcom_lorriren_annotate_AnnoToolType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolType)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java tool-type reference into its managed wrapper before
			// calling the override.
			global::Com.Lorriren.Annotate.AnnoToolType toolType = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoToolType> (native_toolType, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetColor (toolType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getColor' and count(parameter)=1 and parameter[1][@type='com.lorriren.annotate.AnnoToolType']]"
		[Register ("getColor", "(Lcom/lorriren/annotate/AnnoToolType;)I", "GetGetColor_Lcom_lorriren_annotate_AnnoToolType_Handler")]
		public virtual unsafe int GetColor (global::Com.Lorriren.Annotate.AnnoToolType toolType)
		{
			const string __id = "getColor.(Lcom/lorriren/annotate/AnnoToolType;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The tool type goes to Java by its JNI handle; null becomes a Java null.
				__args [0] = new JniArgumentValue ((toolType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolType).Handle);
				// The int color comes back from Java unchanged. No alpha or channel processing
				// happens on this side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (toolType);
			}
		}

		static Delegate cb_getColorByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetColorByIndex_IHandler ()
		{
			if (cb_getColorByIndex_I == null)
				cb_getColorByIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetColorByIndex_I);
			return cb_getColorByIndex_I;
		}

		static int n_GetColorByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the index from Java and returns the override's int result as the Java
			// return value.
			int __ret = __this.GetColorByIndex (index);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getColorByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getColorByIndex", "(I)I", "GetGetColorByIndex_IHandler")]
		public virtual unsafe int GetColorByIndex (int index)
		{
			const string __id = "getColorByIndex.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The index is passed to Java unchecked. A Java exception raised for it surfaces in
			// managed code as a Java.Lang.Throwable-derived exception.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getColorList;
#pragma warning disable 0169
		static Delegate GetGetColorListHandler ()
		{
			if (cb_getColorList == null)
				cb_getColorList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorList);
			return cb_getColorList;
		}

		static IntPtr n_GetColorList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java int[] from the managed array returned by the override,
			// and Java receives that array as the result.
			return JNIEnv.NewArray (__this.GetColorList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getColorList' and count(parameter)=0]"
		[Register ("getColorList", "()[I", "GetGetColorListHandler")]
		public virtual unsafe int[] GetColorList ()
		{
			const string __id = "getColorList.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed int[] from the Java array, with element type int.
			// TransferLocalRef releases the Java reference afterwards.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getLineWidth_Lcom_lorriren_annotate_AnnoToolType_;
#pragma warning disable 0169
		static Delegate GetGetLineWidth_Lcom_lorriren_annotate_AnnoToolType_Handler ()
		{
			if (cb_getLineWidth_Lcom_lorriren_annotate_AnnoToolType_ == null)
				cb_getLineWidth_Lcom_lorriren_annotate_AnnoToolType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLineWidth_Lcom_lorriren_annotate_AnnoToolType_);
			return cb_getLineWidth_Lcom_lorriren_annotate_AnnoToolType_;
		}

		static int n_GetLineWidth_Lcom_lorriren_annotate_AnnoToolType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument without ownership, the same way as the GetColor callback.
			global::Com.Lorriren.Annotate.AnnoToolType type = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoToolType> (native_type, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLineWidth (type);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getLineWidth' and count(parameter)=1 and parameter[1][@type='com.lorriren.annotate.AnnoToolType']]"
		[Register ("getLineWidth", "(Lcom/lorriren/annotate/AnnoToolType;)I", "GetGetLineWidth_Lcom_lorriren_annotate_AnnoToolType_Handler")]
		public virtual unsafe int GetLineWidth (global::Com.Lorriren.Annotate.AnnoToolType type)
		{
			const string __id = "getLineWidth.(Lcom/lorriren/annotate/AnnoToolType;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null type becomes a Java null. Whether Java accepts that depends on the Java
				// method.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the tool-type wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (type);
			}
		}

		static Delegate cb_getPageSnapshot_I;
#pragma warning disable 0169
		static Delegate GetGetPageSnapshot_IHandler ()
		{
			if (cb_getPageSnapshot_I == null)
				cb_getPageSnapshot_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPageSnapshot_I);
			return cb_getPageSnapshot_I;
		}

		static int n_GetPageSnapshot_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result from the override goes straight back to Java. "(I)I" means an int in
			// and an int out.
			int __ret = __this.GetPageSnapshot (index);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getPageSnapshot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageSnapshot", "(I)I", "GetGetPageSnapshot_IHandler")]
		public virtual unsafe int GetPageSnapshot (int index)
		{
			const string __id = "getPageSnapshot.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Returns Java's int unchanged; this side gives no meaning to the value.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getPageSnapshotFileName_I;
#pragma warning disable 0169
		static Delegate GetGetPageSnapshotFileName_IHandler ()
		{
			if (cb_getPageSnapshotFileName_I == null)
				cb_getPageSnapshotFileName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPageSnapshotFileName_I);
			return cb_getPageSnapshotFileName_I;
		}

		static IntPtr n_GetPageSnapshotFileName_I (IntPtr jnienv, IntPtr native__this, int pageId)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string from the override is turned into a new Java string for the return
			// value.
			return JNIEnv.NewString (__this.GetPageSnapshotFileName (pageId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getPageSnapshotFileName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageSnapshotFileName", "(I)Ljava/lang/String;", "GetGetPageSnapshotFileName_IHandler")]
		public virtual unsafe string GetPageSnapshotFileName (int pageId)
		{
			const string __id = "getPageSnapshotFileName.(I)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes pageId as a Java int. GetPageSnapshotPath and GetSavePageSnapshotPath share
			// the same "(I)" signature but name their argument index; only the Java code decides
			// what each number means.
			__args [0] = new JniArgumentValue (pageId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A Java null result becomes a managed null string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPageSnapshotPath_I;
#pragma warning disable 0169
		static Delegate GetGetPageSnapshotPath_IHandler ()
		{
			if (cb_getPageSnapshotPath_I == null)
				cb_getPageSnapshotPath_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPageSnapshotPath_I);
			return cb_getPageSnapshotPath_I;
		}

		static IntPtr n_GetPageSnapshotPath_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's path to Java as a freshly created Java string.
			return JNIEnv.NewString (__this.GetPageSnapshotPath (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getPageSnapshotPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageSnapshotPath", "(I)Ljava/lang/String;", "GetGetPageSnapshotPath_IHandler")]
		public virtual unsafe string GetPageSnapshotPath (int index)
		{
			const string __id = "getPageSnapshotPath.(I)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java string into a managed string and frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSavePageSnapshotPath_I;
#pragma warning disable 0169
		static Delegate GetGetSavePageSnapshotPath_IHandler ()
		{
			if (cb_getSavePageSnapshotPath_I == null)
				cb_getSavePageSnapshotPath_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSavePageSnapshotPath_I);
			return cb_getSavePageSnapshotPath_I;
		}

		static IntPtr n_GetSavePageSnapshotPath_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the other string callbacks: managed string to new Java string.
			return JNIEnv.NewString (__this.GetSavePageSnapshotPath (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='getSavePageSnapshotPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSavePageSnapshotPath", "(I)Ljava/lang/String;", "GetGetSavePageSnapshotPath_IHandler")]
		public virtual unsafe string GetSavePageSnapshotPath (int index)
		{
			const string __id = "getSavePageSnapshotPath.(I)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned string is managed; changing the Java side later does not alter it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isLocalDrawing_FF;
#pragma warning disable 0169
		static Delegate GetIsLocalDrawing_FFHandler ()
		{
			if (cb_isLocalDrawing_FF == null)
				cb_isLocalDrawing_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_IsLocalDrawing_FF);
			return cb_isLocalDrawing_FF;
		}

		static bool n_IsLocalDrawing_FF (IntPtr jnienv, IntPtr native__this, float startX, float startY)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both Java floats to the override in the same order and returns its boolean.
			bool __ret = __this.IsLocalDrawing (startX, startY);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='isLocalDrawing' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("isLocalDrawing", "(FF)Z", "GetIsLocalDrawing_FFHandler")]
		public virtual unsafe bool IsLocalDrawing (float startX, float startY)
		{
			const string __id = "isLocalDrawing.(FF)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The order must follow "(FF)Z": startX goes in slot 0 and startY in slot 1. Swapping
			// the slots still compiles but sends the coordinates transposed, so (10, 20) would
			// arrive as (20, 10).
			__args [0] = new JniArgumentValue (startX);
			__args [1] = new JniArgumentValue (startY);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_newPage;
#pragma warning disable 0169
		static Delegate GetNewPageHandler ()
		{
			if (cb_newPage == null)
				cb_newPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NewPage);
			return cb_newPage;
		}

		static void n_NewPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Void callback with no arguments; it only dispatches to the virtual method.
			__this.NewPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='newPage' and count(parameter)=0]"
		[Register ("newPage", "()V", "GetNewPageHandler")]
		public virtual unsafe void NewPage ()
		{
			const string __id = "newPage.()V";
			// Makes one JNI call with no arguments and returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_nextPage;
#pragma warning disable 0169
		static Delegate GetNextPageHandler ()
		{
			if (cb_nextPage == null)
				cb_nextPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NextPage);
			return cb_nextPage;
		}

		static void n_NextPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches Java's nextPage call to the managed peer.
			__this.NextPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='nextPage' and count(parameter)=0]"
		[Register ("nextPage", "()V", "GetNextPageHandler")]
		public virtual unsafe void NextPage ()
		{
			const string __id = "nextPage.()V";
			// Forwards directly to Java nextPage with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onSavePageSnapshot_ILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnSavePageSnapshot_ILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_onSavePageSnapshot_ILandroid_graphics_Bitmap_ == null)
				cb_onSavePageSnapshot_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSavePageSnapshot_ILandroid_graphics_Bitmap_);
			return cb_onSavePageSnapshot_ILandroid_graphics_Bitmap_;
		}

		static void n_OnSavePageSnapshot_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int pageId, IntPtr native_bitmap)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Bitmap reference without ownership, since Java still owns the
			// bitmap.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.OnSavePageSnapshot (pageId, bitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='onSavePageSnapshot' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("onSavePageSnapshot", "(ILandroid/graphics/Bitmap;)V", "GetOnSavePageSnapshot_ILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnSavePageSnapshot (int pageId, global::Android.Graphics.Bitmap bitmap)
		{
			const string __id = "onSavePageSnapshot.(ILandroid/graphics/Bitmap;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Two slots match "(ILandroid/graphics/Bitmap;)V": the int page ID first, then the
				// bitmap reference.
				__args [0] = new JniArgumentValue (pageId);
				__args [1] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive for the duration of the Java call so its handle
				// stays valid.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		static Delegate cb_pageNumChanged_II;
#pragma warning disable 0169
		static Delegate GetPageNumChanged_IIHandler ()
		{
			if (cb_pageNumChanged_II == null)
				cb_pageNumChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PageNumChanged_II);
			return cb_pageNumChanged_II;
		}

		static void n_PageNumChanged_II (IntPtr jnienv, IntPtr native__this, int changeType, int pageId)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are passed through in the order Java supplied them.
			__this.PageNumChanged (changeType, pageId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='pageNumChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("pageNumChanged", "(II)V", "GetPageNumChanged_IIHandler")]
		public virtual unsafe void PageNumChanged (int changeType, int pageId)
		{
			const string __id = "pageNumChanged.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Both arguments are Java ints, so swapping changeType and pageId would compile and be
			// accepted by JNI but would send each value in the other's place; for example, (1, 7)
			// would arrive as (7, 1).
			__args [0] = new JniArgumentValue (changeType);
			__args [1] = new JniArgumentValue (pageId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_prevPage;
#pragma warning disable 0169
		static Delegate GetPrevPageHandler ()
		{
			if (cb_prevPage == null)
				cb_prevPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrevPage);
			return cb_prevPage;
		}

		static void n_PrevPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches Java prevPage to the managed peer.
			__this.PrevPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='prevPage' and count(parameter)=0]"
		[Register ("prevPage", "()V", "GetPrevPageHandler")]
		public virtual unsafe void PrevPage ()
		{
			const string __id = "prevPage.()V";
			// Forwards to Java prevPage; no result comes back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_redo;
#pragma warning disable 0169
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Redo);
			return cb_redo;
		}

		static void n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches Java redo to the managed peer.
			__this.Redo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='redo' and count(parameter)=0]"
		[Register ("redo", "()V", "GetRedoHandler")]
		public virtual unsafe void Redo ()
		{
			const string __id = "redo.()V";
			// Makes one no-argument call to Java redo.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_registerUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_;
#pragma warning disable 0169
		static Delegate GetRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_Handler ()
		{
			if (cb_registerUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ == null)
				cb_registerUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_);
			return cb_registerUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_;
		}

		static void n_RegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as the managed IDrawingViewListener interface type, without
			// ownership.
			global::Com.Lorriren.Videobox.Share.IDrawingViewListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterUpdateListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='registerUpdateListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.share.IDrawingViewListener']]"
		[Register ("registerUpdateListener", "(Lcom/lorriren/videobox/share/IDrawingViewListener;)V", "GetRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_Handler")]
		public virtual unsafe void RegisterUpdateListener (global::Com.Lorriren.Videobox.Share.IDrawingViewListener listener)
		{
			const string __id = "registerUpdateListener.(Lcom/lorriren/videobox/share/IDrawingViewListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object needs the listener to be a Java.Lang.Object
				// subclass; any other implementation of the interface throws InvalidCastException
				// here. A null listener is passed to Java as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its reference. Whatever
				// holds the listener afterwards is up to the Java side.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_resetSaveStatus;
#pragma warning disable 0169
		static Delegate GetResetSaveStatusHandler ()
		{
			if (cb_resetSaveStatus == null)
				cb_resetSaveStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetSaveStatus);
			return cb_resetSaveStatus;
		}

		static void n_ResetSaveStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches Java resetSaveStatus to the managed peer.
			__this.ResetSaveStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='resetSaveStatus' and count(parameter)=0]"
		[Register ("resetSaveStatus", "()V", "GetResetSaveStatusHandler")]
		public virtual unsafe void ResetSaveStatus ()
		{
			const string __id = "resetSaveStatus.()V";
			// No arguments and no result; any effect happens in the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_saveCurPageSnapahot;
#pragma warning disable 0169
		static Delegate GetSaveCurPageSnapahotHandler ()
		{
			if (cb_saveCurPageSnapahot == null)
				cb_saveCurPageSnapahot = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveCurPageSnapahot);
			return cb_saveCurPageSnapahot;
		}

		static void n_SaveCurPageSnapahot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches Java saveCurPageSnapahot to the managed peer.
			__this.SaveCurPageSnapahot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='saveCurPageSnapahot' and count(parameter)=0]"
		[Register ("saveCurPageSnapahot", "()V", "GetSaveCurPageSnapahotHandler")]
		public virtual unsafe void SaveCurPageSnapahot ()
		{
			const string __id = "saveCurPageSnapahot.()V";
			// Forwards to the Java method of the same name, spelling included.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_saveLocalDrawing_FF;
#pragma warning disable 0169
		static Delegate GetSaveLocalDrawing_FFHandler ()
		{
			if (cb_saveLocalDrawing_FF == null)
				cb_saveLocalDrawing_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SaveLocalDrawing_FF);
			return cb_saveLocalDrawing_FF;
		}

		static void n_SaveLocalDrawing_FF (IntPtr jnienv, IntPtr native__this, float startPosX, float startPosY)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands both coordinates to the override in Java's order, startPosX then startPosY.
			__this.SaveLocalDrawing (startPosX, startPosY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='saveLocalDrawing' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("saveLocalDrawing", "(FF)V", "GetSaveLocalDrawing_FFHandler")]
		public virtual unsafe void SaveLocalDrawing (float startPosX, float startPosY)
		{
			const string __id = "saveLocalDrawing.(FF)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot 0 holds the x position and slot 1 the y position, matching "(FF)V".
			__args [0] = new JniArgumentValue (startPosX);
			__args [1] = new JniArgumentValue (startPosY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_savePageSnapshotSuccess_I;
#pragma warning disable 0169
		static Delegate GetSavePageSnapshotSuccess_IHandler ()
		{
			if (cb_savePageSnapshotSuccess_I == null)
				cb_savePageSnapshotSuccess_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SavePageSnapshotSuccess_I);
			return cb_savePageSnapshotSuccess_I;
		}

		static void n_SavePageSnapshotSuccess_I (IntPtr jnienv, IntPtr native__this, int pageId)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the page ID from Java as an int.
			__this.SavePageSnapshotSuccess (pageId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='savePageSnapshotSuccess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("savePageSnapshotSuccess", "(I)V", "GetSavePageSnapshotSuccess_IHandler")]
		public virtual unsafe void SavePageSnapshotSuccess (int pageId)
		{
			const string __id = "savePageSnapshotSuccess.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Sends pageId as a Java int through a one-slot buffer.
			__args [0] = new JniArgumentValue (pageId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColor_I);
			return cb_setColor_I;
		}

		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the packed color int through unchanged.
			__this.SetColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
		public virtual unsafe void SetColor (int color)
		{
			const string __id = "setColor.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The color int goes to Java as is; nothing here checks or converts it.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setIsCopyToAlbum_Z;
#pragma warning disable 0169
		static Delegate GetSetIsCopyToAlbum_ZHandler ()
		{
			if (cb_setIsCopyToAlbum_Z == null)
				cb_setIsCopyToAlbum_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsCopyToAlbum_Z);
			return cb_setIsCopyToAlbum_Z;
		}

		static void n_SetIsCopyToAlbum_Z (IntPtr jnienv, IntPtr native__this, bool bCopy)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the boolean flag on to the virtual method.
			__this.SetIsCopyToAlbum (bCopy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='setIsCopyToAlbum' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsCopyToAlbum", "(Z)V", "GetSetIsCopyToAlbum_ZHandler")]
		public virtual unsafe void SetIsCopyToAlbum (bool bCopy)
		{
			const string __id = "setIsCopyToAlbum.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The boolean flag is packed into a single "(Z)V" slot.
			__args [0] = new JniArgumentValue (bCopy);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setLineWidth_I;
#pragma warning disable 0169
		static Delegate GetSetLineWidth_IHandler ()
		{
			if (cb_setLineWidth_I == null)
				cb_setLineWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetLineWidth_I);
			return cb_setLineWidth_I;
		}

		static bool n_SetLineWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's boolean to Java as the result of setLineWidth.
			bool __ret = __this.SetLineWidth (width);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='setLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLineWidth", "(I)Z", "GetSetLineWidth_IHandler")]
		public virtual unsafe bool SetLineWidth (int width)
		{
			const string __id = "setLineWidth.(I)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (width);
			// The Java method reports a boolean result; the wrapper returns it without
			// interpreting it.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_startAnnotaion_ZZJ;
#pragma warning disable 0169
		static Delegate GetStartAnnotaion_ZZJHandler ()
		{
			if (cb_startAnnotaion_ZZJ == null)
				cb_startAnnotaion_ZZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, long>) n_StartAnnotaion_ZZJ);
			return cb_startAnnotaion_ZZJ;
		}

		static void n_StartAnnotaion_ZZJ (IntPtr jnienv, IntPtr native__this, bool isPresenter, bool isShareScreen, long viewHandle)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All three Java arguments go to the override in signature order.
			__this.StartAnnotaion (isPresenter, isShareScreen, viewHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='startAnnotaion' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='long']]"
		[Register ("startAnnotaion", "(ZZJ)V", "GetStartAnnotaion_ZZJHandler")]
		public virtual unsafe void StartAnnotaion (bool isPresenter, bool isShareScreen, long viewHandle)
		{
			const string __id = "startAnnotaion.(ZZJ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Three slots match "(ZZJ)V": two booleans, then a 64-bit long. Swapping isPresenter
			// and isShareScreen still type-checks, so passing (true, false, h) with the flags
			// exchanged would send the two flags reversed.
			__args [0] = new JniArgumentValue (isPresenter);
			__args [1] = new JniArgumentValue (isShareScreen);
			// viewHandle travels as a JNI long (J), so all 64 bits reach Java unchanged.
			__args [2] = new JniArgumentValue (viewHandle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_stopAnnotation;
#pragma warning disable 0169
		static Delegate GetStopAnnotationHandler ()
		{
			if (cb_stopAnnotation == null)
				cb_stopAnnotation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAnnotation);
			return cb_stopAnnotation;
		}

		static void n_StopAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches Java stopAnnotation to the managed peer.
			__this.StopAnnotation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='stopAnnotation' and count(parameter)=0]"
		[Register ("stopAnnotation", "()V", "GetStopAnnotationHandler")]
		public virtual unsafe void StopAnnotation ()
		{
			const string __id = "stopAnnotation.()V";
			// Makes one no-argument call to Java stopAnnotation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_switchPage_J;
#pragma warning disable 0169
		static Delegate GetSwitchPage_JHandler ()
		{
			if (cb_switchPage_J == null)
				cb_switchPage_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SwitchPage_J);
			return cb_switchPage_J;
		}

		static void n_SwitchPage_J (IntPtr jnienv, IntPtr native__this, long pageId)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Receives the page ID as a long, matching "(J)V", and forwards it.
			__this.SwitchPage (pageId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='switchPage' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("switchPage", "(J)V", "GetSwitchPage_JHandler")]
		public virtual unsafe void SwitchPage (long pageId)
		{
			const string __id = "switchPage.(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// pageId is passed as a 64-bit long here, unlike ClosePage, which passes an int page
			// ID.
			__args [0] = new JniArgumentValue (pageId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_undo;
#pragma warning disable 0169
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Undo);
			return cb_undo;
		}

		static void n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches Java undo to the managed peer.
			__this.Undo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='undo' and count(parameter)=0]"
		[Register ("undo", "()V", "GetUndoHandler")]
		public virtual unsafe void Undo ()
		{
			const string __id = "undo.()V";
			// Makes one no-argument call to Java undo.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_updateVideoGallerySize_JII;
#pragma warning disable 0169
		static Delegate GetUpdateVideoGallerySize_JIIHandler ()
		{
			if (cb_updateVideoGallerySize_JII == null)
				cb_updateVideoGallerySize_JII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, int>) n_UpdateVideoGallerySize_JII);
			return cb_updateVideoGallerySize_JII;
		}

		static void n_UpdateVideoGallerySize_JII (IntPtr jnienv, IntPtr native__this, long viewHandle, int width, int height)
		{
			global::Com.Lorriren.Annotate.AnnoDataMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the view handle and both dimensions in Java's order.
			__this.UpdateVideoGallerySize (viewHandle, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr']/method[@name='updateVideoGallerySize' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateVideoGallerySize", "(JII)V", "GetUpdateVideoGallerySize_JIIHandler")]
		public virtual unsafe void UpdateVideoGallerySize (long viewHandle, int width, int height)
		{
			const string __id = "updateVideoGallerySize.(JII)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// The buffer follows "(JII)V": the long handle in slot 0, then width and height as
			// ints. Swapping width and height compiles, so (640, 480) would reach Java as 480 by
			// 640.
			__args [0] = new JniArgumentValue (viewHandle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Wraps a Java enum nested in the AnnoDataMgr Java class. It is sealed because a Java enum
		/// cannot be subclassed, and it has no callback handlers for the same reason.
		/// </summary>
		[Register ("com/lorriren/annotate/AnnoDataMgr$AnnoPageOperation", DoNotGenerateAcw=true)]
		public sealed class AnnoPageOperation : global::Java.Lang.Enum {

			/// <summary>
			/// One cached static field ID per enum constant, fetched on first access. Each property
			/// read still fetches the constant from Java again.
			/// </summary>
			static IntPtr ANNO_PAGE_OPRATION_ADD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr.AnnoPageOperation']/field[@name='ANNO_PAGE_OPRATION_ADD']"
			[Register ("ANNO_PAGE_OPRATION_ADD")]
			public static global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation AnnoPageOprationAdd {
				get {
					if (ANNO_PAGE_OPRATION_ADD_jfieldId == IntPtr.Zero)
						ANNO_PAGE_OPRATION_ADD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANNO_PAGE_OPRATION_ADD", "Lcom/lorriren/annotate/AnnoDataMgr$AnnoPageOperation;");
					// GetStaticObjectField returns a local reference to the constant, and
					// TransferLocalRef gives it to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation> (JNIEnv.GetStaticObjectField (class_ref, ANNO_PAGE_OPRATION_ADD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ANNO_PAGE_OPRATION_NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr.AnnoPageOperation']/field[@name='ANNO_PAGE_OPRATION_NONE']"
			[Register ("ANNO_PAGE_OPRATION_NONE")]
			public static global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation AnnoPageOprationNone {
				get {
					if (ANNO_PAGE_OPRATION_NONE_jfieldId == IntPtr.Zero)
						ANNO_PAGE_OPRATION_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANNO_PAGE_OPRATION_NONE", "Lcom/lorriren/annotate/AnnoDataMgr$AnnoPageOperation;");
					// Same lookup as the other constants, against this nested type's class_ref.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation> (JNIEnv.GetStaticObjectField (class_ref, ANNO_PAGE_OPRATION_NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ANNO_PAGE_OPRATION_NUMBER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr.AnnoPageOperation']/field[@name='ANNO_PAGE_OPRATION_NUMBER']"
			[Register ("ANNO_PAGE_OPRATION_NUMBER")]
			public static global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation AnnoPageOprationNumber {
				get {
					if (ANNO_PAGE_OPRATION_NUMBER_jfieldId == IntPtr.Zero)
						ANNO_PAGE_OPRATION_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANNO_PAGE_OPRATION_NUMBER", "Lcom/lorriren/annotate/AnnoDataMgr$AnnoPageOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation> (JNIEnv.GetStaticObjectField (class_ref, ANNO_PAGE_OPRATION_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ANNO_PAGE_OPRATION_REMOVE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr.AnnoPageOperation']/field[@name='ANNO_PAGE_OPRATION_REMOVE']"
			[Register ("ANNO_PAGE_OPRATION_REMOVE")]
			public static global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation AnnoPageOprationRemove {
				get {
					if (ANNO_PAGE_OPRATION_REMOVE_jfieldId == IntPtr.Zero)
						ANNO_PAGE_OPRATION_REMOVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANNO_PAGE_OPRATION_REMOVE", "Lcom/lorriren/annotate/AnnoDataMgr$AnnoPageOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation> (JNIEnv.GetStaticObjectField (class_ref, ANNO_PAGE_OPRATION_REMOVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ANNO_PAGE_OPRATION_RESTORE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr.AnnoPageOperation']/field[@name='ANNO_PAGE_OPRATION_RESTORE']"
			[Register ("ANNO_PAGE_OPRATION_RESTORE")]
			public static global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation AnnoPageOprationRestore {
				get {
					if (ANNO_PAGE_OPRATION_RESTORE_jfieldId == IntPtr.Zero)
						ANNO_PAGE_OPRATION_RESTORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANNO_PAGE_OPRATION_RESTORE", "Lcom/lorriren/annotate/AnnoDataMgr$AnnoPageOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation> (JNIEnv.GetStaticObjectField (class_ref, ANNO_PAGE_OPRATION_RESTORE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ANNO_PAGE_OPRATION_SWITCH_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr.AnnoPageOperation']/field[@name='ANNO_PAGE_OPRATION_SWITCH']"
			[Register ("ANNO_PAGE_OPRATION_SWITCH")]
			public static global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation AnnoPageOprationSwitch {
				get {
					if (ANNO_PAGE_OPRATION_SWITCH_jfieldId == IntPtr.Zero)
						ANNO_PAGE_OPRATION_SWITCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANNO_PAGE_OPRATION_SWITCH", "Lcom/lorriren/annotate/AnnoDataMgr$AnnoPageOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation> (JNIEnv.GetStaticObjectField (class_ref, ANNO_PAGE_OPRATION_SWITCH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This class_ref hides the outer AnnoDataMgr.class_ref inside the nested type, so the
			/// static-field lookups above resolve against the enum's own Java class, where the
			/// constants are declared. The outer class's reference would not find these fields.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the Java.Lang.Enum base at this nested type's member table instead of its
			/// own.
			/// </summary>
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
			/// Internal, so only this assembly and the runtime wrap existing Java constants. C#
			/// callers cannot create new enum values.
			/// </summary>
			internal AnnoPageOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr.AnnoPageOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/annotate/AnnoDataMgr$AnnoPageOperation;", "")]
			public static unsafe global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorriren/annotate/AnnoDataMgr$AnnoPageOperation;";
				// NewString creates a local Java reference for the name, and the finally block
				// deletes it on both success and failure.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf throws IllegalArgumentException for a name that matches
					// no constant, and that exception surfaces here as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='AnnoDataMgr.AnnoPageOperation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lorriren/annotate/AnnoDataMgr$AnnoPageOperation;", "")]
			public static unsafe global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation[] Values ()
			{
				const string __id = "values.()[Lcom/lorriren/annotate/AnnoDataMgr$AnnoPageOperation;";
				// Calls the static Java values(), which returns the constants in their declared
				// order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each element as an AnnoPageOperation and releases the Java array
				// reference.
				return (global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation));
			}

			/// <summary>
			/// Although declared last, this static initializer runs before the first access of any
			/// static field of the nested type, so class_ref and the constant lookups never see a
			/// missing member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/AnnoDataMgr$AnnoPageOperation", typeof (global::Com.Lorriren.Annotate.AnnoDataMgr.AnnoPageOperation));
		}

	}
}
