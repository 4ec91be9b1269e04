/*
 * Binds a Java annotation manager reached through `getInstance`. Its calls start and stop
 * annotation, set tool type, colour and width, undo, redo, erase everything, and report whether
 * this side is the presenter. Each operation returns a Java boolean that is passed back unchanged,
 * and what true or false means is decided in Java. Outgoing calls go through the shared `_members`
 * table with virtual dispatch. Incoming calls go through the `cb_` delegate caches and `n_`
 * methods, which find the managed peer and call its possibly overridden member. The class has only
 * the handle constructor, so instances come from `Instance` or from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKAnnotationMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKAnnotationMgr", DoNotGenerateAcw=true)]
	public class SDKAnnotationMgr : global::Java.Lang.Object {


		/// <summary>
		/// Each cb_ field in this class holds one marshaling delegate, built the first time the
		/// runtime asks for it and reused after that.
		/// </summary>
		static Delegate? cb_isPresenter;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the IsPresenter getter; the runtime calls it while
		/// binding Java's isPresenter to managed overrides.
		/// </summary>
		static Delegate GetIsPresenterHandler ()
		{
			if (cb_isPresenter == null)
				cb_isPresenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresenter);
			return cb_isPresenter;
		}

		/// <summary>
		/// Reads the property, so a managed override of IsPresenter answers Java's isPresenter
		/// call.
		/// </summary>
		static bool n_IsPresenter (IntPtr jnienv, IntPtr native__this)
		{
			var del = Java.Lang.Object.GetObject<SDKAnnotationMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return del.IsPresenter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for eraseAll, following the same lazy pattern.
		/// </summary>
		static Delegate? cb_eraseAll;
#pragma warning disable 0169
		static Delegate GetEraseAllHandler ()
		{
			if (cb_eraseAll == null)
				cb_eraseAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EraseAll);
			return cb_eraseAll;
		}

		/// <summary>
		/// Finds the managed peer for the Java reference without taking ownership, then returns its
		/// EraseAll result to Java.
		/// </summary>
		static bool n_EraseAll (IntPtr jnienv, IntPtr native__this)
		{
			var del = Java.Lang.Object.GetObject<SDKAnnotationMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return del.EraseAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for redo.
		/// </summary>
		static Delegate? cb_redo;
#pragma warning disable 0169
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Redo);
			return cb_redo;
		}

		/// <summary>
		/// Forwards Java's redo call to the managed override and returns its boolean.
		/// </summary>
		static bool n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			var del = Java.Lang.Object.GetObject<SDKAnnotationMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return del.Redo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setToolColor(int).
		/// </summary>
		static Delegate? cb_setToolColor_I;
#pragma warning disable 0169
		static Delegate GetSetToolColor_IHandler ()
		{
			if (cb_setToolColor_I == null)
				cb_setToolColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetToolColor_I);
			return cb_setToolColor_I;
		}

		/// <summary>
		/// The colour int arrives unchanged from Java; no range check is made here.
		/// </summary>
		static bool n_SetToolColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var del = Java.Lang.Object.GetObject<SDKAnnotationMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return del.SetToolColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setToolType, whose argument is a Java object reference.
		/// </summary>
		static Delegate? cb_setToolType_Lcom_lorriren_annotate_AnnoToolType_;
#pragma warning disable 0169
		static Delegate GetSetToolType_Lcom_lorriren_annotate_AnnoToolType_Handler ()
		{
			if (cb_setToolType_Lcom_lorriren_annotate_AnnoToolType_ == null)
				cb_setToolType_Lcom_lorriren_annotate_AnnoToolType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetToolType_Lcom_lorriren_annotate_AnnoToolType_);
			return cb_setToolType_Lcom_lorriren_annotate_AnnoToolType_;
		}

		/// <summary>
		/// Unlike the int setters, this handler must turn the tool-type reference into a managed
		/// wrapper.
		/// </summary>
		static bool n_SetToolType_Lcom_lorriren_annotate_AnnoToolType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolType)
		{
			var del = Java.Lang.Object.GetObject<SDKAnnotationMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference gives null here; the null-forgiving operator performs no
			// check, so an override may receive null.
			var toolType = Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoToolType>(native_toolType, JniHandleOwnership.DoNotTransfer)!;
			return del.SetToolType (toolType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setToolWidth(int).
		/// </summary>
		static Delegate? cb_setToolWidth_I;
#pragma warning disable 0169
		static Delegate GetSetToolWidth_IHandler ()
		{
			if (cb_setToolWidth_I == null)
				cb_setToolWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetToolWidth_I);
			return cb_setToolWidth_I;
		}

		/// <summary>
		/// The width is passed through exactly as Java supplied it.
		/// </summary>
		static bool n_SetToolWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var del = Java.Lang.Object.GetObject<SDKAnnotationMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return del.SetToolWidth (width);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for startAnnotation.
		/// </summary>
		static Delegate? cb_startAnnotation;
#pragma warning disable 0169
		static Delegate GetStartAnnotationHandler ()
		{
			if (cb_startAnnotation == null)
				cb_startAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartAnnotation);
			return cb_startAnnotation;
		}

		/// <summary>
		/// Forwards Java's startAnnotation to the managed override.
		/// </summary>
		static bool n_StartAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			var del = Java.Lang.Object.GetObject<SDKAnnotationMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return del.StartAnnotation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for stopAnnotation.
		/// </summary>
		static Delegate? cb_stopAnnotation;
#pragma warning disable 0169
		static Delegate GetStopAnnotationHandler ()
		{
			if (cb_stopAnnotation == null)
				cb_stopAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopAnnotation);
			return cb_stopAnnotation;
		}

		/// <summary>
		/// Forwards Java's stopAnnotation to the managed override.
		/// </summary>
		static bool n_StopAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			var del = Java.Lang.Object.GetObject<SDKAnnotationMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return del.StopAnnotation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for undo.
		/// </summary>
		static Delegate? cb_undo;
#pragma warning disable 0169
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Undo);
			return cb_undo;
		}

		/// <summary>
		/// Forwards Java's undo to the managed override and returns its boolean.
		/// </summary>
		static bool n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			var del = Java.Lang.Object.GetObject<SDKAnnotationMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return del.Undo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The only constructor: it wraps an existing Java object, with ownership set by transfer.
		/// </summary>
		protected SDKAnnotationMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for the Java class; all outgoing calls below resolve their method IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/SDKAnnotationMgr", typeof (SDKAnnotationMgr));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKAnnotationMgr']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Sdk.SDKAnnotationMgr? Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/sdk/SDKAnnotationMgr;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/sdk/SDKAnnotationMgr;";
				// Static Java call; the returned local reference is owned by this getter.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef releases the local reference once it is wrapped; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKAnnotationMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKAnnotationMgr']/method[@name='isPresenter' and count(parameter)=0]"
		public virtual unsafe bool IsPresenter {
			[Register ("isPresenter", "()Z", "GetIsPresenterHandler")]
			get {
				const string __id = "isPresenter.()Z";
				// No arguments, so null is passed; the JNI boolean comes back as bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKAnnotationMgr']/method[@name='eraseAll' and count(parameter)=0]"
		[Register ("eraseAll", "()Z", "GetEraseAllHandler")]
		public virtual unsafe bool EraseAll ()
		{
			const string __id = "eraseAll.()Z";
			// Virtual call, so a Java subclass override of eraseAll runs.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKAnnotationMgr']/method[@name='redo' and count(parameter)=0]"
		[Register ("redo", "()Z", "GetRedoHandler")]
		public virtual unsafe bool Redo ()
		{
			const string __id = "redo.()Z";
			// Same no-argument virtual boolean call, for redo.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKAnnotationMgr']/method[@name='setToolColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setToolColor", "(I)Z", "GetSetToolColor_IHandler")]
		public virtual unsafe bool SetToolColor (int color)
		{
			const string __id = "setToolColor.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The colour int becomes the single JNI argument without conversion.
			__args [0] = new JniArgumentValue (color);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKAnnotationMgr']/method[@name='setToolType' and count(parameter)=1 and parameter[1][@type='com.lorriren.annotate.AnnoToolType']]"
		[Register ("setToolType", "(Lcom/lorriren/annotate/AnnoToolType;)Z", "GetSetToolType_Lcom_lorriren_annotate_AnnoToolType_Handler")]
		public virtual unsafe bool SetToolType (global::Com.Lorriren.Annotate.AnnoToolType? toolType)
		{
			const string __id = "setToolType.(Lcom/lorriren/annotate/AnnoToolType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tool type is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((toolType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolType).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the tool-type wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (toolType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKAnnotationMgr']/method[@name='setToolWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setToolWidth", "(I)Z", "GetSetToolWidth_IHandler")]
		public virtual unsafe bool SetToolWidth (int width)
		{
			const string __id = "setToolWidth.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The width int is the single JNI argument.
			__args [0] = new JniArgumentValue (width);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKAnnotationMgr']/method[@name='startAnnotation' and count(parameter)=0]"
		[Register ("startAnnotation", "()Z", "GetStartAnnotationHandler")]
		public virtual unsafe bool StartAnnotation ()
		{
			const string __id = "startAnnotation.()Z";
			// No-argument virtual call; the Java result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKAnnotationMgr']/method[@name='stopAnnotation' and count(parameter)=0]"
		[Register ("stopAnnotation", "()Z", "GetStopAnnotationHandler")]
		public virtual unsafe bool StopAnnotation ()
		{
			const string __id = "stopAnnotation.()Z";
			// Same call pattern, for stopAnnotation.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKAnnotationMgr']/method[@name='undo' and count(parameter)=0]"
		[Register ("undo", "()Z", "GetUndoHandler")]
		public virtual unsafe bool Undo ()
		{
			const string __id = "undo.()Z";
			// Same call pattern, for undo.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

	}
}
