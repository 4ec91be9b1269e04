/*
 * This is an abstract binding over the Java dialog fragment
 * com/lorriren/videobox/fragment/SelectCallInCountryFragment, with ZMDialogFragment as its base.
 * It exposes one abstract method, LoadAllCountryCodes, and the nested CallInNumberItem peer whose
 * instances fill the map that method receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SelectCallInCountryFragment", DoNotGenerateAcw=true)]
	public abstract partial class SelectCallInCountryFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// This covers the outer fragment only, and CallInNumberItem builds its own metadata from
		/// the $-qualified nested class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SelectCallInCountryFragment", typeof (SelectCallInCountryFragment));

		internal static new IntPtr class_ref {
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
		/// The runtime uses this when a Java instance of a concrete subclass must be wrapped.
		/// </summary>
		protected SelectCallInCountryFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is registered as loadAllCountryCodes with signature (Ljava/util/Map;)V, so the Java
		/// Map arrives as an IDictionary keyed by string. A concrete managed subclass must supply
		/// the body, and the connector names the handler used when Java calls it.
		/// </summary>
		[Register ("loadAllCountryCodes", "(Ljava/util/Map;)V", "GetLoadAllCountryCodes_Ljava_util_Map_Handler")]
		public abstract void LoadAllCountryCodes (global::System.Collections.Generic.IDictionary<string, global::Com.Lorriren.Videobox.Fragment.SelectCallInCountryFragment.CallInNumberItem> countryCodeMap);

		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SelectCallInCountryFragment$CallInNumberItem", DoNotGenerateAcw=true)]
		public partial class CallInNumberItem : global::Java.Lang.Object {
			/// <summary>
			/// This describes the nested Java class SelectCallInCountryFragment$CallInNumberItem,
			/// separate from the outer fragment's metadata.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SelectCallInCountryFragment$CallInNumberItem", typeof (CallInNumberItem));

			internal static new IntPtr class_ref {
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
			/// This wraps an existing Java CallInNumberItem handle under the given ownership
			/// transfer.
			/// </summary>
			protected CallInNumberItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
