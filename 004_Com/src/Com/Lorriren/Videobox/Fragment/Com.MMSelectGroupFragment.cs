/*
 * Exposes a Java fragment class and its nested runnable to .NET through JNI. Each managed member
 * forwards to the Java method with the matching name and signature through a shared per-class
 * `_members` table. The static `n_*` callbacks, handed out lazily by the `Get*Handler` methods,
 * let Java calls reach managed code. The `ShowAsActivity` overloads turn managed arguments into
 * JNI values, call a Java static method, and then release the local references they created.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android;
using Android.Views;
using Android.Runtime;
using Android.Widget;
using Android.OS;
using Android.Content;
using Java.Lang;
using Java.Interop;
using Android.App;
using AndroidX.Fragment.App;

namespace Com.Lorriren.Videobox.Fragment

{
	//
	// Summary:
	//     Select groups fragment
	[Register("com/lorriren/videobox/fragment/MMSelectGroupFragment", DoNotGenerateAcw = true)]
	
	public unsafe class MMSelectGroupFragment : US.Torletor.Androidlib.App.ZMDialogFragment, Android.Views.View.IOnClickListener, Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable, Android.Widget.AdapterView.IOnItemClickListener, US.Torletor.Androidlib.Widget.ZMKeyboardDetector.IKeyboardListener
	{
		/// <summary>
		/// The `$` in the registered name marks a Java nested class. `DoNotGenerateAcw` means no
		/// Java wrapper is emitted for this type, so the Java class must already exist.
		/// </summary>
		[Register("com/lorriren/videobox/fragment/MMSelectGroupFragment$SearchFilterRunnable", DoNotGenerateAcw = true)]
		public unsafe class SearchFilterRunnable : Java.Lang.Object, Java.Lang.IRunnable, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Holds the delegate for `getKey`. It stays null until `GetGetKeyHandler` first runs,
			/// and is then reused for every later lookup.
			/// </summary>
			private static Delegate cb_getKey;

			private static Delegate cb_setKey_Ljava_lang_String_;

			private static Delegate cb_run;

			/// <summary>
			/// All Invoke calls in the nested class look up Java methods in this table by
			/// "name.signature" strings. The class name here must match the `Register` attribute
			/// above.
			/// </summary>
			private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/MMSelectGroupFragment$SearchFilterRunnable", typeof(MMSelectGroupFragment.SearchFilterRunnable));

			/// <summary>
			/// Gives the JNI handle of the Java class itself, not of an instance.
			/// </summary>
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Tells the `Java.Lang.Object` base which Java class and managed type this binding
			/// stands for.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public virtual unsafe string Key
			{
				[Register("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
				get
				{
					// The returned local reference is handed over with `TransferLocalRef`, so
					// `GetString` releases it after copying the text into a managed string.
					return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
				set
				{
					// `NewString` creates a local reference. The `finally` block deletes it, so
					// repeated sets do not build up in the JNI local reference table.
					IntPtr intPtr = JNIEnv.NewString(value);
					try
					{
						// A one-slot buffer on the stack holds the single `String` argument; stack
						// memory needs no pinning.
						JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
						*ptr = new JniArgumentValue(intPtr);
						_members.InstanceMethods.InvokeVirtualVoidMethod("setKey.(Ljava/lang/String;)V", this, ptr);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(intPtr);
					}
				}
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java object instead of
			/// creating a new one.
			/// </summary>
			protected SearchFilterRunnable(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			[Register(".ctor", "(Lcom/lorriren/videobox/fragment/MMSelectGroupFragment;)V", "")]
			public unsafe SearchFilterRunnable(MMSelectGroupFragment __self)
				: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For this class the string becomes
				// "(Lcom/lorriren/videobox/fragment/MMSelectGroupFragment;)V". It is the
				// constructor that takes the enclosing fragment instance.
				string text = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
				// A non-zero handle means the peer is already bound to a Java object, so no second
				// Java instance is created.
				if ((long)base.Handle != 0L)
				{
					return;
				}
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					*ptr = new JniArgumentValue(__self == null ? IntPtr.Zero : ((Java.Lang.Object)__self).Handle);
					// The handle is set between `StartCreateInstance` and `FinishCreateInstance`.
					// This way the Java constructor, when it runs in the finish step, already
					// finds this managed peer.
					JniObjectReference val = _members.InstanceMethods.StartCreateInstance(text, GetType(), ptr);
					SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(text, this, ptr);
				}
				finally
				{
					// Keeps `__self` from being collected while Java may still be using the handle
					// read from it.
					GC.KeepAlive(__self);
				}
			}

			/// <summary>
			/// The `Register` attribute on `Key` names this method, and the runtime calls it when
			/// it binds the Java `getKey` to managed code.
			/// </summary>
			private static Delegate GetGetKeyHandler()
			{
				if (cb_getKey == null)
				{
					cb_getKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKey);
				}
				return cb_getKey;
			}

			/// <summary>
			/// Called from Java. It finds the managed peer without taking ownership of the handle,
			/// reads `Key`, and returns a new Java string to the JNI caller.
			/// </summary>
			private static IntPtr n_GetKey(IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString(Java.Lang.Object.GetObject<MMSelectGroupFragment.SearchFilterRunnable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key);
			}

			private static Delegate GetSetKey_Ljava_lang_String_Handler()
			{
				if (cb_setKey_Ljava_lang_String_ == null)
				{
					cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetKey_Ljava_lang_String_);
				}
				return cb_setKey_Ljava_lang_String_;
			}

			private static void n_SetKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				// `DoNotTransfer` is used because both references belong to the calling JNI frame
				// and must not be freed here.
				MMSelectGroupFragment.SearchFilterRunnable searchFilterRunnable = Java.Lang.Object.GetObject<MMSelectGroupFragment.SearchFilterRunnable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string @string = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
				searchFilterRunnable.Key = @string;
			}

			private static Delegate GetRunHandler()
			{
				if (cb_run == null)
				{
					cb_run = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Run);
				}
				return cb_run;
			}

			/// <summary>
			/// Java's `run()` enters here and calls the managed `Run` on the peer.
			/// </summary>
			private static void n_Run(IntPtr jnienv, IntPtr native__this)
			{
				Java.Lang.Object.GetObject<MMSelectGroupFragment.SearchFilterRunnable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run();
			}

			[Register("run", "()V", "GetRunHandler")]
			public virtual void Run()
			{
				// Invokes the Java `run()` method with no arguments through the member table.
				_members.InstanceMethods.InvokeVirtualVoidMethod("run.()V", this, null);
			}
		}

		/// <summary>
		/// Holds the value of the Java constant `RESULT_SELECT_GROUPS`, which is the string
		/// "selectGroups".
		/// </summary>
		[Register("RESULT_SELECT_GROUPS")]
		public const string ResultSelectGroups = "selectGroups";

		private static Delegate cb_onClick_Landroid_view_View_;

		private static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;

		private static Delegate cb_onKeyboardClosed;

		private static Delegate cb_onKeyboardOpen;

		/// <summary>
		/// The enclosing fragment has its own table, separate from the nested class's `_members`,
		/// keyed by the outer Java class name.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/MMSelectGroupFragment", typeof(MMSelectGroupFragment));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime uses this constructor when it wraps a fragment object that Java already
		/// holds.
		/// </summary>
		protected MMSelectGroupFragment(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe MMSelectGroupFragment()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a subclass or the runtime has already bound a
			// handle. Otherwise it runs the no-argument Java constructor "()V".
			if ((long)base.Handle != 0L)
			{
				return;
			}
			JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// `SetHandle` must run before `FinishCreateInstance`, so that callbacks during
			// construction resolve to this peer.
			SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Each listener callback below follows the same pattern. A lazily cached delegate points
		/// at an `n_*` method, and the `Register` attribute on the public method names this getter.
		/// </summary>
		private static Delegate GetOnClick_Landroid_view_View_Handler()
		{
			if (cb_onClick_Landroid_view_View_ == null)
			{
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnClick_Landroid_view_View_);
			}
			return cb_onClick_Landroid_view_View_;
		}

		private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Looks up the managed fragment and view for the raw handles, then dispatches to
			// `OnClick`. A managed subclass that overrides `OnClick` is reached this way.
			MMSelectGroupFragment mMSelectGroupFragment = Java.Lang.Object.GetObject<MMSelectGroupFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View @object = Java.Lang.Object.GetObject<global::Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
			mMSelectGroupFragment.OnClick(@object);
		}

		[Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick(global::Android.Views.View v)
		{
			try
			{
				JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
				*intPtr = new JniArgumentValue((v == null) ? IntPtr.Zero : ((Java.Lang.Object)v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, intPtr);
			}
			finally
			{
				// Keeps `v` alive until the Java call returns, because only its raw handle was
				// passed.
				GC.KeepAlive(v);
			}
		}

		private static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
			{
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, long>)n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			}
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// `position` and `id` arrive as plain values matching the `I` and `J` in the signature;
		/// only the parent and the view need peer lookups.
		/// </summary>
		private static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ(IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			MMSelectGroupFragment mMSelectGroupFragment = Java.Lang.Object.GetObject<MMSelectGroupFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AdapterView parent = Java.Lang.Object.GetObject<AdapterView>(native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
			mMSelectGroupFragment.OnItemClick(parent, view, position, id);
		}

		[Register("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick(AdapterView parent, global::Android.Views.View view, int position, long id)
		{
			try
			{
				// The four slots follow the signature order: parent, view, position as int, and id
				// as long. Reordering them would send the wrong values to Java.
				JniArgumentValue* intPtr = stackalloc JniArgumentValue[4];
				*intPtr = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((Java.Lang.Object)parent).Handle);
				intPtr[1] = new JniArgumentValue((view == null) ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
				intPtr[2] = new JniArgumentValue(position);
				intPtr[3] = new JniArgumentValue(id);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", this, intPtr);
			}
			finally
			{
				// Both objects whose handles were passed are kept alive until the call completes.
				GC.KeepAlive(parent);
				GC.KeepAlive(view);
			}
		}

		private static Delegate GetOnKeyboardClosedHandler()
		{
			if (cb_onKeyboardClosed == null)
			{
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnKeyboardClosed);
			}
			return cb_onKeyboardClosed;
		}

		/// <summary>
		/// Has no arguments, so it only resolves the peer and forwards to `OnKeyboardClosed`.
		/// </summary>
		private static void n_OnKeyboardClosed(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<MMSelectGroupFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyboardClosed();
		}

		[Register("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual void OnKeyboardClosed()
		{
			// Calls the Java `onKeyboardClosed()` with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod("onKeyboardClosed.()V", this, null);
		}

		private static Delegate GetOnKeyboardOpenHandler()
		{
			if (cb_onKeyboardOpen == null)
			{
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnKeyboardOpen);
			}
			return cb_onKeyboardOpen;
		}

		/// <summary>
		/// Works like the closed callback, but forwards to `OnKeyboardOpen`.
		/// </summary>
		private static void n_OnKeyboardOpen(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<MMSelectGroupFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyboardOpen();
		}

		[Register("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual void OnKeyboardOpen()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("onKeyboardOpen.()V", this, null);
		}

		/// <summary>
		/// Has the widest argument list of the three overloads, with seven slots. For example,
		/// (`fragment`, `true`, `false`, `list`, "Pick", `5`, `null`) fills slot 6 with a zero
		/// handle, because `resultData` is null.
		/// </summary>
		[Register("showAsActivity", "(Landroidx/fragment/app/Fragment;ZZLjava/util/ArrayList;Ljava/lang/String;ILandroid/os/Bundle;)V", "")]
		public unsafe static void ShowAsActivity(AndroidX.Fragment.App.Fragment fragment, bool isMultSelect, bool isContainMUC, IList<string> preSelects, string title, int requestCode, Bundle resultData)
		{
			// Copies `preSelects` into a new Java `ArrayList` local reference. This must happen
			// before the call, because Java cannot read a managed list.
			IntPtr intPtr = Android.Runtime.JavaList<string>.ToLocalJniHandle(preSelects);
			IntPtr intPtr2 = JNIEnv.NewString(title);
			try
			{
				JniArgumentValue* intPtr3 = stackalloc JniArgumentValue[7];
				*intPtr3 = new JniArgumentValue((fragment == null) ? IntPtr.Zero : ((Java.Lang.Object)fragment).Handle);
				intPtr3[1] = new JniArgumentValue(isMultSelect);
				intPtr3[2] = new JniArgumentValue(isContainMUC);
				intPtr3[3] = new JniArgumentValue(intPtr);
				intPtr3[4] = new JniArgumentValue(intPtr2);
				intPtr3[5] = new JniArgumentValue(requestCode);
				intPtr3[6] = new JniArgumentValue((resultData == null) ? IntPtr.Zero : ((Java.Lang.Object)resultData).Handle);
				// A static call, so no instance is passed, only the argument buffer.
				_members.StaticMethods.InvokeVoidMethod("showAsActivity.(Landroidx/fragment/app/Fragment;ZZLjava/util/ArrayList;Ljava/lang/String;ILandroid/os/Bundle;)V", intPtr3);
			}
			finally
			{
				// Both local references are freed even if the call throws. The objects whose
				// handles were passed are held until this point.
				JNIEnv.DeleteLocalRef(intPtr);
				JNIEnv.DeleteLocalRef(intPtr2);
				GC.KeepAlive(fragment);
				GC.KeepAlive(preSelects);
				GC.KeepAlive(resultData);
			}
		}

		/// <summary>
		/// Omits `isContainMUC` and `resultData`. It maps to a separate Java overload, so only five
		/// slots are filled.
		/// </summary>
		[Register("showAsActivity", "(Landroidx/fragment/app/Fragment;ZLjava/util/ArrayList;Ljava/lang/String;I)V", "")]
		public unsafe static void ShowAsActivity(AndroidX.Fragment.App.Fragment fragment, bool isMultSelect, IList<string> preSelects, string title, int requestCode)
		{
			IntPtr intPtr = Android.Runtime.JavaList<string>.ToLocalJniHandle(preSelects);
			IntPtr intPtr2 = JNIEnv.NewString(title);
			try
			{
				JniArgumentValue* intPtr3 = stackalloc JniArgumentValue[5];
				*intPtr3 = new JniArgumentValue((fragment == null) ? IntPtr.Zero : ((Java.Lang.Object)fragment).Handle);
				intPtr3[1] = new JniArgumentValue(isMultSelect);
				intPtr3[2] = new JniArgumentValue(intPtr);
				intPtr3[3] = new JniArgumentValue(intPtr2);
				intPtr3[4] = new JniArgumentValue(requestCode);
				_members.StaticMethods.InvokeVoidMethod("showAsActivity.(Landroidx/fragment/app/Fragment;ZLjava/util/ArrayList;Ljava/lang/String;I)V", intPtr3);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
				JNIEnv.DeleteLocalRef(intPtr2);
				GC.KeepAlive(fragment);
				GC.KeepAlive(preSelects);
			}
		}

		/// <summary>
		/// Omits only `isContainMUC`. The `Bundle` goes in the last of six slots.
		/// </summary>
		[Register("showAsActivity", "(Landroidx/fragment/app/Fragment;ZLjava/util/ArrayList;Ljava/lang/String;ILandroid/os/Bundle;)V", "")]
		public unsafe static void ShowAsActivity(AndroidX.Fragment.App.Fragment fragment, bool isMultSelect, IList<string> preSelects, string title, int requestCode, Bundle resultData)
		{
			IntPtr intPtr = Android.Runtime.JavaList<string>.ToLocalJniHandle(preSelects);
			IntPtr intPtr2 = JNIEnv.NewString(title);
			try
			{
				JniArgumentValue* intPtr3 = stackalloc JniArgumentValue[6];
				*intPtr3 = new JniArgumentValue((fragment == null) ? IntPtr.Zero : ((Java.Lang.Object)fragment).Handle);
				intPtr3[1] = new JniArgumentValue(isMultSelect);
				intPtr3[2] = new JniArgumentValue(intPtr);
				intPtr3[3] = new JniArgumentValue(intPtr2);
				intPtr3[4] = new JniArgumentValue(requestCode);
				intPtr3[5] = new JniArgumentValue((resultData == null) ? IntPtr.Zero : ((Java.Lang.Object)resultData).Handle);
				_members.StaticMethods.InvokeVoidMethod("showAsActivity.(Landroidx/fragment/app/Fragment;ZLjava/util/ArrayList;Ljava/lang/String;ILandroid/os/Bundle;)V", intPtr3);
			}
			finally
			{
				// Does the same cleanup as the other overloads: the list and string local
				// references are deleted, and the passed objects are kept alive until the Java
				// call has returned.
				JNIEnv.DeleteLocalRef(intPtr);
				JNIEnv.DeleteLocalRef(intPtr2);
				GC.KeepAlive(fragment);
				GC.KeepAlive(preSelects);
				GC.KeepAlive(resultData);
			}
		}
	}
}
