/*
 * Wraps a Java dialog fragment and its nested Parcelable parameter class, with every member
 * forwarded through JNI. The static Show passes a FragmentManager, a tag, a URL, a skip flag, an
 * account name and an email domain to Java. ZMNoticeChoiceDomainDialogParam holds the same four
 * values besides the tag and exposes them as read-only properties. It can be built from those
 * values, from a Parcel, or empty, and writes itself back through WriteToParcel. Its overridable
 * members each pair a cached delegate, a handler getter and an n_ entry point, so Java calls reach
 * managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog
{
	/// <summary>
	/// Maps onto the existing Java class; no Java wrapper class is produced for it.
	/// </summary>
	[Register("com/lorriren/videobox/dialog/ZMNoticeChoiceDomainDialog", DoNotGenerateAcw = true)]
	public class ZMNoticeChoiceDomainDialog : US.Torletor.Androidlib.App.ZMDialogFragment
	{
		/// <summary>
		/// The outer class has its own member cache, separate from the nested class's cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/ZMNoticeChoiceDomainDialog", typeof(ZMNoticeChoiceDomainDialog));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance.
		/// </summary>
		protected ZMNoticeChoiceDomainDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ZMNoticeChoiceDomainDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists the Java object was created first, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Show(AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, string detailLinkUrl, bool couldSkip, string accountName, string emailDomain)
		{
			// Four local string references are made here; each null string turns into a Java null.
			IntPtr native_tag = JNIEnv.NewString(tag);
			IntPtr native_detailLinkUrl = JNIEnv.NewString(detailLinkUrl);
			IntPtr native_accountName = JNIEnv.NewString(accountName);
			IntPtr native_emailDomain = JNIEnv.NewString(emailDomain);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[6];
				__args[0] = new JniArgumentValue(fragmentMgr == null ? IntPtr.Zero : ((Java.Lang.Object)fragmentMgr).Handle);
				__args[1] = new JniArgumentValue(native_tag);
				__args[2] = new JniArgumentValue(native_detailLinkUrl);
				// The bool is marshaled as a JNI jboolean in the fourth position, matching the "Z"
				// in the signature.
				__args[3] = new JniArgumentValue(couldSkip);
				__args[4] = new JniArgumentValue(native_accountName);
				__args[5] = new JniArgumentValue(native_emailDomain);
				_members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", __args);
			}
			finally
			{
				// All four references are released even if Java throws; the FragmentManager
				// wrapper is kept alive until the call has finished.
				JNIEnv.DeleteLocalRef(native_tag);
				JNIEnv.DeleteLocalRef(native_detailLinkUrl);
				JNIEnv.DeleteLocalRef(native_accountName);
				JNIEnv.DeleteLocalRef(native_emailDomain);
				GC.KeepAlive(fragmentMgr);
			}
		}

		/// <summary>
		/// Parcelable holder for the dialog's values; properties read them through Java getters
		/// instead of from managed fields.
		/// </summary>
		[Register("com/lorriren/videobox/dialog/ZMNoticeChoiceDomainDialog$ZMNoticeChoiceDomainDialogParam", DoNotGenerateAcw = true)]
		public class ZMNoticeChoiceDomainDialogParam : Java.Lang.Object, Android.OS.IParcelable, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// One cached delegate per overridable Java method, each filled in lazily by its
			/// Get...Handler method.
			/// </summary>
			static Delegate cb_getAccountName;
			static Delegate cb_getDetailLinkUrl;
			static Delegate cb_getEmailDomain;
			static Delegate cb_isCouldSkip;
			static Delegate cb_isValid;
			static Delegate cb_describeContents;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

			/// <summary>
			/// The nested class's own cache, keyed by the Java name that contains the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/ZMNoticeChoiceDomainDialog$ZMNoticeChoiceDomainDialogParam", typeof(ZMNoticeChoiceDomainDialogParam));

			/// <summary>
			/// Each get reads the static CREATOR field over JNI again and returns a wrapper for it.
			/// </summary>
			[Register("CREATOR")]
			public static Android.OS.IParcelableCreator Creator
			{
				get
				{
					JniObjectReference creator = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
					// The wrapper takes ownership of the local reference from the field read.
					return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(creator.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap an existing Java instance.
			/// </summary>
			protected ZMNoticeChoiceDomainDialogParam(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public unsafe ZMNoticeChoiceDomainDialogParam() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}

			/// <summary>
			/// Protected, so only subclasses can rebuild a parameter object from a Parcel.
			/// </summary>
			[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe ZMNoticeChoiceDomainDialogParam(Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java side is already built, so this returns before
				// touching the Parcel.
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : ((Java.Lang.Object)@in).Handle);
					// The Parcel is passed to the Java constructor, which reads the values; the
					// managed side reads nothing itself.
					JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
					SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
				}
				finally
				{
					GC.KeepAlive(@in);
				}
			}

			/// <summary>
			/// Four-value constructor; null strings reach the Java constructor as null.
			/// </summary>
			[Register(".ctor", "(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe ZMNoticeChoiceDomainDialogParam(string detailLinkUrl, bool couldSkip, string accountName, string emailDomain) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The early return comes before the strings are created, so no local references
				// are left to free on this path.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_detailLinkUrl = JNIEnv.NewString(detailLinkUrl);
				IntPtr native_accountName = JNIEnv.NewString(accountName);
				IntPtr native_emailDomain = JNIEnv.NewString(emailDomain);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[4];
					__args[0] = new JniArgumentValue(native_detailLinkUrl);
					__args[1] = new JniArgumentValue(couldSkip);
					__args[2] = new JniArgumentValue(native_accountName);
					__args[3] = new JniArgumentValue(native_emailDomain);
					// The argument order has to match the signature: URL, the skip flag as Z,
					// account name, then email domain.
					JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", GetType(), __args);
					SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", this, __args);
				}
				finally
				{
					// Only string references need releasing here; there is no managed object
					// wrapper to keep alive.
					JNIEnv.DeleteLocalRef(native_detailLinkUrl);
					JNIEnv.DeleteLocalRef(native_accountName);
					JNIEnv.DeleteLocalRef(native_emailDomain);
				}
			}

			/// <summary>
			/// Builds the delegate Java calls for getAccountName on a managed subclass.
			/// </summary>
			static Delegate GetGetAccountNameHandler()
			{
				if (cb_getAccountName == null)
					cb_getAccountName = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetAccountName));
				return cb_getAccountName;
			}

			static IntPtr n_GetAccountName(IntPtr jnienv, IntPtr native__this)
			{
				ZMNoticeChoiceDomainDialogParam __this = Java.Lang.Object.GetObject<ZMNoticeChoiceDomainDialogParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string goes back to Java as a new local reference; a null AccountName
				// returns null.
				return JNIEnv.NewString(__this.AccountName);
			}

			/// <summary>
			/// The Register attribute sits on the getter, so a managed override of the property
			/// handles Java's getAccountName calls.
			/// </summary>
			public virtual unsafe string AccountName
			{
				[Register("getAccountName", "()Ljava/lang/String;", "GetGetAccountNameHandler")]
				get
				{
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAccountName.()Ljava/lang/String;", this, null);
					// GetString takes ownership of the returned reference and frees it; a Java
					// null becomes a C# null.
					return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetDetailLinkUrlHandler()
			{
				if (cb_getDetailLinkUrl == null)
					cb_getDetailLinkUrl = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetDetailLinkUrl));
				return cb_getDetailLinkUrl;
			}

			static IntPtr n_GetDetailLinkUrl(IntPtr jnienv, IntPtr native__this)
			{
				ZMNoticeChoiceDomainDialogParam __this = Java.Lang.Object.GetObject<ZMNoticeChoiceDomainDialogParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString(__this.DetailLinkUrl);
			}

			public virtual unsafe string DetailLinkUrl
			{
				[Register("getDetailLinkUrl", "()Ljava/lang/String;", "GetGetDetailLinkUrlHandler")]
				get
				{
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDetailLinkUrl.()Ljava/lang/String;", this, null);
					// The same ownership rules as AccountName apply to this value.
					return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetEmailDomainHandler()
			{
				if (cb_getEmailDomain == null)
					cb_getEmailDomain = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetEmailDomain));
				return cb_getEmailDomain;
			}

			static IntPtr n_GetEmailDomain(IntPtr jnienv, IntPtr native__this)
			{
				ZMNoticeChoiceDomainDialogParam __this = Java.Lang.Object.GetObject<ZMNoticeChoiceDomainDialogParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString(__this.EmailDomain);
			}

			public virtual unsafe string EmailDomain
			{
				[Register("getEmailDomain", "()Ljava/lang/String;", "GetGetEmailDomainHandler")]
				get
				{
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEmailDomain.()Ljava/lang/String;", this, null);
					// The same ownership rules as AccountName apply to this value.
					return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetIsCouldSkipHandler()
			{
				if (cb_isCouldSkip == null)
					cb_isCouldSkip = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_Z(n_IsCouldSkip));
				return cb_isCouldSkip;
			}

			/// <summary>
			/// The Java boolean result is marshaled through the "Z" delegate shape.
			/// </summary>
			static bool n_IsCouldSkip(IntPtr jnienv, IntPtr native__this)
			{
				ZMNoticeChoiceDomainDialogParam __this = Java.Lang.Object.GetObject<ZMNoticeChoiceDomainDialogParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsCouldSkip;
			}

			public virtual unsafe bool IsCouldSkip
			{
				[Register("isCouldSkip", "()Z", "GetIsCouldSkipHandler")]
				get
				{
					// Calls Java's isCouldSkip, virtually or non-virtually depending on the
					// runtime type of this object.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCouldSkip.()Z", this, null);
				}
			}

			static Delegate GetIsValidHandler()
			{
				if (cb_isValid == null)
					cb_isValid = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_Z(n_IsValid));
				return cb_isValid;
			}

			static bool n_IsValid(IntPtr jnienv, IntPtr native__this)
			{
				ZMNoticeChoiceDomainDialogParam __this = Java.Lang.Object.GetObject<ZMNoticeChoiceDomainDialogParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsValid;
			}

			public virtual unsafe bool IsValid
			{
				[Register("isValid", "()Z", "GetIsValidHandler")]
				get
				{
					// Java's own isValid decides the result; the managed side performs no check of
					// its own.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod("isValid.()Z", this, null);
				}
			}

			static Delegate GetDescribeContentsHandler()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_I(n_DescribeContents));
				return cb_describeContents;
			}

			/// <summary>
			/// Java calls this entry point to reach a managed DescribeContents override.
			/// </summary>
			static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
			{
				ZMNoticeChoiceDomainDialogParam __this = Java.Lang.Object.GetObject<ZMNoticeChoiceDomainDialogParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents();
			}

			[Register("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents()
			{
				// Returns the Java describeContents value without changing it.
				return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
			}

			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				ZMNoticeChoiceDomainDialogParam __this = Java.Lang.Object.GetObject<ZMNoticeChoiceDomainDialogParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.OS.Parcel dest = Java.Lang.Object.GetObject<Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
				// The raw int is cast to the enum, and any bits with no named member are kept.
				Android.OS.ParcelableWriteFlags flags = (Android.OS.ParcelableWriteFlags)native_flags;
				__this.WriteToParcel(dest, flags);
			}

			/// <summary>
			/// GeneratedEnum marks that the enum stands in for a Java int parameter.
			/// </summary>
			[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel(Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((Java.Lang.Object)dest).Handle);
					// The flags are converted back to the raw int that the "I" in the signature
					// expects.
					__args[1] = new JniArgumentValue((int)flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				}
				finally
				{
					// The Parcel wrapper stays alive until Java has finished writing into it.
					GC.KeepAlive(dest);
				}
			}
		}
	}
}
