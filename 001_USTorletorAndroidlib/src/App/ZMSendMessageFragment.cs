/*
 * Lets .NET callers open a Java dialog fragment for sending a message through three static Show
 * overloads, which differ only in their trailing parameters. Each Show turns its strings and
 * arrays into JNI local references, one per nested try block, and calls the static Java show
 * method once. It then unwinds: strings are deleted, arrays are copied back into the caller's
 * arrays and then deleted, and the managed arguments are kept alive until the call has finished.
 * The nested ExtAppItem is a Parcelable peer built from an Intent and a package name. It pairs
 * describeContents and writeToParcel each with a static callback and a lazily built delegate so
 * Java can reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.App {
	[global::Android.Runtime.Register ("us/zoom/androidlib/app/ZMSendMessageFragment", DoNotGenerateAcw=true)]
	public class ZMSendMessageFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {


		/// <summary>
		/// AppTypeEmail, AppTypeSms and AppTypeClipboard are the single bits 1, 2 and 4, and
		/// AppTypeAll is -1, which has every bit set. As const fields they are copied into calling
		/// code at compile time, so editing them here changes neither already built callers nor the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("APP_TYPE_ALL")]
		public const int AppTypeAll = -1;

		[global::Android.Runtime.Register ("APP_TYPE_CLIPBOARD")]
		public const int AppTypeClipboard = 4;

		[global::Android.Runtime.Register ("APP_TYPE_EMAIL")]
		public const int AppTypeEmail = 1;

		[global::Android.Runtime.Register ("APP_TYPE_SMS")]
		public const int AppTypeSms = 2;

		/// <summary>
		/// Lookup table for the fragment's Java class; each Show overload finds its static Java
		/// method here by the full signature text in its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/app/ZMSendMessageFragment", typeof (global::US.Torletor.Androidlib.App.ZMSendMessageFragment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold members name this class as the dispatch point the Java.Lang.Object base
		/// checks against the runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java fragment reference; transfer says whether this wrapper takes that
		/// reference over.
		/// </summary>
		protected ZMSendMessageFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMSendMessageFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a handle is already attached, so no second Java fragment is made
			// for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The new local reference goes to this wrapper through SetHandle before
			// FinishCreateInstance completes the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shows the fragment by passing the email and phoneNumbers arrays and the topic, content,
		/// smsContent, stream and chooserTitle strings straight to Java's nine-argument show.
		/// </summary>
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Show (global::Android.Content.Context context, global::AndroidX.Fragment.App.FragmentManager fm, string[] email, string[] phoneNumbers, string topic, string content, string smsContent, string stream, string chooserTitle)
		{
			const string __id = "show.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each conversion sits in its own try. If a later conversion or the Java call throws,
			// every reference made so far is still released, in the reverse order of creation.
			IntPtr native_email = JNIEnv.NewArray (email);
			try {
				IntPtr native_phoneNumbers = JNIEnv.NewArray (phoneNumbers);
				try {
					IntPtr native_topic = global::Android.Runtime.JNIEnv.NewString (topic);
					try {
						IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
						try {
							IntPtr native_smsContent = global::Android.Runtime.JNIEnv.NewString (smsContent);
							try {
								IntPtr native_stream = global::Android.Runtime.JNIEnv.NewString (stream);
								try {
									IntPtr native_chooserTitle = global::Android.Runtime.JNIEnv.NewString (chooserTitle);
									try {
										JniArgumentValue* __args = stackalloc JniArgumentValue [9];
										// context and fm are passed as their existing handles
										// rather than new references, so nothing is deleted for
										// them later; a null object becomes a zero handle.
										__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
										__args [1] = new JniArgumentValue (fm == null ? IntPtr.Zero : fm.Handle);
										__args [2] = new JniArgumentValue (native_email);
										__args [3] = new JniArgumentValue (native_phoneNumbers);
										__args [4] = new JniArgumentValue (native_topic);
										__args [5] = new JniArgumentValue (native_content);
										__args [6] = new JniArgumentValue (native_smsContent);
										__args [7] = new JniArgumentValue (native_stream);
										__args [8] = new JniArgumentValue (native_chooserTitle);
										// A single static Java call; the slot order 0 to 8 must
										// match the parameter order in the __id signature.
										_members.StaticMethods.InvokeVoidMethod (__id, __args);
									} finally {
										JNIEnv.DeleteLocalRef (native_chooserTitle);
									}
								} finally {
									JNIEnv.DeleteLocalRef (native_stream);
								}
							} finally {
								JNIEnv.DeleteLocalRef (native_smsContent);
							}
						} finally {
							JNIEnv.DeleteLocalRef (native_content);
						}
					} finally {
						JNIEnv.DeleteLocalRef (native_topic);
					}
				} finally {
					// After the call the Java array's contents are copied back into phoneNumbers,
					// so any element Java replaced is visible to the caller; a null array is
					// skipped.
					if (phoneNumbers != null) {
						JNIEnv.CopyArray (native_phoneNumbers, phoneNumbers);
						JNIEnv.DeleteLocalRef (native_phoneNumbers);
					}
				}
			} finally {
				if (email != null) {
					JNIEnv.CopyArray (native_email, email);
					JNIEnv.DeleteLocalRef (native_email);
				}
				// KeepAlive holds the managed objects reachable until here, since the Java call
				// saw only their handles and a collection during the call could otherwise finalize
				// them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fm);
				global::System.GC.KeepAlive (email);
				global::System.GC.KeepAlive (phoneNumbers);
			}
		}

		/// <summary>
		/// Same as the nine-argument Show, plus appTypes, an int that needs no conversion or
		/// cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void Show (global::Android.Content.Context context, global::AndroidX.Fragment.App.FragmentManager fm, string[] email, string[] phoneNumbers, string topic, string content, string smsContent, string stream, string chooserTitle, int appTypes)
		{
			const string __id = "show.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_email = JNIEnv.NewArray (email);
			try {
				IntPtr native_phoneNumbers = JNIEnv.NewArray (phoneNumbers);
				try {
					IntPtr native_topic = global::Android.Runtime.JNIEnv.NewString (topic);
					try {
						IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
						try {
							IntPtr native_smsContent = global::Android.Runtime.JNIEnv.NewString (smsContent);
							try {
								IntPtr native_stream = global::Android.Runtime.JNIEnv.NewString (stream);
								try {
									IntPtr native_chooserTitle = global::Android.Runtime.JNIEnv.NewString (chooserTitle);
									try {
										// Ten slots here: 0 to 8 as in the shorter overload, and
										// appTypes by value in slot 9.
										JniArgumentValue* __args = stackalloc JniArgumentValue [10];
										__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
										__args [1] = new JniArgumentValue (fm == null ? IntPtr.Zero : fm.Handle);
										__args [2] = new JniArgumentValue (native_email);
										__args [3] = new JniArgumentValue (native_phoneNumbers);
										__args [4] = new JniArgumentValue (native_topic);
										__args [5] = new JniArgumentValue (native_content);
										__args [6] = new JniArgumentValue (native_smsContent);
										__args [7] = new JniArgumentValue (native_stream);
										__args [8] = new JniArgumentValue (native_chooserTitle);
										__args [9] = new JniArgumentValue (appTypes);
										_members.StaticMethods.InvokeVoidMethod (__id, __args);
									} finally {
										JNIEnv.DeleteLocalRef (native_chooserTitle);
									}
								} finally {
									JNIEnv.DeleteLocalRef (native_stream);
								}
							} finally {
								JNIEnv.DeleteLocalRef (native_smsContent);
							}
						} finally {
							JNIEnv.DeleteLocalRef (native_content);
						}
					} finally {
						JNIEnv.DeleteLocalRef (native_topic);
					}
				} finally {
					// The same copy-back rule applies: the caller's arrays receive whatever the
					// Java arrays hold when show returns.
					if (phoneNumbers != null) {
						JNIEnv.CopyArray (native_phoneNumbers, phoneNumbers);
						JNIEnv.DeleteLocalRef (native_phoneNumbers);
					}
				}
			} finally {
				if (email != null) {
					JNIEnv.CopyArray (native_email, email);
					JNIEnv.DeleteLocalRef (native_email);
				}
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fm);
				global::System.GC.KeepAlive (email);
				global::System.GC.KeepAlive (phoneNumbers);
			}
		}

		/// <summary>
		/// Adds extItems, an array of ExtAppItem peers, as the eleventh argument after appTypes.
		/// </summary>
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I[Lus/zoom/androidlib/app/ZMSendMessageFragment$ExtAppItem;)V", "")]
		public static unsafe void Show (global::Android.Content.Context context, global::AndroidX.Fragment.App.FragmentManager fm, string[] email, string[] phoneNumbers, string topic, string content, string smsContent, string stream, string chooserTitle, int appTypes, global::US.Torletor.Androidlib.App.ZMSendMessageFragment.ExtAppItem[] extItems)
		{
			const string __id = "show.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I[Lus/zoom/androidlib/app/ZMSendMessageFragment$ExtAppItem;)V";
			IntPtr native_email = JNIEnv.NewArray (email);
			try {
				IntPtr native_phoneNumbers = JNIEnv.NewArray (phoneNumbers);
				try {
					IntPtr native_topic = global::Android.Runtime.JNIEnv.NewString (topic);
					try {
						IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
						try {
							IntPtr native_smsContent = global::Android.Runtime.JNIEnv.NewString (smsContent);
							try {
								IntPtr native_stream = global::Android.Runtime.JNIEnv.NewString (stream);
								try {
									IntPtr native_chooserTitle = global::Android.Runtime.JNIEnv.NewString (chooserTitle);
									try {
										// extItems becomes a Java array of the items' Java
										// objects; as the innermost reference it is released
										// first.
										IntPtr native_extItems = JNIEnv.NewArray<global::US.Torletor.Androidlib.App.ZMSendMessageFragment.ExtAppItem> (extItems);
										try {
											JniArgumentValue* __args = stackalloc JniArgumentValue [11];
											__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
											__args [1] = new JniArgumentValue (fm == null ? IntPtr.Zero : fm.Handle);
											__args [2] = new JniArgumentValue (native_email);
											__args [3] = new JniArgumentValue (native_phoneNumbers);
											__args [4] = new JniArgumentValue (native_topic);
											__args [5] = new JniArgumentValue (native_content);
											__args [6] = new JniArgumentValue (native_smsContent);
											__args [7] = new JniArgumentValue (native_stream);
											__args [8] = new JniArgumentValue (native_chooserTitle);
											__args [9] = new JniArgumentValue (appTypes);
											__args [10] = new JniArgumentValue (native_extItems);
											_members.StaticMethods.InvokeVoidMethod (__id, __args);
										} finally {
											// Copied back like the string arrays, so each slot of
											// extItems is set from the Java array, then freed;
											// skipped when extItems is null.
											if (extItems != null) {
												JNIEnv.CopyArray<global::US.Torletor.Androidlib.App.ZMSendMessageFragment.ExtAppItem> (native_extItems, extItems);
												JNIEnv.DeleteLocalRef (native_extItems);
											}
										}
									} finally {
										JNIEnv.DeleteLocalRef (native_chooserTitle);
									}
								} finally {
									JNIEnv.DeleteLocalRef (native_stream);
								}
							} finally {
								JNIEnv.DeleteLocalRef (native_smsContent);
							}
						} finally {
							JNIEnv.DeleteLocalRef (native_content);
						}
					} finally {
						JNIEnv.DeleteLocalRef (native_topic);
					}
				} finally {
					if (phoneNumbers != null) {
						JNIEnv.CopyArray (native_phoneNumbers, phoneNumbers);
						JNIEnv.DeleteLocalRef (native_phoneNumbers);
					}
				}
			} finally {
				if (email != null) {
					JNIEnv.CopyArray (native_email, email);
					JNIEnv.DeleteLocalRef (native_email);
				}
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fm);
				global::System.GC.KeepAlive (email);
				global::System.GC.KeepAlive (phoneNumbers);
				// extItems is also kept alive, since its elements' handles were placed in the Java
				// array.
				global::System.GC.KeepAlive (extItems);
			}
		}

		/// <summary>
		/// Parcelable peer for one extra app entry. Java reaches its managed overrides through the
		/// two n_ callbacks, and managed code reaches Java through the virtual methods below.
		/// </summary>
		[global::Android.Runtime.Register ("us/zoom/androidlib/app/ZMSendMessageFragment$ExtAppItem", DoNotGenerateAcw=true)]
		public class ExtAppItem : global::Java.Lang.Object, global::Android.OS.IParcelable {
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java entry for describeContents: finds the wrapper without owning its reference and
		/// returns the managed result.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMSendMessageFragment.ExtAppItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMSendMessageFragment.ExtAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

#pragma warning restore 0169

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java entry for writeToParcel: wraps the parcel without owning it and casts the raw int
		/// flags to ParcelableWriteFlags, the reverse of the (int) cast in WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::US.Torletor.Androidlib.App.ZMSendMessageFragment.ExtAppItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMSendMessageFragment.ExtAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

			/// <summary>
			/// Lookup table for the nested Java class; the $ in its name is the Java binary form
			/// for a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/app/ZMSendMessageFragment$ExtAppItem", typeof (global::US.Torletor.Androidlib.App.ZMSendMessageFragment.ExtAppItem));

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
		/// Reads the Java CREATOR field on each access and wraps it; TransferLocalRef lets the
		/// wrapper take the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Wraps an existing Java item; this form is needed whenever a Java ExtAppItem reaches
		/// managed code, as in the callbacks above.
		/// </summary>
		protected ExtAppItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns Java's describeContents value; nothing is allocated here, so nothing needs
			// releasing.
			const string __id = "describeContents.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java item from intent and packageName. The handle check comes first.
		/// packageName then becomes a local string reference that the finally deletes, while intent
		/// is passed by its own handle and is only kept alive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Intent;Ljava/lang/String;)V", "")]
		public unsafe ExtAppItem (global::Android.Content.Intent intent, string packageName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Intent;Ljava/lang/String;)V";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (intent);
				__args [1] = new JValue (native_packageName);
				// SetHandle takes the new local reference before FinishCreateInstance runs the
				// two-argument Java constructor with the same arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Sends dest and flags to Java's writeToParcel; a null dest becomes a zero handle, and
		/// flags travels as its int value.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// dest stays reachable until the Java call ends, because only its handle was
				// passed.
				global::System.GC.KeepAlive (dest);
			}
		}

		}
	}
}
