/*
 * Exposes a Java emoji object to C# through JNI. Each property getter and setter, and
 * AddDiversityEmoji, calls the Java method of the same name through the shared _members table,
 * using a name-plus-signature string as the key. Values are converted on the way: strings, string
 * lists, char sequences and other CommonEmoji objects move between managed values and JNI
 * references. For calls coming from Java, each bound Java method has a static n_ callback that
 * finds the managed peer for the Java object and reads, writes or calls the same virtual member,
 * so a C# override is the code that runs. The Get...Handler methods build those callbacks on first
 * request and cache them in the cb_ fields. Output adds a plain-string layer over the
 * char-sequence property OutputFormatted.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Sticker {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/CommonEmoji", DoNotGenerateAcw=true)]
	public unsafe class CommonEmoji : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getCategory' and count(parameter)=0]"
		public unsafe virtual string Category {
			// The Register attribute ties this getter to Java getCategory with signature
			// ()Ljava/lang/String; and names GetGetCategoryHandler. The runtime calls that handler
			// to get the callback when Java invokes getCategory on an object whose managed type
			// overrides Category.
			[Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature. _members looks the
				// method up by this exact text, so if the Java name or parameter types change, the
				// string must change too or the lookup fails at run time.
				const string __id = "getCategory.()Ljava/lang/String;";

				// A null argument pointer means a call with no parameters. The result holds a JNI
				// reference to a java.lang.String, or a null reference when the Java getter
				// returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to GetString, which copies the
				// characters into a managed string and releases the reference, so no JNI local
				// reference is left behind. A null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCategory", "(Ljava/lang/String;)V", "GetSetCategory_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCategory.(Ljava/lang/String;)V";
				// NewString makes a Java string from value and returns a local reference that this
				// setter owns. A null value gives a null reference, so Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack for this one call and has exactly one
					// slot, matching the single String parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The call is virtual, so if the Java object belongs to a Java subclass that
					// overrides setCategory, that override runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it even when the Java call
					// throws. A JNI frame can hold only a limited number of local references, so a
					// leak on every set would add up inside loops.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getCategory. It stays null until the runtime first
		/// asks for the handler and is never cleared after that.
		/// </summary>
		static Delegate cb_getCategory;

		/// <summary>
		/// Reached through the name given in the Register attribute when the runtime binds
		/// getCategory to a managed override. It builds the delegate once and returns the same
		/// instance on every later call.
		/// </summary>
		static Delegate GetGetCategoryHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCategory so the runtime handles a managed
			// exception thrown inside it instead of letting it cross into Java. The
			// _JniMarshal_PP_L cast fixes the shape: two pointers in, one reference out.
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// Entry point Java reaches when getCategory runs on a managed-backed object. jnienv is the
		/// JNI environment and native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame, not
			// to this code. GetObject returns the managed peer bound to that Java object, or wraps
			// it if none exists.
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be a C# override, and hands Java a new local
			// reference to a Java string built from the result.
			return JNIEnv.NewString (__this.Category);
		}

		/// <summary>
		/// Cached callback for Java calls to setCategory. GetSetCategory_Ljava_lang_String_Handler
		/// fills it on first request.
		/// </summary>
		static Delegate cb_setCategory_Ljava_lang_String_;

		static Delegate GetSetCategory_Ljava_lang_String_Handler ()
		{
			if (cb_setCategory_Ljava_lang_String_ == null)
				cb_setCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategory_Ljava_lang_String_);
			return cb_setCategory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCategory. The string reference is borrowed, and its text is
		/// copied into a managed string before the property setter runs.
		/// </summary>
		static void n_SetCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a managed override of the Category
			// setter receives the value.
			__this.Category = category;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getDiversities' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> Diversities {
			// Diversities moves as a java.util.List of strings in both directions. The signature
			// uses the erased type List, so JNI does not check that the elements really are
			// strings.
			[Register ("getDiversities", "()Ljava/util/List;", "GetGetDiversitiesHandler")]
			get {
				const string __id = "getDiversities.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle turns the returned List reference into an IList<string>. With
				// TransferLocalRef it takes over the local reference, and a null list comes back
				// as null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDiversities", "(Ljava/util/List;)V", "GetSetDiversities_Ljava_util_List_Handler")]
			set {
				const string __id = "setDiversities.(Ljava/util/List;)V";
				// ToLocalJniHandle gives a local reference to a Java List for value, which this
				// setter owns and must delete. A null value gives a null reference.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive keeps value reachable until the Java call returns. Without it, a
					// managed list whose Java peer backs native_value could be finalized, and its
					// Java side released, while Java is still reading it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getDiversities, filled on first request by GetGetDiversitiesHandler.
		/// </summary>
		static Delegate cb_getDiversities;

		static Delegate GetGetDiversitiesHandler ()
		{
			if (cb_getDiversities == null)
				cb_getDiversities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiversities);
			return cb_getDiversities;
		}

		static IntPtr n_GetDiversities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns whatever IList<string> the managed property returns, possibly from an
			// override, into a local List reference for Java. A null list becomes a null
			// reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Diversities);
		}

		static Delegate cb_setDiversities_Ljava_util_List_;

		static Delegate GetSetDiversities_Ljava_util_List_Handler ()
		{
			if (cb_setDiversities_Ljava_util_List_ == null)
				cb_setDiversities_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiversities_Ljava_util_List_);
			return cb_setDiversities_Ljava_util_List_;
		}

		static void n_SetDiversities_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_diversities)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list reference is borrowed from the call frame, so DoNotTransfer leaves its
			// lifetime with Java. The managed setter receives an IList<string> built from it.
			global::System.Collections.Generic.IList<string> diversities = global::Android.Runtime.JavaList<string>.FromJniHandle (native_diversities, JniHandleOwnership.DoNotTransfer);
			__this.Diversities = diversities;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getDiversity' and count(parameter)=0]"
		public unsafe virtual string Diversity {
			// Diversity is a single string, marshalled exactly like Category. It is a separate
			// Java property from the Diversities list, and nothing here links the two.
			[Register ("getDiversity", "()Ljava/lang/String;", "GetGetDiversityHandler")]
			get {
				const string __id = "getDiversity.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDiversity", "(Ljava/lang/String;)V", "GetSetDiversity_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDiversity.(Ljava/lang/String;)V";
				// As with the other string setters, a null value becomes a null Java string and
				// the local reference is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDiversity;

		static Delegate GetGetDiversityHandler ()
		{
			if (cb_getDiversity == null)
				cb_getDiversity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiversity);
			return cb_getDiversity;
		}

		static IntPtr n_GetDiversity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference built from the managed value, which may come
			// from an override.
			return JNIEnv.NewString (__this.Diversity);
		}

		static Delegate cb_setDiversity_Ljava_lang_String_;

		static Delegate GetSetDiversity_Ljava_lang_String_Handler ()
		{
			if (cb_setDiversity_Ljava_lang_String_ == null)
				cb_setDiversity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiversity_Ljava_lang_String_);
			return cb_setDiversity_Ljava_lang_String_;
		}

		static void n_SetDiversity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_diversity)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed string reference is copied to a managed string without taking
			// ownership.
			string diversity = JNIEnv.GetString (native_diversity, JniHandleOwnership.DoNotTransfer);
			__this.Diversity = diversity;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getDiversityEmojis' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> DiversityEmojis {
			// Read-only from C#: only getDiversityEmojis is registered, so there is no setter on
			// either side.
			[Register ("getDiversityEmojis", "()Ljava/util/List;", "GetGetDiversityEmojisHandler")]
			get {
				const string __id = "getDiversityEmojis.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each element of the returned List is surfaced as a CommonEmoji peer. As with the
				// string lists, the element type is assumed and not checked through the signature.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDiversityEmojis;

		static Delegate GetGetDiversityEmojisHandler ()
		{
			if (cb_getDiversityEmojis == null)
				cb_getDiversityEmojis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiversityEmojis);
			return cb_getDiversityEmojis;
		}

		static IntPtr n_GetDiversityEmojis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list of CommonEmoji into a local Java List reference for the
			// caller. A null list becomes a null reference.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji>.ToLocalJniHandle (__this.DiversityEmojis);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getGenders' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> Genders {
			// Genders uses the same list-of-strings marshalling as Diversities: the getter takes
			// over the returned reference, and the setter creates, deletes and keeps alive its
			// own.
			[Register ("getGenders", "()Ljava/util/List;", "GetGetGendersHandler")]
			get {
				const string __id = "getGenders.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGenders", "(Ljava/util/List;)V", "GetSetGenders_Ljava_util_List_Handler")]
			set {
				const string __id = "setGenders.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// For the same reason as in the Diversities setter, value must stay reachable
					// until Java has finished with native_value.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getGenders;

		static Delegate GetGetGendersHandler ()
		{
			if (cb_getGenders == null)
				cb_getGenders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGenders);
			return cb_getGenders;
		}

		static IntPtr n_GetGenders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a local List reference built from the managed Genders value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Genders);
		}

		static Delegate cb_setGenders_Ljava_util_List_;

		static Delegate GetSetGenders_Ljava_util_List_Handler ()
		{
			if (cb_setGenders_Ljava_util_List_ == null)
				cb_setGenders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGenders_Ljava_util_List_);
			return cb_setGenders_Ljava_util_List_;
		}

		static void n_SetGenders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_genders)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed List reference becomes an IList<string> for the managed setter, and its
			// ownership stays with the Java caller.
			global::System.Collections.Generic.IList<string> genders = global::Android.Runtime.JavaList<string>.FromJniHandle (native_genders, JniHandleOwnership.DoNotTransfer);
			__this.Genders = genders;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='isIllegal' and count(parameter)=0]"
		public unsafe virtual bool IsIllegal {
			// Java names boolean getters with an is prefix. The signature ()Z means no arguments
			// and a boolean result, and no setter is bound.
			[Register ("isIllegal", "()Z", "GetIsIllegalHandler")]
			get {
				const string __id = "isIllegal.()Z";

				// InvokeVirtualBooleanMethod returns the JNI boolean already as a C# bool, so no
				// reference is made and nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isIllegal;

		static Delegate GetIsIllegalHandler ()
		{
			// The _JniMarshal_PP_Z shape marks a callback that returns a boolean rather than a
			// reference.
			if (cb_isIllegal == null)
				cb_isIllegal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIllegal);
			return cb_isIllegal;
		}

		static bool n_IsIllegal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to Java directly, with no handle involved.
			return __this.IsIllegal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getKey' and count(parameter)=0]"
		public unsafe virtual string Key {
			// Key uses the same string marshalling as Category: the getter takes over the returned
			// reference, and the setter creates and deletes its own.
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKey.(Ljava/lang/String;)V";
				// A null key reaches Java as a null string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getKey;

		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is made from the managed Key for Java to receive.
			return JNIEnv.NewString (__this.Key);
		}

		static Delegate cb_setKey_Ljava_lang_String_;

		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed key reference is copied into a managed string and not released here.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Key = key;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getLocalImgRes' and count(parameter)=0]"
		public unsafe virtual int LocalImgRes {
			[Register ("getLocalImgRes", "()I", "GetGetLocalImgResHandler")]
			get {
				const string __id = "getLocalImgRes.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLocalImgRes", "(I)V", "GetSetLocalImgRes_IHandler")]
			set {
				const string __id = "setLocalImgRes.(I)V";
				// There is no try/finally, unlike the string setters: an int argument creates no
				// JNI reference, so nothing needs releasing if the call throws.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getLocalImgRes;

		static Delegate GetGetLocalImgResHandler ()
		{
			if (cb_getLocalImgRes == null)
				cb_getLocalImgRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLocalImgRes);
			return cb_getLocalImgRes;
		}

		static int n_GetLocalImgRes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java as is.
			return __this.LocalImgRes;
		}

		static Delegate cb_setLocalImgRes_I;

		static Delegate GetSetLocalImgRes_IHandler ()
		{
			if (cb_setLocalImgRes_I == null)
				cb_setLocalImgRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLocalImgRes_I);
			return cb_setLocalImgRes_I;
		}

		/// <summary>
		/// The int arrives by value, so only this needs resolving to its managed peer.
		/// </summary>
		static void n_SetLocalImgRes_I (IntPtr jnienv, IntPtr native__this, int localImgRes)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LocalImgRes = localImgRes;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getManEmoji' and count(parameter)=0]"
		public unsafe virtual global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji ManEmoji {
			// ManEmoji holds another CommonEmoji. The getter returns the managed peer registered
			// for that Java object if one exists, otherwise a new wrapper; a null result stays
			// null.
			[Register ("getManEmoji", "()Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;", "GetGetManEmojiHandler")]
			get {
				const string __id = "getManEmoji.()Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setManEmoji", "(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V", "GetSetManEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_Handler")]
			set {
				const string __id = "setManEmoji.(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter passes the peer's own Handle instead of making a new local
					// reference, so nothing needs deleting afterwards. Null becomes IntPtr.Zero,
					// which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Handle is read from value before the Java call, so KeepAlive stops the peer
					// from being collected, and its reference released, while that call is still
					// running.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getManEmoji;

		static Delegate GetGetManEmojiHandler ()
		{
			if (cb_getManEmoji == null)
				cb_getManEmoji = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManEmoji);
			return cb_getManEmoji;
		}

		static IntPtr n_GetManEmoji (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the peer's Java object,
			// or a null reference when the managed property is null.
			return JNIEnv.ToLocalJniHandle (__this.ManEmoji);
		}

		static Delegate cb_setManEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_;

		static Delegate GetSetManEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_Handler ()
		{
			if (cb_setManEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ == null)
				cb_setManEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetManEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_);
			return cb_setManEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_;
		}

		static void n_SetManEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manEmoji)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is borrowed, hence DoNotTransfer. The managed setter receives
			// the peer for that Java object, or null.
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji manEmoji = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (native_manEmoji, JniHandleOwnership.DoNotTransfer);
			__this.ManEmoji = manEmoji;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getMatches' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> Matches {
			// Matches is another list of strings, marshalled like Genders and Diversities.
			[Register ("getMatches", "()Ljava/util/List;", "GetGetMatchesHandler")]
			get {
				const string __id = "getMatches.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMatches", "(Ljava/util/List;)V", "GetSetMatches_Ljava_util_List_Handler")]
			set {
				const string __id = "setMatches.(Ljava/util/List;)V";
				// This setter owns the local List reference built for value, and it is released in
				// finally.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// value stays reachable until the setMatches call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getMatches;

		static Delegate GetGetMatchesHandler ()
		{
			if (cb_getMatches == null)
				cb_getMatches = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatches);
			return cb_getMatches;
		}

		static IntPtr n_GetMatches (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null managed list reaches Java as a null reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Matches);
		}

		static Delegate cb_setMatches_Ljava_util_List_;

		static Delegate GetSetMatches_Ljava_util_List_Handler ()
		{
			if (cb_setMatches_Ljava_util_List_ == null)
				cb_setMatches_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMatches_Ljava_util_List_);
			return cb_setMatches_Ljava_util_List_;
		}

		static void n_SetMatches_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matches)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> matches = global::Android.Runtime.JavaList<string>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer);
			__this.Matches = matches;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getName' and count(parameter)=0]"
		public unsafe virtual string Name {
			// Name follows the string pattern of Category and Key.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// NewString's local reference is owned here and deleted in finally, even if
				// setName throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getName;

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local string built from the managed Name.
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate cb_setName_Ljava_lang_String_;

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name text is copied from the borrowed reference before the managed setter runs.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getOrder' and count(parameter)=0]"
		public unsafe virtual int Order {
			// Order is a plain int, marshalled like LocalImgRes, with no references to manage.
			[Register ("getOrder", "()I", "GetGetOrderHandler")]
			get {
				const string __id = "getOrder.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setOrder", "(I)V", "GetSetOrder_IHandler")]
			set {
				const string __id = "setOrder.(I)V";
				// An int argument needs no try/finally, because no JNI reference is created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getOrder;

		static Delegate GetGetOrderHandler ()
		{
			if (cb_getOrder == null)
				cb_getOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOrder);
			return cb_getOrder;
		}

		static int n_GetOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Order;
		}

		static Delegate cb_setOrder_I;

		static Delegate GetSetOrder_IHandler ()
		{
			if (cb_setOrder_I == null)
				cb_setOrder_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOrder_I);
			return cb_setOrder_I;
		}

		static void n_SetOrder_I (IntPtr jnienv, IntPtr native__this, int order)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of the Order setter receives the int that Java passed.
			__this.Order = order;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getOutput' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.ICharSequence OutputFormatted {
			// getOutput returns a java.lang.CharSequence, so this raw binding is named
			// OutputFormatted and typed ICharSequence. The plain name Output is left for the
			// string wrapper further down.
			[Register ("getOutput", "()Ljava/lang/CharSequence;", "GetGetOutputHandler")]
			get {
				const string __id = "getOutput.()Ljava/lang/CharSequence;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as an ICharSequence peer. It can be any Java CharSequence,
				// not only a String.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOutput", "(Ljava/lang/CharSequence;)V", "GetSetOutput_Ljava_lang_CharSequence_Handler")]
			set {
				const string __id = "setOutput.(Ljava/lang/CharSequence;)V";
				// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local
				// reference that this setter owns. It is deleted in finally, and value is kept
				// alive until the call returns.
				IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getOutput;

		static Delegate GetGetOutputHandler ()
		{
			if (cb_getOutput == null)
				cb_getOutput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutput);
			return cb_getOutput;
		}

		static IntPtr n_GetOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed ICharSequence, possibly from an override, into a local reference
			// for Java.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.OutputFormatted);
		}

		static Delegate cb_setOutput_Ljava_lang_CharSequence_;

		static Delegate GetSetOutput_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setOutput_Ljava_lang_CharSequence_ == null)
				cb_setOutput_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOutput_Ljava_lang_CharSequence_);
			return cb_setOutput_Ljava_lang_CharSequence_;
		}

		static void n_SetOutput_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed CharSequence reference as an ICharSequence without taking
			// ownership.
			global::Java.Lang.ICharSequence output = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.OutputFormatted = output;
		}

		/// <summary>
		/// String convenience property over OutputFormatted. Both reads and writes go through that
		/// virtual property, so an override of OutputFormatted also changes what Output sees.
		/// </summary>
		public string Output {
			get {
				// OutputFormatted is read once per get, so the null check and ToString act on the
				// same object.
				var jls = OutputFormatted;
				// ToString on the char sequence yields its text; a Java String holding ab becomes
				// the C# string ab. A null sequence becomes a null string.
				return jls != null ? jls.ToString () : null;
			}
			set {
				// A non-null value is wrapped in a new Java.Lang.String so it can be passed as an
				// ICharSequence. Null is passed through, and setOutput receives null.
				var jls = value != null ? new Java.Lang.String (value) : null;
				OutputFormatted = jls;
				// The temporary Java.Lang.String is disposed as soon as the setter returns, which
				// frees its reference at once instead of waiting for the garbage collector. Any
				// reference Java kept to the string keeps the Java object alive on its own.
				if (jls != null)
					jls.Dispose ();
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getShortName' and count(parameter)=0]"
		public unsafe virtual string ShortName {
			// ShortName is one more string property, marshalled like Name.
			[Register ("getShortName", "()Ljava/lang/String;", "GetGetShortNameHandler")]
			get {
				const string __id = "getShortName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setShortName", "(Ljava/lang/String;)V", "GetSetShortName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setShortName.(Ljava/lang/String;)V";
				// A null short name becomes a null Java string, and the local reference is
				// released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getShortName;

		static Delegate GetGetShortNameHandler ()
		{
			if (cb_getShortName == null)
				cb_getShortName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShortName);
			return cb_getShortName;
		}

		static IntPtr n_GetShortName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local string built from the managed ShortName.
			return JNIEnv.NewString (__this.ShortName);
		}

		static Delegate cb_setShortName_Ljava_lang_String_;

		static Delegate GetSetShortName_Ljava_lang_String_Handler ()
		{
			if (cb_setShortName_Ljava_lang_String_ == null)
				cb_setShortName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShortName_Ljava_lang_String_);
			return cb_setShortName_Ljava_lang_String_;
		}

		static void n_SetShortName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shortName)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The short name is copied from the borrowed reference before the managed setter runs.
			string shortName = JNIEnv.GetString (native_shortName, JniHandleOwnership.DoNotTransfer);
			__this.ShortName = shortName;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='getWomanEmoji' and count(parameter)=0]"
		public unsafe virtual global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji WomanEmoji {
			// WomanEmoji mirrors ManEmoji: it is a CommonEmoji-typed property whose getter returns
			// the registered peer, or null.
			[Register ("getWomanEmoji", "()Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;", "GetGetWomanEmojiHandler")]
			get {
				const string __id = "getWomanEmoji.()Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWomanEmoji", "(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V", "GetSetWomanEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_Handler")]
			set {
				const string __id = "setWomanEmoji.(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The peer's Handle is passed directly, or IntPtr.Zero for null, so no
					// reference needs deleting afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java has used the handle read from it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getWomanEmoji;

		static Delegate GetGetWomanEmojiHandler ()
		{
			if (cb_getWomanEmoji == null)
				cb_getWomanEmoji = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWomanEmoji);
			return cb_getWomanEmoji;
		}

		static IntPtr n_GetWomanEmoji (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null managed WomanEmoji reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.WomanEmoji);
		}

		static Delegate cb_setWomanEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_;

		static Delegate GetSetWomanEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_Handler ()
		{
			if (cb_setWomanEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ == null)
				cb_setWomanEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWomanEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_);
			return cb_setWomanEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_;
		}

		static void n_SetWomanEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_womanEmoji)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed setter receives the peer for the borrowed Java reference, or null.
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji womanEmoji = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (native_womanEmoji, JniHandleOwnership.DoNotTransfer);
			__this.WomanEmoji = womanEmoji;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/method[@name='addDiversityEmoji' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.CommonEmoji']]"
		[Register ("addDiversityEmoji", "(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V", "GetAddDiversityEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_Handler")]
		public unsafe virtual void AddDiversityEmoji (global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji emoji)
		{
			// The only ordinary method bound here. It takes one CommonEmoji and returns nothing,
			// and it is virtual, so a managed subclass can override it and be reached from Java
			// through the n_ callback below.
			const string __id = "addDiversityEmoji.(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument's Handle is passed directly, or IntPtr.Zero for null, so Java's
				// addDiversityEmoji decides what a null emoji means.
				__args [0] = new JniArgumentValue ((emoji == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps emoji alive until Java has finished with the handle read from it.
				GC.KeepAlive (emoji);
			}
		}

		static Delegate cb_addDiversityEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_;

		static Delegate GetAddDiversityEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_Handler ()
		{
			if (cb_addDiversityEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ == null)
				cb_addDiversityEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDiversityEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_);
			return cb_addDiversityEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_;
		}

		/// <summary>
		/// Java-to-managed entry for addDiversityEmoji. Both this and the argument are borrowed
		/// references, and the call goes through the virtual AddDiversityEmoji so an override runs.
		/// </summary>
		static void n_AddDiversityEmoji_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji emoji = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
			__this.AddDiversityEmoji (emoji);
		}

		/// <summary>
		/// One peer-member table shared by all instances. It is keyed by the Java class name and
		/// this managed type, and it resolves and caches the class and the method IDs named by the
		/// __id strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/CommonEmoji", typeof (CommonEmoji));

		/// <summary>
		/// Handle of the Java class reference held by _members, available to other code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class reach the same member table for this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// stands for. Both come from _members, so they stay consistent with each other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. javaReference is that object's
		/// handle, and transfer says whether this peer takes over that reference or only borrows
		/// it.
		/// </summary>
		protected CommonEmoji (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmoji']/constructor[@name='CommonEmoji' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CommonEmoji () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, a Java object is already bound to this peer, so creating a
			// second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// ()V picks the Java constructor that takes no arguments.
			const string __id = "()V";


			// GetType() is used instead of typeof(CommonEmoji) so that a managed subclass creates
			// an instance of its own Java class, keeping the Java object and the managed peer
			// matched.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle binds the new object's local reference to this peer under
			// TransferLocalRef. It must run before FinishCreateInstance, which works on this
			// peer's reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes the two-step creation begun by StartCreateInstance,
			// now that this peer holds the handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
