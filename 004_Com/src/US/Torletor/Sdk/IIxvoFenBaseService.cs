using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[Register ("us/zoom/sdk/IxvoFenBaseService", DoNotGenerateAcw=true)]
	public partial interface IIxvoFenBaseService : IJavaObject, IDisposable, IJavaPeerable {
	}
}
