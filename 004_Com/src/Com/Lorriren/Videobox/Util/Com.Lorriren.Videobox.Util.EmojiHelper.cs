/*
 * Lets managed code use a Java emoji helper and its two nested types. EmojiIndex reports a matched
 * emoji's start and end, index, type, drawable resource and two strings. ZoomEmojiSpan is an
 * ImageSpan that can be resized. Each managed member forwards to the Java method with the same JNI
 * name and signature. Each virtual member also has a static n_ callback and a lazily built
 * delegate, so Java can reach an override written in a managed subclass. The helper itself comes
 * from the static Instance property; AddEmojiConfig takes a context and an int resource, and
 * GetEmojiIndex, GetRealMsg and TranToEmojiText turn text into a list of matches, a message string
 * or a span builder.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/EmojiHelper", DoNotGenerateAcw=true)]
	public class EmojiHelper : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/class[@name='EmojiIndex']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/util/EmojiHelper$EmojiIndex", DoNotGenerateAcw=true)]
		public class EmojiIndex : global::Java.Lang.Object {
			/// <summary>
			/// Member cache for the nested class; the JNI name uses $ to mark the inner class. It
			/// is a separate static from the EmojiHelper cache declared further down.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/util/EmojiHelper$EmojiIndex", typeof (EmojiIndex));

			internal static new IntPtr class_ref {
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

			/// <summary>
			/// EmojiIndex has only this wrapping constructor. Managed code therefore gets instances
			/// from Java, for example through GetEmojiIndex or ZMEmojis, unless a subclass calls
			/// it.
			/// </summary>
			protected EmojiIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
			static Delegate cb_getDrawResource;
#pragma warning restore 0169

			static Delegate GetGetDrawResourceHandler ()
			{
				// Built once on first use. JNINativeWrapper wraps n_GetDrawResource so a managed
				// exception is handled before control returns to Java.
				if (cb_getDrawResource == null)
					cb_getDrawResource = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDrawResource));
				return cb_getDrawResource;
			}

			/// <summary>
			/// Entry point from Java. The this pointer is mapped to its managed peer without taking
			/// ownership of the reference, then the managed property is read, so a subclass
			/// override of DrawResource is the value Java gets.
			/// </summary>
			static int n_GetDrawResource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DrawResource;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/class[@name='EmojiIndex']/method[@name='getDrawResource' and count(parameter)=0]"
			public virtual unsafe int DrawResource {
				[Register ("getDrawResource", "()I", "GetGetDrawResourceHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getDrawResource.()I", this, null);
				}
			}
#pragma warning disable 0169
			static Delegate cb_getEnd;
#pragma warning restore 0169

			static Delegate GetGetEndHandler ()
			{
				if (cb_getEnd == null)
					cb_getEnd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEnd));
				return cb_getEnd;
			}

			static int n_GetEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Mirrors n_GetDrawResource. Java asks for getEnd, and a managed override of End
				// supplies the value.
				return __this.End;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/class[@name='EmojiIndex']/method[@name='getEnd' and count(parameter)=0]"
			public virtual unsafe int End {
				[Register ("getEnd", "()I", "GetGetEndHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getEnd.()I", this, null);
				}
			}
#pragma warning disable 0169
			static Delegate cb_getIndex;
#pragma warning restore 0169

			static Delegate GetGetIndexHandler ()
			{
				if (cb_getIndex == null)
					cb_getIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIndex));
				return cb_getIndex;
			}

			static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Index;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/class[@name='EmojiIndex']/method[@name='getIndex' and count(parameter)=0]"
			public virtual unsafe int Index {
				[Register ("getIndex", "()I", "GetGetIndexHandler")]
				get {
					// Same pattern as DrawResource. No range check is made on the managed side;
					// the value is whatever the Java getter returns.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getIndex.()I", this, null);
				}
			}
#pragma warning disable 0169
			static Delegate cb_getRepstr;
#pragma warning restore 0169

			static Delegate GetGetRepstrHandler ()
			{
				// The L in _JniMarshal_PP_L marks an object-reference return, here a Java string
				// built by n_GetRepstr. The PP_I delegates above return a plain int.
				if (cb_getRepstr == null)
					cb_getRepstr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRepstr));
				return cb_getRepstr;
			}

			static IntPtr n_GetRepstr (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string goes back to Java as a new local reference created here.
				return global::Android.Runtime.JNIEnv.NewString (__this.Repstr);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/class[@name='EmojiIndex']/method[@name='getRepstr' and count(parameter)=0]"
			public virtual unsafe string Repstr {
				[Register ("getRepstr", "()Ljava/lang/String;", "GetGetRepstrHandler")]
				get {
					// The returned Java string reference is converted to a managed string. Because
					// TransferLocalRef gives the conversion ownership, the reference is released
					// afterwards.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRepstr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning disable 0169
			static Delegate cb_getShortCut;
#pragma warning restore 0169

			static Delegate GetGetShortCutHandler ()
			{
				if (cb_getShortCut == null)
					cb_getShortCut = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetShortCut));
				return cb_getShortCut;
			}

			static IntPtr n_GetShortCut (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same shape as n_GetRepstr, for the ShortCut string.
				return global::Android.Runtime.JNIEnv.NewString (__this.ShortCut);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/class[@name='EmojiIndex']/method[@name='getShortCut' and count(parameter)=0]"
			public virtual unsafe string ShortCut {
				[Register ("getShortCut", "()Ljava/lang/String;", "GetGetShortCutHandler")]
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getShortCut.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning disable 0169
			static Delegate cb_getStart;
#pragma warning restore 0169

			static Delegate GetGetStartHandler ()
			{
				if (cb_getStart == null)
					cb_getStart = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStart));
				return cb_getStart;
			}

			static int n_GetStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Mirrors n_GetEnd for the Start value.
				return __this.Start;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/class[@name='EmojiIndex']/method[@name='getStart' and count(parameter)=0]"
			public virtual unsafe int Start {
				[Register ("getStart", "()I", "GetGetStartHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getStart.()I", this, null);
				}
			}
#pragma warning disable 0169
			static Delegate cb_getType;
#pragma warning restore 0169

			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetType));
				return cb_getType;
			}

			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// n_GetType is the Java-facing callback for getType. It is unrelated to
				// System.Object.GetType, which the constructors in this document call to pick the
				// managed type being created.
				return __this.Type;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/class[@name='EmojiIndex']/method[@name='getType' and count(parameter)=0]"
			public virtual unsafe int Type {
				[Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/class[@name='ZoomEmojiSpan']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/util/EmojiHelper$ZoomEmojiSpan", DoNotGenerateAcw=true)]
		public class ZoomEmojiSpan : global::Android.Text.Style.ImageSpan {
			/// <summary>
			/// Member cache for the span class. ZoomEmojiSpan derives from the Android ImageSpan
			/// binding, so only updateSize and the constructor are resolved through this cache.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/util/EmojiHelper$ZoomEmojiSpan", typeof (ZoomEmojiSpan));

			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Used when the runtime wraps an existing Java ZoomEmojiSpan rather than creating one.
			/// </summary>
			protected ZoomEmojiSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/class[@name='ZoomEmojiSpan']/constructor[@name='EmojiHelper.ZoomEmojiSpan' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register (".ctor", "(Landroid/graphics/drawable/Drawable;)V", "")]
			public unsafe ZoomEmojiSpan (global::Android.Graphics.Drawables.Drawable d) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached, so the drawable
				// constructor is not run again.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null drawable is passed to Java as a null reference rather than being
					// rejected in managed code.
					__args [0] = new JniArgumentValue ((d == null) ? IntPtr.Zero : ((global::Java.Lang.Object) d).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;)V", this, __args);
				} finally {
					// Keeps the drawable's managed wrapper alive until the Java constructor
					// returns, so its handle stays valid during the call.
					global::System.GC.KeepAlive (d);
				}
			}

#pragma warning disable 0169
			static Delegate cb_updateSize_II;
#pragma warning restore 0169

			static Delegate GetUpdateSize_IIHandler ()
			{
				// The delegate type name encodes the native shape: two pointers (JNIEnv and this),
				// two ints, and a void return.
				if (cb_updateSize_II == null)
					cb_updateSize_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_UpdateSize_II));
				return cb_updateSize_II;
			}

			/// <summary>
			/// Width and height arrive from Java as plain ints and are passed to the managed method
			/// unchanged.
			/// </summary>
			static void n_UpdateSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
			{
				global::Com.Lorriren.Videobox.Util.EmojiHelper.ZoomEmojiSpan __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.ZoomEmojiSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UpdateSize (width, height);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/class[@name='ZoomEmojiSpan']/method[@name='updateSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("updateSize", "(II)V", "GetUpdateSize_IIHandler")]
			public virtual unsafe void UpdateSize (int width, int height)
			{
				// The name plus (II)V signature selects the two-int updateSize. Its arguments live
				// on the stack only for this call.
				const string __id = "updateSize.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// Virtual dispatch means that if the Java object is a subclass overriding
				// updateSize, that override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		}

		/// <summary>
		/// Cache for the outer class. Each of the three caches is a static of its own class and is
		/// set up in that class's own type initializer.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/util/EmojiHelper", typeof (EmojiHelper));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// The helper has no public constructor, so callers reach it through Instance.
		/// </summary>
		protected EmojiHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/field[@name='EMOJI_TYPE_IOS']"
		[Register ("EMOJI_TYPE_IOS")]
		public const int EmojiTypeIos = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/field[@name='EMOJI_TYPE_ZOOM']"
		[Register ("EMOJI_TYPE_ZOOM")]
		public const int EmojiTypeZoom = (int) 0;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Util.EmojiHelper Instance {
			// The empty third Register argument means there is no managed callback, because a
			// static getter cannot be overridden from a subclass.
			[Register ("getInstance", "()Lcom/lorriren/videobox/util/EmojiHelper;", "")]
			get {
				// Each get calls the Java static getInstance and wraps the returned reference.
				// Whether Java hands back the same object each time is decided by the Java method.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/util/EmojiHelper;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getZMEmojis;
#pragma warning restore 0169

		static Delegate GetGetZMEmojisHandler ()
		{
			// Built lazily and cached like the nested-class handlers. It lets Java reach a managed
			// override of ZMEmojis.
			if (cb_getZMEmojis == null)
				cb_getZMEmojis = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetZMEmojis));
			return cb_getZMEmojis;
		}

		static IntPtr n_GetZMEmojis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.EmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed list returned by an override is converted into a new Java List local
			// reference and handed back to Java.
			return global::Android.Runtime.JavaList<EmojiHelper.EmojiIndex>.ToLocalJniHandle (__this.ZMEmojis);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/method[@name='getZMEmojis' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> ZMEmojis {
			[Register ("getZMEmojis", "()Ljava/util/List;", "GetGetZMEmojisHandler")]
			get {
				// The Java List is wrapped as a managed list of EmojiIndex, and the wrapper takes
				// over the returned local reference.
				return global::Android.Runtime.JavaList<EmojiHelper.EmojiIndex>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getZMEmojis.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_addEmojiConfig_Landroid_content_Context_I;
#pragma warning restore 0169

		static Delegate GetAddEmojiConfig_Landroid_content_Context_IHandler ()
		{
			// _JniMarshal_PPLI_V takes JNIEnv, this, one object reference (the context) and one
			// int, and returns void.
			if (cb_addEmojiConfig_Landroid_content_Context_I == null)
				cb_addEmojiConfig_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_AddEmojiConfig_Landroid_content_Context_I));
			return cb_addEmojiConfig_Landroid_content_Context_I;
		}

		static void n_AddEmojiConfig_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int resource)
		{
			global::Com.Lorriren.Videobox.Util.EmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is looked up without taking ownership, since its reference belongs to
			// the Java caller.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.AddEmojiConfig (context, resource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/method[@name='addEmojiConfig' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("addEmojiConfig", "(Landroid/content/Context;I)V", "GetAddEmojiConfig_Landroid_content_Context_IHandler")]
		public virtual unsafe void AddEmojiConfig (global::Android.Content.Context context, int resource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the handle is passed; the context is not converted or copied, and null goes
				// across as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (resource);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addEmojiConfig.(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Stops the Context wrapper from being collected, with its handle released, before
				// the Java call finishes.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getEmojiIndex_Ljava_lang_CharSequence_;
#pragma warning restore 0169

		static Delegate GetGetEmojiIndex_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_getEmojiIndex_Ljava_lang_CharSequence_ == null)
				cb_getEmojiIndex_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetEmojiIndex_Ljava_lang_CharSequence_));
			return cb_getEmojiIndex_Ljava_lang_CharSequence_;
		}

		static IntPtr n_GetEmojiIndex_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Lorriren.Videobox.Util.EmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as ICharSequence, so the virtual ICharSequence overload
			// receives it rather than the string one.
			global::Java.Lang.ICharSequence source = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_source, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<EmojiHelper.EmojiIndex>.ToLocalJniHandle (__this.GetEmojiIndex (source));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/method[@name='getEmojiIndex' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("getEmojiIndex", "(Ljava/lang/CharSequence;)Ljava/util/List;", "GetGetEmojiIndex_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> GetEmojiIndex (global::Java.Lang.ICharSequence source)
		{
			// Makes a local reference for the argument that this method owns and deletes in
			// finally. GC.KeepAlive separately keeps the managed source object alive until then.
			IntPtr native_source = global::Android.Runtime.CharSequence.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmojiIndex.(Ljava/lang/CharSequence;)Ljava/util/List;", this, __args);
				// The return expression, including the list wrap, is evaluated before finally
				// runs, so the argument reference is freed only after the Java call has finished.
				return global::Android.Runtime.JavaList<EmojiHelper.EmojiIndex>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/method[@name='getEmojiIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> GetEmojiIndex (string source)
		{
			// Convenience overload. A null string stays null; otherwise it is wrapped in a
			// temporary Java String that serves as the CharSequence argument.
			global::Java.Lang.String jls_source = source == null ? null : new global::Java.Lang.String (source);
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> __result;
			// The cast picks the virtual ICharSequence overload, so a subclass override also
			// serves callers that pass a string.
			__result = GetEmojiIndex ((global::Java.Lang.ICharSequence) jls_source);
			// The temporary Java String is disposed right after the call, which releases its Java
			// reference without waiting for collection.
			jls_source?.Dispose ();
			return __result;
		}

#pragma warning disable 0169
		static Delegate cb_getRealMsg_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetRealMsg_Ljava_lang_String_Handler ()
		{
			if (cb_getRealMsg_Ljava_lang_String_ == null)
				cb_getRealMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetRealMsg_Ljava_lang_String_));
			return cb_getRealMsg_Ljava_lang_String_;
		}

		static IntPtr n_GetRealMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Lorriren.Videobox.Util.EmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string. DoNotTransfer leaves the
			// reference with the Java caller.
			string msg = global::Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new Java string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetRealMsg (msg));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/method[@name='getRealMsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRealMsg", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetRealMsg_Ljava_lang_String_Handler")]
		public virtual unsafe string GetRealMsg (string msg)
		{
			// The message is copied into a new Java string that lives only for this call and is
			// freed in finally.
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRealMsg.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets the conversion release the returned Java string once it
				// has been read into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

#pragma warning disable 0169
		static Delegate cb_tranToEmojiText_Ljava_lang_CharSequence_;
#pragma warning restore 0169

		static Delegate GetTranToEmojiText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_tranToEmojiText_Ljava_lang_CharSequence_ == null)
				cb_tranToEmojiText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TranToEmojiText_Ljava_lang_CharSequence_));
			return cb_tranToEmojiText_Ljava_lang_CharSequence_;
		}

		static IntPtr n_TranToEmojiText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Lorriren.Videobox.Util.EmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			// Returns the builder's Java handle as a new local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TranToEmojiText (text));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/method[@name='tranToEmojiText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("tranToEmojiText", "(Ljava/lang/CharSequence;)Lcom/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$ZMEmojiSpannableStringBuilder;", "GetTranToEmojiText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.ZMEmojiSpannableStringBuilder TranToEmojiText (global::Java.Lang.ICharSequence text)
		{
			// Same argument handling as GetEmojiIndex: a local reference owned here, deleted in
			// finally, with the managed text kept alive alongside it.
			IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tranToEmojiText.(Ljava/lang/CharSequence;)Lcom/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$ZMEmojiSpannableStringBuilder;", this, __args);
				// The returned reference is wrapped as the span builder type declared in the
				// sticker namespace, and GetObject takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.ZMEmojiSpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='EmojiHelper']/method[@name='tranToEmojiText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.ZMEmojiSpannableStringBuilder TranToEmojiText (string text)
		{
			// Non-null text is wrapped in a temporary Java String; a null string is passed on as
			// null.
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.ZMEmojiSpannableStringBuilder __result;
			__result = TranToEmojiText ((global::Java.Lang.ICharSequence) jls_text);
			// Disposes the temporary wrapper after the virtual ICharSequence overload has produced
			// the builder.
			jls_text?.Dispose ();
			return __result;
		}

	}
}
#pragma warning restore 1591
