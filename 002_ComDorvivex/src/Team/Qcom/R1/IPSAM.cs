using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.R1 {
	// Written from its uses in this binding: returned by R1HFAndPsamManage.getPSAM() as com/dorvivex/team/qcom/r1/IPSAM; no member of it is called here.
	[Register ("com/dorvivex/team/qcom/r1/IPSAM", "", "Com.Dorvivex.Team.Qcom.R1.IPSAMInvoker")]
	public partial interface IPSAM : IJavaObject, IJavaPeerable {
	}
}
