/*
 * Exposes three Java types nested in the reader class, two Java enums and one record-like tag
 * class, to C# through JNI. Every member holds no managed state of its own: each read, write or
 * call builds a key string of the form "name.descriptor" and hands it to the type's static
 * _members table, which resolves it against the Java class and performs the access. Enum constants
 * are read as static fields and wrapped as managed peers. Lookups by number or name go to static
 * Java methods. TAGINFO's properties read and write the Java object's fields directly, so each get
 * reflects the Java field's value at that moment.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']"
	public partial class SLWelverexReader : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']"
		public sealed partial class StatusE : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_FF08_FAILED']"
			[Register ("CMD_FF08_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdFf08Failed {
				// The key joins the Java field name and its JNI type descriptor ("L...;" for an
				// object, with $ marking the nested class), and it must match the Java field
				// exactly. GetObjectValue returns a JNI local reference. Passing TransferLocalRef
				// hands that reference to the wrapper, which releases it, so the getter leaves no
				// local reference behind. Nothing is cached on the managed side, so each property
				// read makes a fresh JNI field access. Store the value in a local variable when it
				// is used in a loop.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_FF08_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_FF0B_FAILED']"
			[Register ("CMD_FF0B_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdFf0bFailed {
				// Only the string literal decides which Java field is read. Renaming the C#
				// property is harmless, but a change to the literal that no longer matches a Java
				// field compiles cleanly and fails only when the property is first read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_FF0B_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_FF0C_FAILED']"
			[Register ("CMD_FF0C_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdFf0cFailed {
				// The Register attribute and the key string both carry the Java field name. Keep
				// the two in agreement when editing, because they are written separately and
				// nothing here checks them against each other.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_FF0C_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_FF0D_FAILED']"
			[Register ("CMD_FF0D_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdFf0dFailed {
				// The property has a getter and no setter. The managed side can only obtain the
				// Java-side constant and has no way to replace it.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_FF0D_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_FF0E_FAILED']"
			[Register ("CMD_FF0E_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdFf0eFailed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_FF0E_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CRC_ERR']"
			[Register ("CRC_ERR")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CrcErr {
				// The getters differ only in the field name inside the key. The wrapping,
				// ownership transfer and return type are identical, so a new constant is added by
				// copying one block and changing both names.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CRC_ERR.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='FLASH_ERR']"
			[Register ("FLASH_ERR")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE FlashErr {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("FLASH_ERR.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='GEN2OTHER_ERR']"
			[Register ("GEN2OTHER_ERR")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE Gen2otherErr {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("GEN2OTHER_ERR.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='GPIO_SET_ERR']"
			[Register ("GPIO_SET_ERR")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE GpioSetErr {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("GPIO_SET_ERR.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='GROSS_GAIN_FAILED']"
			[Register ("GROSS_GAIN_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE GrossGainFailed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("GROSS_GAIN_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='HIGH_RETURN_LOSS']"
			[Register ("HIGH_RETURN_LOSS")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE HighReturnLoss {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("HIGH_RETURN_LOSS.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='INSUFFICIENT_POWER']"
			[Register ("INSUFFICIENT_POWER")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE InsufficientPower {
				// Each constant arrives as a wrapper around a Java object. Compare statuses with
				// Equals or by their Value() numbers rather than assuming two reads yield the same
				// managed instance.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("INSUFFICIENT_POWER.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='INVAILDBAUD']"
			[Register ("INVAILDBAUD")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE Invaildbaud {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("INVAILDBAUD.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='INVAILDCMD']"
			[Register ("INVAILDCMD")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE Invaildcmd {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("INVAILDCMD.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='INVAILDKILLPWD']"
			[Register ("INVAILDKILLPWD")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE Invaildkillpwd {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("INVAILDKILLPWD.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='INVAILDPAM']"
			[Register ("INVAILDPAM")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE Invaildpam {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("INVAILDPAM.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='INVAILDREGION']"
			[Register ("INVAILDREGION")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE Invaildregion {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("INVAILDREGION.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='INVALIED_FREQUENCY']"
			[Register ("INVALIED_FREQUENCY")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE InvaliedFrequency {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("INVALIED_FREQUENCY.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='LENGTH_ERR']"
			[Register ("LENGTH_ERR")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE LengthErr {
				// LENGTH_ERR here and LEN_ERR below are read from two separately named Java
				// fields. A check against one will not match the other unless the Java side makes
				// them the same constant.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("LENGTH_ERR.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='LEN_ERR']"
			[Register ("LEN_ERR")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE LenErr {
				// The key names LEN_ERR, which is a different field from the LENGTH_ERR key above.
				// Keep the two keys distinct when editing.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("LEN_ERR.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='MAC_OEM_INIT_FAILED']"
			[Register ("MAC_OEM_INIT_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE MacOemInitFailed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("MAC_OEM_INIT_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='MAC_READ_FAILED']"
			[Register ("MAC_READ_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE MacReadFailed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("MAC_READ_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='MAC_TIMER_FAILED']"
			[Register ("MAC_TIMER_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE MacTimerFailed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("MAC_TIMER_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='MAC_WRITE_FAILED']"
			[Register ("MAC_WRITE_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE MacWriteFailed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("MAC_WRITE_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='MEMORY_OVERRUN_BAD_PC']"
			[Register ("MEMORY_OVERRUN_BAD_PC")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE MemoryOverrunBadPc {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("MEMORY_OVERRUN_BAD_PC.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='MEM_LOCKED']"
			[Register ("MEM_LOCKED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE MemLocked {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("MEM_LOCKED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='NOFOUND']"
			[Register ("NOFOUND")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE Nofound {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("NOFOUND.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='NON_SPECIFIC_ERR']"
			[Register ("NON_SPECIFIC_ERR")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE NonSpecificErr {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("NON_SPECIFIC_ERR.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='OEM_FORMAT_FAILED']"
			[Register ("OEM_FORMAT_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE OemFormatFailed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("OEM_FORMAT_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='OEM_READ_FAILED']"
			[Register ("OEM_READ_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE OemReadFailed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("OEM_READ_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='OEM_WRITE_FAILED']"
			[Register ("OEM_WRITE_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE OemWriteFailed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("OEM_WRITE_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='OK']"
			[Register ("OK")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE Ok {
				// This is the constant a caller would test for before treating a status as
				// something other than OK. It is read like every other constant, through a JNI
				// static field access on each use.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("OK.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='PRO_ERR']"
			[Register ("PRO_ERR")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE ProErr {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("PRO_ERR.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='QM100_INIT_FAILED']"
			[Register ("QM100_INIT_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE Qm100InitFailed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("QM100_INIT_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='TEST_FAILED']"
			[Register ("TEST_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE TestFailed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("TEST_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='TIMP_ERR']"
			[Register ("TIMP_ERR")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE TimpErr {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("TIMP_ERR.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='UNKNOWN_ERR']"
			[Register ("UNKNOWN_ERR")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE UnknownErr {
				// UNKNOWN_ERR here and UNKNOW_ERR below are two different Java field names, each
				// with its own property. Code that handles one of them does not cover the other.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("UNKNOWN_ERR.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='UNKNOW_ERR']"
			[Register ("UNKNOW_ERR")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE UnknowErr {
				// The key spells the name UNKNOW_ERR, with no second N. It must stay exactly as
				// the Java field is spelled.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("UNKNOW_ERR.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='USUALLY_ERR']"
			[Register ("USUALLY_ERR")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE UsuallyErr {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("USUALLY_ERR.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			internal static IntPtr class_ref {
				// This returns the JNI class handle that _members resolved for the Java enum.
				// Class-level JNI calls can use it without looking the class up by name again.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The override points the Java.Lang.Object base machinery at this type's member
				// table. As a result, Value() and the other instance calls resolve against the
				// StatusE Java class rather than a base class.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// The base runtime uses ThresholdClass together with ThresholdType to tell a call
				// on this exact type from one made through a managed subclass. StatusE is sealed,
				// so both always describe this type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor only wraps an existing Java reference, and transfer says whether
			/// the wrapper takes ownership of it. GetObject uses it when the getters and lookups
			/// return constants. Because it is internal, outside code cannot create new statuses
			/// and can only obtain the Java-side ones.
			/// </summary>
			internal StatusE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/method[@name='getEnumItem' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getEnumItem", "(I)Lcom/thingmagic/SLWelverexReader$StatusE;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.StatusE GetEnumItem (int value)
			{
				// The descriptor "(I)L...;" means one Java int in and one StatusE reference out.
				// The JNI static method is found by this exact name and signature.
				const string __id = "getEnumItem.(I)Lcom/thingmagic/SLWelverexReader$StatusE;";
				try {
					// The argument block is allocated on the stack and is valid only until the
					// method returns, which is why the method is unsafe. It holds the single int
					// argument passed by value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// This makes a JNI static call. The result is a local reference that the next
					// line takes over.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Whatever the Java method returns for the given number is wrapped unchanged.
					// A null Java reference, which has a zero handle, comes back as a null result,
					// so callers should check for null before calling Value() on it.
					return global::Java.Lang.Object.GetObject<Com.Thingmagic.SLWelverexReader.StatusE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// The descriptor "()I" means no arguments and a Java int result. That int is
				// returned as a C# int with no conversion.
				const string __id = "value.()I";
				try {
					// The Abstract variant makes a virtual call on the Java object, so the Java
					// class's own override of value() runs. The null argument block means the
					// method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$StatusE;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.StatusE ValueOf (string name)
			{
				// This is the static Java valueOf taking a String. For a Java enum it matches the
				// Java constant name exactly and is case-sensitive. For example, "OK" finds the
				// constant, while the C# property name "Ok" does not.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$StatusE;";
				// The managed string is turned into a new Java string. This creates a JNI local
				// reference that this method owns and must free.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// If the Java side throws, for example because the name matches no constant,
					// the exception surfaces as a managed exception from this call, and the
					// finally block still runs.
					return global::Java.Lang.Object.GetObject<Com.Thingmagic.SLWelverexReader.StatusE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string's local reference is freed on both success and failure. The
					// JNI local reference table is limited, so skipping this step in a loop of
					// lookups would eventually exhaust it.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/thingmagic/SLWelverexReader$StatusE;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.StatusE[] Values ()
			{
				// The descriptor "()[L...;" means the method takes no arguments and returns a Java
				// array of StatusE.
				const string __id = "values.()[Lcom/thingmagic/SLWelverexReader$StatusE;";
				try {
					// A null argument pointer is passed because values() takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray converts the returned Java array into a managed array of
					// wrappers. TransferLocalRef releases the array's local reference afterwards.
					// Each call builds a new managed array, and its order is the Java-side order
					// of the constants, not necessarily the order of the properties in this type.
					return (global::Com.Thingmagic.SLWelverexReader.StatusE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.SLWelverexReader.StatusE));
				} finally {
				}
			}

			/// <summary>
			/// This member table is bound to the JNI class name
			/// "com/thingmagic/SLWelverexReader$StatusE", where $ marks the nested class. It
			/// resolves every key string in StatusE against that class. Being static and readonly,
			/// it is created once per process and shared by all StatusE members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SLWelverexReader$StatusE", typeof (StatusE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']"
		[global::Android.Runtime.Register ("com/thingmagic/SLWelverexReader$SubCmdCodeE", DoNotGenerateAcw=true)]
		public sealed partial class SubCmdCodeE : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/field[@name='ANTNPOWER']"
			[Register ("ANTNPOWER")]
			public static global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE Antnpower {
				// This reads the Java constant the same way StatusE does. The key carries the
				// SubCmdCodeE descriptor, so the field is resolved against this enum's class.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE> (_members.StaticFields.GetObjectValue ("ANTNPOWER.Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/field[@name='BAUDRATE']"
			[Register ("BAUDRATE")]
			public static global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE Baudrate {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE> (_members.StaticFields.GetObjectValue ("BAUDRATE.Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/field[@name='FRENQENCY']"
			[Register ("FRENQENCY")]
			public static global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE Frenqency {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE> (_members.StaticFields.GetObjectValue ("FRENQENCY.Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/field[@name='PROTOCOL']"
			[Register ("PROTOCOL")]
			public static global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE Protocol {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE> (_members.StaticFields.GetObjectValue ("PROTOCOL.Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/field[@name='READERCONFIG']"
			[Register ("READERCONFIG")]
			public static global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE Readerconfig {
				// The JNI field name READERCONFIG must match the Java name exactly, including
				// case. Only the C# property name is changed to Readerconfig.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE> (_members.StaticFields.GetObjectValue ("READERCONFIG.Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/field[@name='READYUPDATE']"
			[Register ("READYUPDATE")]
			public static global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE Readyupdate {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE> (_members.StaticFields.GetObjectValue ("READYUPDATE.Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/field[@name='REGION']"
			[Register ("REGION")]
			public static global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE Region {
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE> (_members.StaticFields.GetObjectValue ("REGION.Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/field[@name='RESET']"
			[Register ("RESET")]
			public static global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE Reset {
				// This is a constant lookup only. Reading Reset sends nothing to a device and does
				// not change any state here.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE> (_members.StaticFields.GetObjectValue ("RESET.Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/field[@name='RUNTOAPP']"
			[Register ("RUNTOAPP")]
			public static global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE Runtoapp {
				// Like every constant getter here, this one makes a JNI static field access on
				// each read and hands the local reference to the wrapper.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE> (_members.StaticFields.GetObjectValue ("RUNTOAPP.Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			internal static IntPtr class_ref {
				// This returns the JNI class handle for SubCmdCodeE, as resolved by this type's
				// own _members table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Instance calls such as Value() resolve through this table, so they reach the
				// SubCmdCodeE Java class and not StatusE.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Together with ThresholdType, this lets the base runtime recognise calls made on
				// this exact sealed type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// This reports SubCmdCodeE as the managed type that _members was built for.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor only wraps an existing Java reference, and it is internal. Managed
			/// code therefore gets codes from the constants or lookups and cannot create new ones.
			/// </summary>
			internal SubCmdCodeE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// The call matches the Java int value() method, with no arguments and an int
				// result.
				const string __id = "value.()I";
				try {
					// The call is virtual, so the Java constant's own value() implementation
					// produces the number that is returned.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE ValueOf (int value)
			{
				// This overload takes an int, whereas StatusE exposes the same kind of lookup as
				// GetEnumItem. The C# compiler picks between ValueOf(int) and ValueOf(string) by
				// argument type: ValueOf(3) reaches this method and ValueOf("RESET") reaches the
				// next one.
				const string __id = "valueOf.(I)Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value in a single stack-allocated argument slot, which
					// is valid only for the duration of this call.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The Java result is wrapped as returned. A null reference from the Java
					// method yields a null SubCmdCodeE rather than an exception at this point.
					return global::Java.Lang.Object.GetObject<Com.Thingmagic.SLWelverexReader.SubCmdCodeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE ValueOf (string name)
			{
				// This overload matches the Java constant name exactly and case-sensitively, for
				// example "RESET" and not "Reset".
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;";
				// The Java string created here is a local reference. The finally block frees it
				// whether or not the lookup succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// An exception thrown by the Java lookup propagates to the caller after the
					// finally block has run.
					return global::Java.Lang.Object.GetObject<Com.Thingmagic.SLWelverexReader.SubCmdCodeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freeing the reference here keeps repeated name lookups from filling the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SubCmdCodeE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE[] Values ()
			{
				const string __id = "values.()[Lcom/thingmagic/SLWelverexReader$SubCmdCodeE;";
				try {
					// values() takes no arguments, so the argument pointer is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java array becomes a new managed array on every call, and its local
					// reference is released. The order follows the Java side.
					return (global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.SLWelverexReader.SubCmdCodeE));
				} finally {
				}
			}

			/// <summary>
			/// The member table is keyed to the SubCmdCodeE JNI class name, separate from StatusE's
			/// table. Each enum therefore resolves its fields and methods against its own Java
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SLWelverexReader$SubCmdCodeE", typeof (SubCmdCodeE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.TAGINFO']"
		[global::Android.Runtime.Register ("com/thingmagic/SLWelverexReader$TAGINFO", DoNotGenerateAcw=true)]
		public partial class TAGINFO : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.TAGINFO']/method[@name='clone' and count(parameter)=0]"
			static Delegate cb_clone;
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.TAGINFO']/field[@name='AntennaID']"
			[Register ("AntennaID")]
			public sbyte AntennaID {
				get {
					// The "B" descriptor is a Java byte, which is signed, so it surfaces as sbyte.
					// An antenna byte of 0xFF reads as -1, and casting to byte gives 255 again.
					global::System.SByte __ret = _members.InstanceFields.GetSByteValue ("AntennaID.B", this);
					return __ret;
				}
				set {
					try {
						 // The write goes straight into the Java object's field. Any Java code
						 // holding the same object sees the new value at once, and no managed copy
						 // is kept.
						 _members.InstanceFields.SetValue ("AntennaID.B", this, value);
					} finally {
					}
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.TAGINFO']/field[@name='CRC']"
			[Register ("CRC")]
			public IList<byte> Crc {
				get {
					// The "[B" descriptor is a Java byte array. The element type here is C# byte,
					// unlike AntennaID's sbyte.
					const string __id = "CRC.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The field is fetched again on every read. Code that reads the property
					// repeatedly should keep the returned list in a local variable rather than
					// reading it many times.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "CRC.[B";
					// The managed list is turned into a Java byte array held as a local reference.
					// That array is what the Java field will point to.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						 // After SetValue the Java field holds its own reference to the array. The
						 // local reference is therefore no longer needed.
						 _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The local reference is freed even if SetValue throws. This keeps
						// repeated writes from exhausting the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.TAGINFO']/field[@name='EmbededData']"
			[Register ("EmbededData")]
			public IList<byte> EmbededData {
				get {
					const string __id = "EmbededData.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The embedded data is read the same way as CRC, with a fresh field fetch and
					// wrapper on each access.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "EmbededData.[B";
					// Setting the array does not touch EmbededDatalen. The length field is
					// independent here, so update it as well if readers rely on it matching.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						 _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The temporary Java array reference is freed once the field has been
						// assigned.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.TAGINFO']/field[@name='EmbededDatalen']"
			[Register ("EmbededDatalen")]
			public short EmbededDatalen {
				get {
					// The "S" descriptor is a Java short, which is signed 16-bit, so the largest
					// value it can hold is 32767. Nothing in this getter ties the value to the
					// current length of EmbededData.
					global::System.Int16 __ret = _members.InstanceFields.GetInt16Value ("EmbededDatalen.S", this);
					return __ret;
				}
				set {
					try {
						 // The value is written to the Java field as given, and the EmbededData
						 // array is not checked or resized.
						 _members.InstanceFields.SetValue ("EmbededDatalen.S", this, value);
					} finally {
					}
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.TAGINFO']/field[@name='EpcId']"
			[Register ("EpcId")]
			public IList<byte> EpcId {
				get {
					const string __id = "EpcId.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The EPC bytes come from the Java field on every read. Nothing here adjusts
					// them to Epclen, so read the length separately when only part of the array
					// matters.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "EpcId.[B";
					// This builds the Java array that the EpcId field will reference. Epclen is
					// left unchanged by this setter.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						 _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The temporary local reference is released after the field has been
						// assigned, on success and failure alike.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.TAGINFO']/field[@name='Epclen']"
			[Register ("Epclen")]
			public short Epclen {
				get {
					// Epclen is a Java short read independently of EpcId. Its value is whatever
					// the Java side or the last setter stored, whether or not that equals the
					// array's length.
					global::System.Int16 __ret = _members.InstanceFields.GetInt16Value ("Epclen.S", this);
					return __ret;
				}
				set {
					try {
						 // This stores the count directly in the Java field, with no check against
						 // the EpcId array.
						 _members.InstanceFields.SetValue ("Epclen.S", this, value);
					} finally {
					}
				}
			}
		}
	}
}
