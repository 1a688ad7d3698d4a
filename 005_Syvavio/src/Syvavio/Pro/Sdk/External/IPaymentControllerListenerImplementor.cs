/*
 * Connects a Java payment-controller listener to C# events. The constructor creates a Java peer
 * object, and each Java callback lands in the matching On... method here. That method reads the
 * matching public delegate field and, if one is set, wraps the callback arguments in one of the
 * small EventArgs classes above and calls the delegate with the stored sender. Three callbacks
 * return a bool taken from a Handled flag that starts as true. Two callbacks pass their list
 * straight to a custom delegate and return its result. __IsEmpty tells whether no delegate field
 * is set at all.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	// event args
	public class AutoConfigFinishedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Holds the three OnAutoConfigFinished arguments in the order they arrived. The
		/// constructor sets them once and only getters expose them, so a handler can read them but
		/// not change them.
		/// </summary>
		private bool p0;
		private string p1;
		private bool p2;
		
		/// <summary>
		/// Stores each argument as given, with no checks, so a null string from the callback stays
		/// null in P1.
		/// </summary>
		public AutoConfigFinishedEventArgs (bool p0, string p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		/// <summary>
		/// P0, P1 and P2 match the callback's first, second and third parameters by position.
		/// </summary>
		public bool P0 {
			get { return p0; }
		}
		
		public string P1 {
			get { return p1; }
		}
		
		public bool P2 {
			get { return p2; }
		}
		
	}
	
	// event args
	public class AutoConfigUpdateEventArgs : global::System.EventArgs {
		/// <summary>
		/// The single double from OnAutoConfigUpdate, passed through unchanged.
		/// </summary>
		private double p0;
		
		public AutoConfigUpdateEventArgs (double p0)
		{
			this.p0 = p0;
		}
		
		public double P0 {
			get { return p0; }
		}
		
	}
	
	// event args
	public class BatteryStateEventArgs : global::System.EventArgs {
		/// <summary>
		/// The single double from OnBatteryState, passed through unchanged with no range check.
		/// </summary>
		private double p0;
		
		public BatteryStateEventArgs (double p0)
		{
			this.p0 = p0;
		}
		
		public double P0 {
			get { return p0; }
		}
		
	}
	
	// event args
	public class CancellationTimeoutEventArgs : global::System.EventArgs {
		/// <summary>
		/// Unlike the read-only argument classes, this flag can be written by a handler.
		/// OnCancellationTimeout creates the args with true and returns whatever the flag holds
		/// once the handlers finish.
		/// </summary>
		private bool handled;
		/// <summary>
		/// The setter is the only way a handler can send an answer back to the Java caller for this
		/// callback.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
		
		/// <summary>
		/// OnCancellationTimeout always passes true here, so leaving the flag untouched means
		/// answering true.
		/// </summary>
		public CancellationTimeoutEventArgs (bool handled)
		{
			this.handled = handled;
		}
	}
	
	// event args
	public class ConfirmScheduleEventArgs : global::System.EventArgs {
		private bool handled;
		/// <summary>
		/// The list of Java map entries and the double from OnConfirmSchedule are stored as given,
		/// with no null check.
		/// </summary>
		private IList<Java.Util.IMapEntry> p0;
		private double p1;
		/// <summary>
		/// Works as in CancellationTimeoutEventArgs. OnConfirmSchedule starts it at true and
		/// returns its final value to Java.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
		
		
		/// <summary>
		/// Handled comes first and the callback's own arguments follow in their original order.
		/// </summary>
		public ConfirmScheduleEventArgs (bool handled, IList<Java.Util.IMapEntry> p0, double p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public IList<Java.Util.IMapEntry> P0 {
			get { return p0; }
		}
		
		public double P1 {
			get { return p1; }
		}
		
	}
	
	// event args
	public class ErrorEventArgs : global::System.EventArgs {
		/// <summary>
		/// The error value and message from OnError are kept as received. A null message stays
		/// null.
		/// </summary>
		private global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0;
		private string p1;
		
		public ErrorEventArgs (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError P0 {
			get { return p0; }
		}
		
		public string P1 {
			get { return p1; }
		}
		
	}
	
	// event args
	public class FinishMifareCardEventArgs : global::System.EventArgs {
		/// <summary>
		/// The one bool from OnFinishMifareCard.
		/// </summary>
		private bool p0;
		
		public FinishMifareCardEventArgs (bool p0)
		{
			this.p0 = p0;
		}
		
		public bool P0 {
			get { return p0; }
		}
		
	}
	
	// event args
	public class FinishedEventArgs : global::System.EventArgs {
		/// <summary>
		/// The result context from OnFinished, stored as the same reference with no null check.
		/// </summary>
		private global::Syvavio.Pro.Sdk.External.PaymentResultContext p0;
		
		public FinishedEventArgs (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0)
		{
			this.p0 = p0;
		}
		
		public global::Syvavio.Pro.Sdk.External.PaymentResultContext P0 {
			get { return p0; }
		}
		
	}
	
	// event args
	public class OperateMifareCardEventArgs : global::System.EventArgs {
		/// <summary>
		/// The Hashtable from OnOperateMifareCard, stored as given. If null is passed, P0 is null.
		/// </summary>
		private global::Java.Util.Hashtable p0;
		
		public OperateMifareCardEventArgs (global::Java.Util.Hashtable p0)
		{
			this.p0 = p0;
		}
		
		public global::Java.Util.Hashtable P0 {
			get { return p0; }
		}
		
	}
	
	// event args
	public class ReadMifareCardEventArgs : global::System.EventArgs {
		/// <summary>
		/// The Hashtable from OnReadMifareCard, stored as given with no null check.
		/// </summary>
		private global::Java.Util.Hashtable p0;
		
		public ReadMifareCardEventArgs (global::Java.Util.Hashtable p0)
		{
			this.p0 = p0;
		}
		
		public global::Java.Util.Hashtable P0 {
			get { return p0; }
		}
		
	}
	
	// event args
	public class ReaderEventEventArgs : global::System.EventArgs {
		/// <summary>
		/// The reader event value from OnReaderEvent.
		/// </summary>
		private global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0;
		/// <summary>
		/// The string map that comes with the reader event, stored as given. It can be null if the
		/// callback passes null.
		/// </summary>
		private IDictionary<string, string> p1;
		
		public ReaderEventEventArgs (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0, IDictionary<string, string> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent P0 {
			get { return p0; }
		}
		
		public IDictionary<string, string> P1 {
			get { return p1; }
		}
		
	}
	
	// event args
	public class ReturnNFCApduResultEventArgs : global::System.EventArgs {
		/// <summary>
		/// Holds OnReturnNFCApduResult's bool, string and int in their original order as P0, P1 and
		/// P2.
		/// </summary>
		private bool p0;
		private string p1;
		private int p2;
		
		public ReturnNFCApduResultEventArgs (bool p0, string p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		public bool P0 {
			get { return p0; }
		}
		
		public string P1 {
			get { return p1; }
		}
		
		public int P2 {
			get { return p2; }
		}
		
	}
	
	// event args
	public class ReturnPowerOffNFCResultEventArgs : global::System.EventArgs {
		/// <summary>
		/// The one bool from OnReturnPowerOffNFCResult.
		/// </summary>
		private bool p0;
		
		public ReturnPowerOffNFCResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}
		
		public bool P0 {
			get { return p0; }
		}
		
	}
	
	// event args
	public class ReturnPowerOnNFCResultEventArgs : global::System.EventArgs {
		/// <summary>
		/// The one bool from OnReturnPowerOnNFCResult.
		/// </summary>
		private bool p0;
		
		public ReturnPowerOnNFCResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}
		
		public bool P0 {
			get { return p0; }
		}
		
	}
	
	// event args
	public class ScheduleCreationFailedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Handled works as in the other answering args. OnScheduleCreationFailed sets it to true
		/// before calling the handler and returns its final value.
		/// </summary>
		private bool handled;
		private global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0;
		private string p1;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
		
		
		/// <summary>
		/// The error value and message follow the Handled seed in the same order as the callback's
		/// parameters.
		/// </summary>
		public ScheduleCreationFailedEventArgs (bool handled, global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError P0 {
			get { return p0; }
		}
		
		public string P1 {
			get { return p1; }
		}
		
	}
	
	// event args
	public class SearchMifareCardEventArgs : global::System.EventArgs {
		/// <summary>
		/// The Hashtable from OnSearchMifareCard, stored as given.
		/// </summary>
		private global::Java.Util.Hashtable p0;
		
		public SearchMifareCardEventArgs (global::Java.Util.Hashtable p0)
		{
			this.p0 = p0;
		}
		
		public global::Java.Util.Hashtable P0 {
			get { return p0; }
		}
		
	}
	
	// event args
	public class TransactionStartedEventArgs : global::System.EventArgs {
		/// <summary>
		/// The one string from OnTransactionStarted.
		/// </summary>
		private string p0;
		
		public TransactionStartedEventArgs (string p0)
		{
			this.p0 = p0;
		}
		
		public string P0 {
			get { return p0; }
		}
		
	}
	
	// event args
	public class TransferMifareDataEventArgs : global::System.EventArgs {
		/// <summary>
		/// The one string from OnTransferMifareData.
		/// </summary>
		private string p0;
		
		public TransferMifareDataEventArgs (string p0)
		{
			this.p0 = p0;
		}
		
		public string P0 {
			get { return p0; }
		}
		
	}
	
	// event args
	public class VerifyMifareCardEventArgs : global::System.EventArgs {
		/// <summary>
		/// The one bool from OnVerifyMifareCard.
		/// </summary>
		private bool p0;
		
		public VerifyMifareCardEventArgs (bool p0)
		{
			this.p0 = p0;
		}
		
		public bool P0 {
			get { return p0; }
		}
		
	}
	
	// event args
	public class WriteMifareCardEventArgs : global::System.EventArgs {
		/// <summary>
		/// The one bool from OnWriteMifareCard.
		/// </summary>
		private bool p0;
		
		public WriteMifareCardEventArgs (bool p0)
		{
			this.p0 = p0;
		}
		
		public bool P0 {
			get { return p0; }
		}
		
	}
	
	/// <summary>
	/// Links this managed class to the Java class of this name. The constructor passes the same
	/// name to StartCreateInstance, so if one changes, the other must change with it.
	/// </summary>
	[global::Android.Runtime.Register ("mono/syvavio/pro/sdk/external/PaymentControllerListenerImplementor")]
	internal sealed class IPaymentControllerListenerImplementor : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.IPaymentControllerListener {
		/// <summary>
		/// These are public multicast delegate fields, not events, so any holder of this object can
		/// assign them, add to them or clear them. Each callback reads its field once and does
		/// nothing when the field is null.
		/// </summary>
		public EventHandler<AutoConfigFinishedEventArgs> OnAutoConfigFinishedHandler;
		
		public EventHandler<AutoConfigUpdateEventArgs> OnAutoConfigUpdateHandler;
		
		public EventHandler<BatteryStateEventArgs> OnBatteryStateHandler;
		
		public EventHandler<CancellationTimeoutEventArgs> OnCancellationTimeoutHandler;
		
		public EventHandler<ConfirmScheduleEventArgs> OnConfirmScheduleHandler;
		
		public EventHandler<ErrorEventArgs> OnErrorHandler;
		
		public EventHandler<FinishMifareCardEventArgs> OnFinishMifareCardHandler;
		
		public EventHandler<FinishedEventArgs> OnFinishedHandler;
		
		public EventHandler<OperateMifareCardEventArgs> OnOperateMifareCardHandler;
		
		/// <summary>
		/// OnPinEntered, OnPinRequest and OnSwitchedToCNP take no arguments, so their fields use
		/// the non-generic EventHandler and get a new EventArgs on each call.
		/// </summary>
		public EventHandler OnPinEnteredHandler;
		
		public EventHandler OnPinRequestHandler;
		
		public EventHandler<ReadMifareCardEventArgs> OnReadMifareCardHandler;
		
		public EventHandler<ReaderEventEventArgs> OnReaderEventHandler;
		
		public EventHandler<ReturnNFCApduResultEventArgs> OnReturnNFCApduResultHandler;
		
		public EventHandler<ReturnPowerOffNFCResultEventArgs> OnReturnPowerOffNFCResultHandler;
		
		public EventHandler<ReturnPowerOnNFCResultEventArgs> OnReturnPowerOnNFCResultHandler;
		
		public EventHandler<ScheduleCreationFailedEventArgs> OnScheduleCreationFailedHandler;
		
		public EventHandler<SearchMifareCardEventArgs> OnSearchMifareCardHandler;
		
		/// <summary>
		/// This custom delegate and the next one take only the list, with no sender, and their
		/// return value is sent back to Java as the callback's result.
		/// </summary>
		public global::Syvavio.Pro.Sdk.External.PaymentControllerOnSelectApplicationHandler OnSelectApplicationHandler;
		
		public global::Syvavio.Pro.Sdk.External.PaymentControllerOnSelectInputTypeHandler OnSelectInputTypeHandler;
		
		public EventHandler OnSwitchedToCNPHandler;
		
		public EventHandler<TransactionStartedEventArgs> OnTransactionStartedHandler;
		
		public EventHandler<TransferMifareDataEventArgs> OnTransferMifareDataHandler;
		
		public EventHandler<VerifyMifareCardEventArgs> OnVerifyMifareCardHandler;
		
		public EventHandler<WriteMifareCardEventArgs> OnWriteMifareCardHandler;
		
		/// <summary>
		/// Set once in the constructor and passed as the first argument to every EventHandler
		/// field. The two custom delegates never receive it.
		/// </summary>
		object sender;
		/// <summary>
		/// The base constructor takes the local reference returned by StartCreateInstance for the
		/// no-argument signature and takes ownership of it through TransferLocalRef.
		/// FinishCreateInstance then runs the Java constructor on that handle, so it can only run
		/// after the base call has set the handle.
		/// </summary>
		public IPaymentControllerListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/syvavio/pro/sdk/external/PaymentControllerListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// The sender is stored after the Java side is built. It may be null, and handlers then
			// receive null as sender.
			this.sender = sender;
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onAutoConfigFinished' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		public void OnAutoConfigFinished (bool p0, string p1, bool p2)
		{
			// Copying the field into a local before the null check means a handler removed on
			// another thread between the check and the call cannot cause a NullReferenceException.
			// The later callbacks use the same pattern.
			var __h = OnAutoConfigFinishedHandler;
			if (__h != null)
				__h (sender, new AutoConfigFinishedEventArgs (p0, p1, p2));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onAutoConfigUpdate' and count(parameter)=1 and parameter[1][@type='double']]"
		public void OnAutoConfigUpdate (double p0)
		{
			// A new AutoConfigUpdateEventArgs is built on every call that has a handler. When the
			// field is null, no object is created.
			var __h = OnAutoConfigUpdateHandler;
			if (__h != null)
				__h (sender, new AutoConfigUpdateEventArgs (p0));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onBatteryState' and count(parameter)=1 and parameter[1][@type='double']]"
		public void OnBatteryState (double p0)
		{
			// Passes the battery value through unchanged inside new args.
			var __h = OnBatteryStateHandler;
			if (__h != null)
				__h (sender, new BatteryStateEventArgs (p0));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onCancellationTimeout' and count(parameter)=0]"
		public bool OnCancellationTimeout ()
		{
			// With no handler attached, the Java caller gets false, the default for bool.
			var __h = OnCancellationTimeoutHandler;
			if (__h == null)
				return default (bool);
			// Handled starts as true, so a handler that runs but does not touch it answers true.
			// All handlers in a multicast chain share this one args object, so the last write
			// wins. For example, if the first handler sets false and the second sets true, the
			// method returns true.
			var __e = new CancellationTimeoutEventArgs (true);
			__h (sender, __e);
			// The returned value is read after every handler has run.
			return __e.Handled;
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onConfirmSchedule' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.util.Map&lt;java.lang.String, java.lang.String&gt;&gt;'] and parameter[2][@type='double']]"
		public bool OnConfirmSchedule (global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1)
		{
			// Same answering pattern as OnCancellationTimeout. With no handler it returns false.
			var __h = OnConfirmScheduleHandler;
			if (__h == null)
				return default (bool);
			// The list and the double go into the args unchanged, together with the true seed for
			// Handled.
			var __e = new ConfirmScheduleEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='mono.syvavio.pro.sdk.external.PaymentController.PaymentError'] and parameter[2][@type='java.lang.String']]"
		public void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			// The error value and message are forwarded in order. Nothing is returned to Java.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (p0, p1));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onFinishMifareCard' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public void OnFinishMifareCard (bool p0)
		{
			// Forwards the bool to any attached handler and ignores the outcome.
			var __h = OnFinishMifareCardHandler;
			if (__h != null)
				__h (sender, new FinishMifareCardEventArgs (p0));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onFinished' and count(parameter)=1 and parameter[1][@type='mono.syvavio.pro.sdk.external.PaymentResultContext']]"
		public void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0)
		{
			// The result context reaches the handler as FinishedEventArgs.P0.
			var __h = OnFinishedHandler;
			if (__h != null)
				__h (sender, new FinishedEventArgs (p0));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onOperateMifareCard' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable&lt;java.lang.String, java.lang.Object&gt;']]"
		public void OnOperateMifareCard (global::Java.Util.Hashtable p0)
		{
			// The Hashtable is passed as is. Its contents are not read or checked here.
			var __h = OnOperateMifareCardHandler;
			if (__h != null)
				__h (sender, new OperateMifareCardEventArgs (p0));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onPinEntered' and count(parameter)=0]"
		public void OnPinEntered ()
		{
			// A new EventArgs is created for each call rather than sharing one instance.
			var __h = OnPinEnteredHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onPinRequest' and count(parameter)=0]"
		public void OnPinRequest ()
		{
			// A parameterless callback raised with a new empty EventArgs.
			var __h = OnPinRequestHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onReadMifareCard' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable&lt;java.lang.String, java.lang.Object&gt;']]"
		public void OnReadMifareCard (global::Java.Util.Hashtable p0)
		{
			// Forwards the Hashtable unchanged through ReadMifareCardEventArgs.
			var __h = OnReadMifareCardHandler;
			if (__h != null)
				__h (sender, new ReadMifareCardEventArgs (p0));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onReaderEvent' and count(parameter)=2 and parameter[1][@type='mono.syvavio.pro.sdk.external.PaymentController.ReaderEvent'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		public void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0, IDictionary<string, string> p1)
		{
			// The event value and its string map become P0 and P1 of the args.
			var __h = OnReaderEventHandler;
			if (__h != null)
				__h (sender, new ReaderEventEventArgs (p0, p1));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onReturnNFCApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		public void OnReturnNFCApduResult (bool p0, string p1, int p2)
		{
			// Keeps the three values in order, so handlers read the bool, string and int as P0, P1
			// and P2.
			var __h = OnReturnNFCApduResultHandler;
			if (__h != null)
				__h (sender, new ReturnNFCApduResultEventArgs (p0, p1, p2));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onReturnPowerOffNFCResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public void OnReturnPowerOffNFCResult (bool p0)
		{
			// Forwards the power-off bool.
			var __h = OnReturnPowerOffNFCResultHandler;
			if (__h != null)
				__h (sender, new ReturnPowerOffNFCResultEventArgs (p0));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onReturnPowerOnNFCResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public void OnReturnPowerOnNFCResult (bool p0)
		{
			// Forwards the power-on bool.
			var __h = OnReturnPowerOnNFCResultHandler;
			if (__h != null)
				__h (sender, new ReturnPowerOnNFCResultEventArgs (p0));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onScheduleCreationFailed' and count(parameter)=2 and parameter[1][@type='mono.syvavio.pro.sdk.external.PaymentController.PaymentError'] and parameter[2][@type='java.lang.String']]"
		public bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			// With no handler the Java caller gets false. Otherwise the answer is the final
			// Handled value.
			var __h = OnScheduleCreationFailedHandler;
			if (__h == null)
				return default (bool);
			// Handled again starts as true, so a subscribed handler that only logs the failure
			// answers true.
			var __e = new ScheduleCreationFailedEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onSearchMifareCard' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable&lt;java.lang.String, java.lang.Object&gt;']]"
		public void OnSearchMifareCard (global::Java.Util.Hashtable p0)
		{
			// Forwards the Hashtable through SearchMifareCardEventArgs with no checks.
			var __h = OnSearchMifareCardHandler;
			if (__h != null)
				__h (sender, new SearchMifareCardEventArgs (p0));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onSelectApplication' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		public int OnSelectApplication (global::System.Collections.Generic.IList<string> p0)
		{
			// With no handler the result is 0, the default for int.
			var __h = OnSelectApplicationHandler;
			if (__h == null)
				return default (int);
			// If several delegates are attached, C# returns the result of the last one invoked,
			// and earlier results are lost. An empty list is passed through as is.
			return __h (p0);
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onSelectInputType' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;mono.syvavio.pro.sdk.external.PaymentController.PaymentInputType&gt;']]"
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType OnSelectInputType (global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> p0)
		{
			// The same pattern as OnSelectApplication, but for the input-type list.
			var __h = OnSelectInputTypeHandler;
			// With no handler this returns default(PaymentInputType): null if that type is a
			// class, or its zero value if it is an enum.
			if (__h == null)
				return default (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType);
			return __h (p0);
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onSwitchedToCNP' and count(parameter)=0]"
		public void OnSwitchedToCNP ()
		{
			// The third parameterless callback, raised with a new EventArgs.
			var __h = OnSwitchedToCNPHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onTransactionStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public void OnTransactionStarted (string p0)
		{
			// The string passes through unchanged in TransactionStartedEventArgs.P0.
			var __h = OnTransactionStartedHandler;
			if (__h != null)
				__h (sender, new TransactionStartedEventArgs (p0));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onTransferMifareData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public void OnTransferMifareData (string p0)
		{
			// The string passes through unchanged in TransferMifareDataEventArgs.P0.
			var __h = OnTransferMifareDataHandler;
			if (__h != null)
				__h (sender, new TransferMifareDataEventArgs (p0));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onVerifyMifareCard' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public void OnVerifyMifareCard (bool p0)
		{
			// Forwards the verification bool.
			var __h = OnVerifyMifareCardHandler;
			if (__h != null)
				__h (sender, new VerifyMifareCardEventArgs (p0));
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mono.syvavio.pro.sdk.external']/class[@name='PaymentControllerListenerImplementor']/method[@name='onWriteMifareCard' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public void OnWriteMifareCard (bool p0)
		{
			// Forwards the write-result bool.
			var __h = OnWriteMifareCardHandler;
			if (__h != null)
				__h (sender, new WriteMifareCardEventArgs (p0));
		}
		
		
		
		/// <summary>
		/// Returns true only when all 25 delegate fields are null, including the two custom ones.
		/// Passing null throws a NullReferenceException on the first field access.
		/// </summary>
		internal static bool __IsEmpty (IPaymentControllerListenerImplementor value)
		{
			// Every delegate field must appear in this chain. If a new handler field is added but
			// left out here, this could report the object as empty while that handler is still
			// set.
			return value.OnAutoConfigFinishedHandler == null && value.OnAutoConfigUpdateHandler == null && value.OnBatteryStateHandler == null && value.OnCancellationTimeoutHandler == null && value.OnConfirmScheduleHandler == null && value.OnErrorHandler == null && value.OnFinishMifareCardHandler == null && value.OnFinishedHandler == null && value.OnOperateMifareCardHandler == null && value.OnPinEnteredHandler == null && value.OnPinRequestHandler == null && value.OnReadMifareCardHandler == null && value.OnReaderEventHandler == null && value.OnReturnNFCApduResultHandler == null && value.OnReturnPowerOffNFCResultHandler == null && value.OnReturnPowerOnNFCResultHandler == null && value.OnScheduleCreationFailedHandler == null && value.OnSearchMifareCardHandler == null && value.OnSelectApplicationHandler == null && value.OnSelectInputTypeHandler == null && value.OnSwitchedToCNPHandler == null && value.OnTransactionStartedHandler == null && value.OnTransferMifareDataHandler == null && value.OnVerifyMifareCardHandler == null && value.OnWriteMifareCardHandler == null;
		}
		
	}
}
