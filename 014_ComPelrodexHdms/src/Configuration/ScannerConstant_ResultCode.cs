/*
 * Lists the scanner configuration's integer result codes as constants on an abstract holder class.
 * Success is 0 and every other code is negative: None is -1, and the error codes run from
 * ErrDeviceBase at -2 down to ErrTimeout at -6. A check of result < 0 therefore catches None and
 * every error code, while telling causes apart needs an exact match. The constants are declared
 * alphabetically, not in numeric order.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pelrodex.Hdms.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ResultCode']"
	[global::Android.Runtime.Register ("com/pelrodex/hdms/configuration/ScannerConstant$ResultCode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ScannerConstantResultCode' type. This type will be removed in a future release.", true)]
	public abstract class ScannerConstantResultCodeConsts : global::Com.Pelrodex.Hdms.Configuration.ScannerConstantResultCode {
		
		/// <summary>
		/// With the Obsolete error flag set, any reference to ScannerConstantResultCodeConsts fails
		/// to compile; the same values are reachable through ScannerConstantResultCode.
		/// </summary>
		private ScannerConstantResultCodeConsts ()
		{
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ResultCode']"
	[global::Android.Runtime.Register ("com/pelrodex/hdms/configuration/ScannerConstant$ResultCode", DoNotGenerateAcw=true)]
	public abstract class ScannerConstantResultCode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ResultCode']/field[@name='ERR_DEVICE_BASE']"
		[Register ("ERR_DEVICE_BASE")]
		public const int ErrDeviceBase = (int) -2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ResultCode']/field[@name='ERR_NO_INFO']"
		[Register ("ERR_NO_INFO")]
		public const int ErrNoInfo = (int) -4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ResultCode']/field[@name='ERR_NO_PERMISSION']"
		[Register ("ERR_NO_PERMISSION")]
		public const int ErrNoPermission = (int) -5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ResultCode']/field[@name='ERR_PARAMETER_ERROR']"
		[Register ("ERR_PARAMETER_ERROR")]
		public const int ErrParameterError = (int) -3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ResultCode']/field[@name='ERR_TIMEOUT']"
		[Register ("ERR_TIMEOUT")]
		public const int ErrTimeout = (int) -6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ResultCode']/field[@name='NONE']"
		[Register ("NONE")]
		public const int None = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ResultCode']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = (int) 0;
		
		/// <summary>
		/// The constructor is internal and the class is abstract, so outside code can neither
		/// derive from it nor create it. Callers read only the const values, which are copied into
		/// their assemblies at compile time.
		/// </summary>
		internal ScannerConstantResultCode ()
		{
		}
	}
}
