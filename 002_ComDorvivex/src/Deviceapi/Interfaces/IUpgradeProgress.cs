/*
 * Binds a Java interface with two void methods: one takes a string message and one takes an int
 * progress value. Both are handled through IUpgradeProgressInvoker.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    [Register("com/dorvivex/deviceapi/interfaces/IUpgradeProgress", "", "Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgressInvoker")]
    public interface IUpgradeProgress : IJavaObject
    {
        /// <summary>
        /// The Register name mesage must match the Java method name exactly, or the JNI lookup
        /// fails.
        /// </summary>
        [Register("mesage", "(Ljava/lang/String;)V", "GetMesage_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgressInvoker, WeltaLia")]
        void Mesage(string p0);

        [Register("progress", "(I)V", "GetProgress_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgressInvoker, WeltaLia")]
        void Progress(int p0);
    }
}
