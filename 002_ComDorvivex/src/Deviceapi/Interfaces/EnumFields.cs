/*
 * Gives managed code the integer and char constants of the Java IUHF interface under C# names, and
 * Register ties each one to its Java field name. The bank values run from 0 to 3. The lock bank
 * and lock mode values are separate groups that share numbers: LockBankKILL and LockModeLOCK are
 * both 16, for example. A value must therefore be passed only where its own group is expected.
 */
using System;
using System.Runtime.Versioning;

namespace Com.Dorvivex.Deviceapi.Interfaces {
    [global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHF", DoNotGenerateAcw=true)]
    public abstract class UHF : Java.Lang.Object {
        [global::Android.Runtime.Register ("Bank_EPC")]
        public const int BankEPC = 1;

        [global::Android.Runtime.Register ("Bank_RESERVED")]
        public const int BankRESERVED = 0;

        [global::Android.Runtime.Register ("Bank_TID")]
        public const int BankTID = 2;

        [global::Android.Runtime.Register ("Bank_USER")]
        public const int BankUSER = 3;

        [global::Android.Runtime.Register ("LockBank_ACCESS")]
        public const int LockBankACCESS = 32;

        [global::Android.Runtime.Register ("LockBank_EPC")]
        public const int LockBankEPC = 48;

        [global::Android.Runtime.Register ("LockBank_KILL")]
        public const int LockBankKILL = 16;

        [global::Android.Runtime.Register ("LockBank_TID")]
        public const int LockBankTID = 64;

        [global::Android.Runtime.Register ("LockBank_USER")]
        public const int LockBankUSER = 80;

        [global::Android.Runtime.Register ("LockMode_LOCK")]
        public const int LockModeLOCK = 16;

        [global::Android.Runtime.Register ("LockMode_OPEN")]
        public const int LockModeOPEN = 32;

        [global::Android.Runtime.Register ("LockMode_PLOCK")]
        public const int LockModePLOCK = 48;

        [global::Android.Runtime.Register ("LockMode_POPEN")]
        public const int LockModePOPEN = 64;

        [global::Android.Runtime.Register ("UPDATE_UHF")]
        public const char UpdateUhf = '\u0001';

        /// <summary>
        /// Internal, so only code inside this assembly can derive from this abstract class.
        /// </summary>
        internal UHF ()
        {
        }
    }

    [global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHF", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'UHF' type. This type will be removed in a future release.", true)]
    public abstract class UHFConsts : UHF {
        private UHFConsts ()
        {
        }
    }
}
