/*
 * Exposes the static methods of a Java PDF class to .NET. Each call fills an array of JNI argument
 * values in signature order and invokes the Java method through _members, looked up by a
 * name-plus-signature id. All methods are static and registered with no handler, so calls only go
 * from .NET into Java. State moves between calls only as long values: LoadDocument, LoadPage and
 * CreatePDFBitmap return longs, and most other methods take a long first, which this class passes
 * on unread. Of the integer constants, the FPDF_ ones are distinct powers of two, while the
 * FPDFBitmap ones (1 to 4) share values with some of them, such as Gray and FpdfAnnot both being
 * 1.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PdfiumSDK", DoNotGenerateAcw=true)]
	public class PdfiumSDK : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class. The peer type inside _members holds the reference, not
		/// the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table, the same one every static call below goes through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Binds the Java class name to this managed type. It resolves each static method from its
		/// id the first time that method is called, and being static readonly, it is shared by
		/// every call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
		new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/pdf/PdfiumSDK", typeof (PdfiumSDK));

		/// <summary>
		/// Both threshold members read from _members, so the reported Java class and managed type
		/// always match the binding above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance. The transfer value decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected PdfiumSDK (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/constructor[@name='PdfiumSDK' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PdfiumSDK ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object was already created for this managed object,
			// so creating another one would leave two Java objects behind a single wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object must exist and SetHandle must hold its reference before
			// FinishCreateInstance completes construction with it.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDFBitmap_BGR']"
		[Register ("FPDFBitmap_BGR")]
		public const int FPDFBitmapBGR = (int) (2L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDFBitmap_BGRA']"
		[Register ("FPDFBitmap_BGRA")]
		public const int FPDFBitmapBGRA = (int) (4L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDFBitmap_BGRx']"
		[Register ("FPDFBitmap_BGRx")]
		public const int FPDFBitmapBGRx = (int) (3L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDFBitmap_Gray']"
		[Register ("FPDFBitmap_Gray")]
		public const int FPDFBitmapGray = (int) (1L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDF_ANNOT']"
		[Register ("FPDF_ANNOT")]
		public const int FpdfAnnot = (int) (1L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDF_DEBUG_INFO']"
		[Register ("FPDF_DEBUG_INFO")]
		public const int FpdfDebugInfo = (int) (128L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDF_GRAYSCALE']"
		[Register ("FPDF_GRAYSCALE")]
		public const int FpdfGrayscale = (int) (8L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDF_LCD_TEXT']"
		[Register ("FPDF_LCD_TEXT")]
		public const int FpdfLcdText = (int) (2L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDF_NO_CATCH']"
		[Register ("FPDF_NO_CATCH")]
		public const int FpdfNoCatch = (int) (256L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDF_NO_NATIVETEXT']"
		[Register ("FPDF_NO_NATIVETEXT")]
		public const int FpdfNoNativetext = (int) (4L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDF_PRINTING']"
		[Register ("FPDF_PRINTING")]
		public const int FpdfPrinting = (int) (2048L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDF_RENDER_FORCEHALFTONE']"
		[Register ("FPDF_RENDER_FORCEHALFTONE")]
		public const int FpdfRenderForcehalftone = (int) (1024L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDF_RENDER_LIMITEDIMAGECACHE']"
		[Register ("FPDF_RENDER_LIMITEDIMAGECACHE")]
		public const int FpdfRenderLimitedimagecache = (int) (512L);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/field[@name='FPDF_REVERSE_BYTE_ORDER']"
		[Register ("FPDF_REVERSE_BYTE_ORDER")]
		public const int FpdfReverseByteOrder = (int) (16L);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='FillPDFBitmapByRect' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
		[Register ("FillPDFBitmapByRect", "(JIIIIJ)V", "")]
		public static unsafe void FillPDFBitmapByRect (long p0, int p1, int p2, int p3, int p4, long p5)
		{
			// Arguments follow '(JIIIIJ)': a long, four ints, then a long. Each JniArgumentValue
			// constructor picks the JNI slot from the C# type, so a parameter's type and the
			// signature have to change together.
			const string __id = "FillPDFBitmapByRect.(JIIIIJ)V";
			// The six values live on the stack only until this method returns, which happens after
			// the Java call has finished.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='closeDocument' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("closeDocument", "(J)V", "")]
		public static unsafe void CloseDocument (long p0)
		{
			// '(J)V' takes one Java long and returns nothing. The long is forwarded exactly as
			// given.
			const string __id = "closeDocument.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='closePage' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("closePage", "(J)V", "")]
		public static unsafe void ClosePage (long p0)
		{
			// Same shape as CloseDocument: one long in, nothing back, with no check on the value
			// on this side.
			const string __id = "closePage.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='copyPDFBitmap' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("copyPDFBitmap", "(JLandroid/graphics/Bitmap;)V", "")]
		public static unsafe void CopyPDFBitmap (long p0, global::Android.Graphics.Bitmap p1)
		{
			const string __id = "copyPDFBitmap.(JLandroid/graphics/Bitmap;)V";
			// Unlike most methods here, the arguments are filled before the try block. Only the
			// Bitmap needs protecting, since longs carry no managed object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null Bitmap is sent as IntPtr.Zero, which Java receives as null.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the Bitmap wrapper reachable until the call returns, so the handle copied
				// into __args [1] can't be released while Java uses it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='createPDFBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("createPDFBitmap", "(III)J", "")]
		public static unsafe long CreatePDFBitmap (int p0, int p1, int p2)
		{
			// '(III)J' takes three ints and returns a long, which InvokeInt64Method reads and this
			// method returns unchanged.
			const string __id = "createPDFBitmap.(III)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='destroyFPDFBitmap' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("destroyFPDFBitmap", "(J)V", "")]
		public static unsafe void DestroyFPDFBitmap (long p0)
		{
			// One long in, nothing back. This is the only method here whose id names an
			// FPDFBitmap, and it takes a single long like the other destroy and close calls.
			const string __id = "destroyFPDFBitmap.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='destroyLibrary' and count(parameter)=0]"
		[Register ("destroyLibrary", "()V", "")]
		public static unsafe void DestroyLibrary ()
		{
			// With no parameters, null takes the place of an argument array.
			const string __id = "destroyLibrary.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='getDocPermissions' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getDocPermissions", "(J)J", "")]
		public static unsafe long GetDocPermissions (long p0)
		{
			// '(J)J': a Java long maps one-to-one to a C# long, so the 64-bit result passes
			// through with no conversion.
			const string __id = "getDocPermissions.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='getFileVersion' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getFileVersion", "(J)I", "")]
		public static unsafe int GetFileVersion (long p0)
		{
			// The 'I' return is read with InvokeInt32Method, because a Java int and a C# int are
			// both 32 bits.
			const string __id = "getFileVersion.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='getPageCount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getPageCount", "(J)I", "")]
		public static unsafe int GetPageCount (long p0)
		{
			// Like GetFileVersion, this takes one long and returns the Java int unchanged.
			const string __id = "getPageCount.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='getPageHeight' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getPageHeight", "(J)D", "")]
		public static unsafe double GetPageHeight (long p0)
		{
			// 'D' returns a Java double, which maps directly to a C# double with no rounding on
			// this side.
			const string __id = "getPageHeight.(J)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='getPageWidth' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getPageWidth", "(J)D", "")]
		public static unsafe double GetPageWidth (long p0)
		{
			// Mirrors GetPageHeight: one long in, a double out.
			const string __id = "getPageWidth.(J)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='initLibrary' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("initLibrary", "(I)V", "")]
		public static unsafe void InitLibrary (int p0)
		{
			// '(I)V' takes one Java int and returns nothing. The int is forwarded as given.
			const string __id = "initLibrary.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='loadDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadDocument", "(Ljava/lang/String;Ljava/lang/String;)J", "")]
		public static unsafe long LoadDocument (string p0, string p1)
		{
			// Both strings become local Java references that are deleted in the finally block even
			// if the call throws. The long result is plain data, so nothing needs releasing on the
			// way out.
			const string __id = "loadDocument.(Ljava/lang/String;Ljava/lang/String;)J";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The order must match the signature: the first string at index 0, the second at
				// index 1.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='loadPage' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("loadPage", "(JI)J", "")]
		public static unsafe long LoadPage (long p0, int p1)
		{
			// '(JI)J': the long goes at index 0 and the int at index 1, and a long comes back
			// unchanged.
			const string __id = "loadPage.(JI)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PdfiumSDK']/method[@name='renderPageBitmap' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("renderPageBitmap", "(JJIIIIII)V", "")]
		public static unsafe void RenderPageBitmap (long p0, long p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			// Eight arguments in '(JJIIIIII)' order: indices 0 and 1 hold the longs, and 2 through
			// 7 hold the six ints. Reordering the parameters requires reordering these slots to
			// match.
			const string __id = "renderPageBitmap.(JJIIIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
