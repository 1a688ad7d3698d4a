namespace Com.Velrara.BTPort {
	/// <java-name>
	/// com/velrara/BTPort/BTSPPortEventListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/velrara/BTPort/BTSPPortEventListener", "", "Com.Velrara.BTPort.IBTSPPortEventListenerInvoker")]
	public interface IBTSPPortEventListener : global::Java.Util.IEventListener {

		/// <java-name>
		/// onDataEvent
		/// </java-name>
		[global::Android.Runtime.Register ("onDataEvent", "(Lcom/velrara/BTPort/BTSPPortEvent;)V", "GetOnDataEvent_Lcom_velrara_BTPort_BTSPPortEvent_Handler:Com.Velrara.BTPort.IBTSPPortEventListenerInvoker, DalmeMex")]
		void OnDataEvent (global::Com.Velrara.BTPort.BTSPPortEvent p0);
	}
}
