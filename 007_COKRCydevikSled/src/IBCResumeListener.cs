using System;

using Android.Runtime;

namespace CO.KR.Cydevik.Sled {
	/// <java-name>
	/// co/kr/cydevik/sled/BCResumeListener
	/// </java-name>
	[Register ("co/kr/cydevik/sled/BCResumeListener", "", "CO.KR.Cydevik.Sled.IBCResumeListenerInvoker")]
	public interface IBCResumeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// onCompleted
		/// </java-name>
		[Register ("onCompleted", "(I)V", "GetOnCompleted_IHandler:CO.KR.Cydevik.Sled.IBCResumeListenerInvoker, CydevikRfidBinding")]
		void OnCompleted (int p0);

	}
}
