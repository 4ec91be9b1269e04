using System.Collections.Generic;
using Android.Runtime;

namespace Com.Solretro.Kubisdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solretro.kubisdk']/interface[@name='KubiManagerDelegate']"
	[Register ("com/solretro/kubisdk/IKubiManagerDelegate", "", "Com.Solretro.Kubisdk.IKubiManagerDelegateInvoker")]
	public interface IKubiManagerDelegate : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/interface[@name='KubiManagerDelegate']/method[@name='kubiDeviceFound' and count(parameter)=2 and parameter[1][@type='com.solretro.kubisdk.KubiManager'] and parameter[2][@type='com.solretro.kubisdk.KubiSearchResult']]"
		[Register ("kubiDeviceFound", "(Lcom/solretro/kubisdk/KubiManager;Lcom/solretro/kubisdk/KubiSearchResult;)V", "GetKubiDeviceFound_Lcom_solretro_kubisdk_KubiManager_Lcom_solretro_kubisdk_KubiSearchResult_Handler:Com.Solretro.Kubisdk.IKubiManagerDelegateInvoker, MobileRTC_Droid")]
		void KubiDeviceFound (KubiManager p0, KubiSearchResult p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/interface[@name='KubiManagerDelegate']/method[@name='kubiManagerFailed' and count(parameter)=2 and parameter[1][@type='com.solretro.kubisdk.KubiManager'] and parameter[2][@type='int']]"
		[Register ("kubiManagerFailed", "(Lcom/solretro/kubisdk/KubiManager;I)V", "GetKubiManagerFailed_Lcom_solretro_kubisdk_KubiManager_IHandler:Com.Solretro.Kubisdk.IKubiManagerDelegateInvoker, MobileRTC_Droid")]
		void KubiManagerFailed (KubiManager p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/interface[@name='KubiManagerDelegate']/method[@name='kubiManagerStatusChanged' and count(parameter)=3 and parameter[1][@type='com.solretro.kubisdk.KubiManager'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("kubiManagerStatusChanged", "(Lcom/solretro/kubisdk/KubiManager;II)V", "GetKubiManagerStatusChanged_Lcom_solretro_kubisdk_KubiManager_IIHandler:Com.Solretro.Kubisdk.IKubiManagerDelegateInvoker, MobileRTC_Droid")]
		void KubiManagerStatusChanged (KubiManager p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/interface[@name='KubiManagerDelegate']/method[@name='kubiScanComplete' and count(parameter)=2 and parameter[1][@type='com.solretro.kubisdk.KubiManager'] and parameter[2][@type='java.util.ArrayList']]"
		[Register ("kubiScanComplete", "(Lcom/solretro/kubisdk/KubiManager;Ljava/util/ArrayList;)V", "GetKubiScanComplete_Lcom_solretro_kubisdk_KubiManager_Ljava_util_ArrayList_Handler:Com.Solretro.Kubisdk.IKubiManagerDelegateInvoker, MobileRTC_Droid")]
		void KubiScanComplete (KubiManager p0, IList<KubiSearchResult> p1);

	}
}
