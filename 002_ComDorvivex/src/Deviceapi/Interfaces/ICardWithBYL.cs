using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ICardWithBYL']"
	[Register ("com/dorvivex/deviceapi/interfaces/ICardWithBYL", "", "Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker")]
	public interface ICardWithBYL : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ICardWithBYL']/method[@name='isPowerOn' and count(parameter)=0]"
		bool IsPowerOn {
			// The isPowerOn Java name maps to the IsPowerOn property getter; the JNI signature ()Z
			// means the Java side returns a primitive boolean, never null.
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ICardWithBYL']/method[@name='getPsamCardID' and count(parameter)=0]"
		string PsamCardID {
			// Maps getPsamCardID with signature ()Ljava/lang/String;; a Java String return can
			// arrive as null, so callers should check before using it.
			[Register ("getPsamCardID", "()Ljava/lang/String;", "GetGetPsamCardIDHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ICardWithBYL']/method[@name='Consume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("Consume", "(F)[Ljava/lang/String;", "GetConsume_FHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, WeltaLia")]
		string[] Consume (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ICardWithBYL']/method[@name='cardConsumeConfirm' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("cardConsumeConfirm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, WeltaLia")]
		string CardConsumeConfirm (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ICardWithBYL']/method[@name='cleanFaultCard' and count(parameter)=0]"
		[Register ("cleanFaultCard", "()V", "GetCleanFaultCardHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, WeltaLia")]
		void CleanFaultCard ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ICardWithBYL']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, WeltaLia")]
		bool Free ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ICardWithBYL']/method[@name='getBalance' and count(parameter)=0]"
		[Register ("getBalance", "()[Ljava/lang/String;", "GetGetBalanceHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, WeltaLia")]
		string[] GetBalance ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ICardWithBYL']/method[@name='getMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMessage", "(I)Ljava/lang/String;", "GetGetMessage_IHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, WeltaLia")]
		string GetMessage (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ICardWithBYL']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, WeltaLia")]
		bool Init ();
	}
}
