/*
 * Keeps an obsolete alias of the nested CallPeerResult type inside the CmmSIPCallManager binding,
 * and any use of the alias is a compile error because its Obsolete attribute passes error as true.
 */
namespace Com.Lorriren.Videobox.Sip.Server
{
	/// <java-name>com/lorriren/videobox/sip/server/CmmSIPCallManager</java-name>
	public partial class CmmSIPCallManager : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {
		#pragma warning restore 1591

		#pragma warning disable 1591

			/// <java-name>CallPeerResult</java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPCallManager$CallPeerResult", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'CallPeerResult' type. This type will be removed in a future release.", error: true)]
		public abstract partial class CallPeerResultConsts : global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager.CallPeerResult {
			/// <summary>
			/// Private, on an abstract class, so the alias cannot be created or subclassed from
			/// outside.
			/// </summary>
			private CallPeerResultConsts () : base ()
			{
			}
		}

	}
}
