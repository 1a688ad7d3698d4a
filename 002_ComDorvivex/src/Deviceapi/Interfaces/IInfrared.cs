using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <summary>
	/// <para>红外头操作接口</para>
	/// </summary>
	/// <java-name>
	/// com/dorvivex/deviceapi/interfaces/IInfrared
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IInfrared", "", "Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker")]
	public partial interface IInfrared : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Getter binding of the parameterless Java getIDAndPowerWithWattmeter; the int overload is
		/// the separate method GetIDAndPowerWithWattmeter, so both Java names must stay distinct in
		/// the Register attributes.
		/// </summary>
		string IDAndPowerWithWattmeter {
			[Register ("getIDAndPowerWithWattmeter", "()Ljava/lang/String;", "GetGetIDAndPowerWithWattmeterHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
			get;
		}

		/// <summary>
		/// Maps the Java isPowerOn getter; the handler string names IInfraredInvoker in assembly
		/// WeltaLia, so renaming either breaks the JNI lookup at runtime.
		/// </summary>
		bool IsPowerOn {
			/// <summary>
			/// <para>获取当前红外上电状态</para>
			/// </summary>
			/// <returns>
			/// <para>true为已经上电。false为还没上电</para>
			/// </returns>
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
			get;
		}

		/// <summary>
		/// <para>关闭红外头</para>
		/// </summary>
		/// <java-name>
		/// close
		/// </java-name>
		[Register ("close", "()Z", "GetCloseHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
		bool Close ();

		/// <java-name>
		/// closeLED
		/// </java-name>
		[Register ("closeLED", "()V", "GetCloseLEDHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
		void CloseLED ();

		/// <java-name>
		/// getIDAndPowerWithWattmeter
		/// </java-name>
		[Register ("getIDAndPowerWithWattmeter", "(I)Ljava/lang/String;", "GetGetIDAndPowerWithWattmeter_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
		string GetIDAndPowerWithWattmeter (int p0);

		/// <returns>
		/// <para> true为成功，false为失败</para>
		/// </returns>
		/// <java-name>
		/// open
		/// </java-name>
		[Register ("open", "()Z", "GetOpenHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
		bool Open ();

		/// <returns>
		/// <para> true为成功，false为失败</para>
		/// </returns>
		/// <java-name>
		/// open
		/// </java-name>
		[Register ("open", "(I)Z", "GetOpen_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
		bool Open (int p0);

		/// <returns>
		/// <para> true为成功，false为失败</para>
		/// </returns>
		/// <java-name>
		/// open
		/// </java-name>
		[Register ("open", "(II)Z", "GetOpen_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
		bool Open (int p0, int p1);

		/// <returns>
		/// <para> true为成功，false为失败</para>
		/// </returns>
		/// <java-name>
		/// open
		/// </java-name>
		[Register ("open", "(IIII)Z", "GetOpen_IIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
		bool Open (int p0, int p1, int p2, int p3);

		/// <java-name>
		/// openLED
		/// </java-name>
		[Register ("openLED", "()V", "GetOpenLEDHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
		void OpenLED ();

		/// <summary>
		/// <para>接收红外头发送过来的数据</para>
		/// </summary>
		/// <returns>
		/// <para>返回红外头模块返回的数据</para>
		/// </returns>
		/// <java-name>
		/// receive
		/// </java-name>
		[Register ("receive", "()[B", "GetReceiveHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
		byte[] Receive ();

		/// <returns>
		/// <para>true 发送成功</para><para>false 发送失败</para>
		/// </returns>
		/// <java-name>
		/// send
		/// </java-name>
		[Register ("send", "([B)Z", "GetSend_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
		bool Send (byte[] p0);

		/// <java-name>
		/// switchBaudrate
		/// </java-name>
		[Register ("switchBaudrate", "(IIII)Z", "GetSwitchBaudrate_IIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, WeltaLia")]
		bool SwitchBaudrate (int p0, int p1, int p2, int p3);
	}

	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/KeyEventCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallbackInvoker")]
	public partial interface IKeyEventCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>按键按下事件</para>
		/// </summary>
		/// <java-name>
		/// onKeyDown
		/// </java-name>
		[Register ("onKeyDown", "(I)V", "GetOnKeyDown_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallbackInvoker, WeltaLia")]
		void OnKeyDown (int p0);

		/// <summary>
		/// <para>按键弹起事件</para>
		/// </summary>
		/// <java-name>
		/// onKeyUp
		/// </java-name>
		[Register ("onKeyUp", "(I)V", "GetOnKeyUp_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallbackInvoker, WeltaLia")]
		void OnKeyUp (int p0);
	}
}
