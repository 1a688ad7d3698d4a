/*
 * Exposes callbacks from the Java payment controller as .NET events and delegate properties, and
 * reads the Java constants of its nested Currency enum through JNI static field lookups. Every
 * event and both delegate properties go through one listener implementor, held only by the weak
 * reference in weak_implementor_SetPaymentControllerListener and built on demand by
 * __CreateIPaymentControllerListenerImplementor. Each add accessor or property setter first makes
 * sure such an implementor exists and is registered through SetPaymentControllerListener, then
 * attaches its delegate. Each remove accessor detaches its delegate and, once __IsEmpty reports
 * the implementor empty, unregisters it by passing null to SetPaymentControllerListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
    public partial class PaymentController : Java.Lang.Object {
        /// <summary>
        /// JNI member lookup for the Java class named here. The Currency getters below read their
        /// static fields through this same instance.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController", typeof (PaymentController));

        /// <summary>
        /// List of currencies
        /// </summary>
        [Register("syvavio/pro/sdk/external/PaymentController$Currency", DoNotGenerateAcw = true)]
        public sealed partial class Currency : Java.Lang.Enum {
            /// <summary>
            /// United Arab Emirates Dirham
            /// </summary>
            [Register("AED")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Aed {
                // Each access reads the Java enum constant afresh; nothing is cached on the
                // managed side.
                get {
                    // The identifier is the Java field name, a dot, then the field's JNI type
                    // descriptor, with the nested Java class written using its $ separator. The
                    // static field is looked up by both name and type, so both parts must match
                    // the Java declaration.
                    const string __id = "AED.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
                    // TransferLocalRef hands the JNI local reference to GetObject, which takes
                    // ownership of it and returns the managed peer for that Java enum constant.
                    return Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Afghanistan Afghani
            /// </summary>
            [Register("AFN")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Afn {
                get {
                    // The lookup uses only this string. The Register attribute and the C# property
                    // name play no part in finding the field, so renaming the property leaves the
                    // lookup intact, while editing the string changes which field is read.
                    const string __id = "AFN.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
                    // Same lookup as Aed; only the field name differs.
                    return Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Albania Lek
            /// </summary>
            [Register("ALL")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency All {
                get {
                    // The C# property is All but the Java constant is ALL; the case difference is
                    // harmless because only this string reaches JNI.
                    const string __id = "ALL.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
                    // Same lookup as Aed; only the field name differs.
                    return Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            } 
        }

        /// <summary>
        /// Every event below shares the single implementor held weakly in
        /// weak_implementor_SetPaymentControllerListener. Subscribing to any mix of them therefore
        /// registers one Java listener, and each event only adds or removes its own delegate on
        /// that object.
        /// </summary>
        public event EventHandler<AutoConfigFinishedEventArgs> AutoConfigFinished {
            // Handlers attached here are stored on the shared implementor's
            // OnAutoConfigFinishedHandler, not in a field of this controller, so they live only as
            // long as that implementor does.
            add {
                // The weak reference field is passed by ref so the helper can store a new weak
                // reference when it builds an implementor. The final lambda then runs on whichever
                // implementor is current. Adding null still creates and registers an implementor,
                // because the creation step does not look at the value, and combining a delegate
                // with null leaves it unchanged.
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnAutoConfigFinishedHandler += value);
            }
            // Removal touches only this event's delegate list. Handlers of the other events on the
            // same implementor stay in place.
            remove {
                // __IsEmpty is a static predicate on the implementor type. The unregister lambda
                // ignores the implementor it receives and always passes null to
                // SetPaymentControllerListener.
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnAutoConfigFinishedHandler -= value);
            }
        }

        /// <summary>
        /// Follows the same add and remove scheme as AutoConfigFinished, backed by the
        /// implementor's OnAutoConfigUpdateHandler.
        /// </summary>
        public event EventHandler<AutoConfigUpdateEventArgs> AutoConfigUpdate {
            add {
                // The first subscription to any of these events builds the implementor through
                // __CreateIPaymentControllerListenerImplementor and passes it to
                // SetPaymentControllerListener. Later subscriptions reuse the live implementor and
                // only attach their delegate.
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnAutoConfigUpdateHandler += value);
            }
            remove {
                // The delegate is detached first. SetPaymentControllerListener(null) runs only
                // when __IsEmpty reports no handlers left on any event, so unsubscribing one event
                // while another still has handlers keeps the listener registered.
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnAutoConfigUpdateHandler -= value);
            }
        }

        /// <summary>
        /// C# delegate rules apply to each handler. Adding the same method twice makes it run twice
        /// per callback, and one removal takes off only one of those copies.
        /// </summary>
        public event EventHandler<BatteryStateEventArgs> BatteryState {
            add {
                // Worked example: add h to BatteryState twice, then remove it once. One copy of h
                // is still attached, so __IsEmpty stays false and the listener remains registered.
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnBatteryStateHandler += value);
            }
            remove {
                // Removing a method that was never added leaves OnBatteryStateHandler unchanged,
                // since subtracting an absent delegate has no effect on a multicast delegate.
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnBatteryStateHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnCancellationTimeoutHandler. A subscription here alone is enough to create
        /// and register the shared listener.
        /// </summary>
        public event EventHandler<CancellationTimeoutEventArgs> CancellationTimeout {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnCancellationTimeoutHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnCancellationTimeoutHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnConfirmScheduleHandler on the shared implementor, with the same
        /// create-on-add and unregister-when-empty rules as every event here.
        /// </summary>
        public event EventHandler<ConfirmScheduleEventArgs> ConfirmSchedule {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnConfirmScheduleHandler += value);
            }
            remove {
                // The remove accessor never deletes the implementor directly. Only the null
                // registration issued when __IsEmpty holds ends the Java-side listener.
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnConfirmScheduleHandler -= value);
            }
        }

        /// <summary>
        /// Removing the last Error handler unregisters the listener only if no other event still
        /// has handlers.
        /// </summary>
        public event EventHandler<ErrorEventArgs> Error {
            add {
                // Error handlers go onto OnErrorHandler, on the same implementor that backs every
                // other event in this class.
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnErrorHandler += value);
            }
            remove {
                // Worked example: with one handler on Error and one on Finished, removing the
                // Error handler leaves Finished's handler, so __IsEmpty is false and nothing is
                // unregistered. Removing the Finished handler afterwards empties the implementor,
                // and SetPaymentControllerListener(null) then runs.
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnErrorHandler -= value);
            }
        }

        /// <summary>
        /// FinishMifareCard, OperateMifareCard, ReadMifareCard, SearchMifareCard,
        /// TransferMifareData, VerifyMifareCard and WriteMifareCard all feed the same implementor
        /// as the payment events. A subscriber to Mifare events alone therefore still registers the
        /// whole payment controller listener.
        /// </summary>
        public event EventHandler<FinishMifareCardEventArgs> FinishMifareCard {
            add {
                // Backed by OnFinishMifareCardHandler. A Mifare handler keeps the listener
                // registered while every payment event has none, and the reverse holds too.
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnFinishMifareCardHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnFinishMifareCardHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnFinishedHandler on the shared implementor.
        /// </summary>
        public event EventHandler<FinishedEventArgs> Finished {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnFinishedHandler += value);
            }
            remove {
                // Detaching the last Finished handler unregisters the listener only when no other
                // event, Mifare and NFC ones included, still has a handler.
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnFinishedHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnOperateMifareCardHandler, with the same shared-implementor rules as the
        /// other Mifare events.
        /// </summary>
        public event EventHandler<OperateMifareCardEventArgs> OperateMifareCard {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnOperateMifareCardHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnOperateMifareCardHandler -= value);
            }
        }

        /// <summary>
        /// PinEntered carries no event data, so it uses the plain EventHandler.
        /// </summary>
        public event EventHandler PinEntered {
            add {
                // Because this is the non-generic EventHandler, the delegate stored on
                // OnPinEnteredHandler takes an object sender and a plain EventArgs.
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnPinEnteredHandler += value);
            }
            remove {
                // Follows the same detach-then-check sequence as the other events. Pairing
                // PinEntered with PinRequest subscriptions does not change when the listener is
                // unregistered.
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnPinEnteredHandler -= value);
            }
        }

        /// <summary>
        /// PinRequest carries no event data, so it uses the plain EventHandler.
        /// </summary>
        public event EventHandler PinRequest {
            add {
                // Backed by OnPinRequestHandler. Like every add accessor, the first subscription
                // across all events creates the implementor and registers it.
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnPinRequestHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnPinRequestHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnReadMifareCardHandler on the shared implementor.
        /// </summary>
        public event EventHandler<ReadMifareCardEventArgs> ReadMifareCard {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnReadMifareCardHandler += value);
            }
            remove {
                // A live implementor that still has handlers for any event is not unregistered by
                // this removal.
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnReadMifareCardHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnReaderEventHandler on the shared implementor.
        /// </summary>
        public event EventHandler<ReaderEventEventArgs> ReaderEventEvent {
            add {
                // The event name carries an extra Event suffix, but the delegate is attached to
                // OnReaderEventHandler.
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnReaderEventHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnReaderEventHandler -= value);
            }
        }

        /// <summary>
        /// The NFC result events share that implementor too, so they stay live as long as any other
        /// event on this controller has a handler.
        /// </summary>
        public event EventHandler<ReturnNFCApduResultEventArgs> ReturnNFCApduResult {
            add {
                // Backed by OnReturnNFCApduResultHandler.
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnReturnNFCApduResultHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnReturnNFCApduResultHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnReturnPowerOffNFCResultHandler, one of the NFC result events described
        /// above.
        /// </summary>
        public event EventHandler<ReturnPowerOffNFCResultEventArgs> ReturnPowerOffNFCResult {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnReturnPowerOffNFCResultHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnReturnPowerOffNFCResultHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnReturnPowerOnNFCResultHandler. Subscribing to it registers the same listener
        /// that the payment events use.
        /// </summary>
        public event EventHandler<ReturnPowerOnNFCResultEventArgs> ReturnPowerOnNFCResult {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnReturnPowerOnNFCResultHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnReturnPowerOnNFCResultHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnScheduleCreationFailedHandler on the shared implementor.
        /// </summary>
        public event EventHandler<ScheduleCreationFailedEventArgs> ScheduleCreationFailed {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnScheduleCreationFailedHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnScheduleCreationFailedHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnSearchMifareCardHandler.
        /// </summary>
        public event EventHandler<SearchMifareCardEventArgs> SearchMifareCard {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnSearchMifareCardHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnSearchMifareCardHandler -= value);
            }
        }

        /// <summary>
        /// SelectApplication and SelectInputType are kept on the implementor the events share, the
        /// one handed to Java through SetPaymentControllerListener. They are properties holding one
        /// delegate, so a new value replaces the old one instead of adding to it.
        /// </summary>
        private IPaymentControllerListenerImplementor ImplSelectApplication {
            get {
                // Null before the listener is first registered and also once the weakly held
                // implementor has been collected. The as-cast also yields null if the target is not
                // an IPaymentControllerListenerImplementor.
                return weak_implementor_SetPaymentControllerListener == null
                             ? null
                             : weak_implementor_SetPaymentControllerListener.Target as
                               IPaymentControllerListenerImplementor;
            }
        }

        /// <summary>
        /// Reading returns null whenever no implementor is alive, even if a delegate was assigned
        /// earlier.
        /// </summary>
        public PaymentControllerOnSelectApplicationHandler SelectApplication {
            // Returns null both when no delegate was assigned and when no implementor is alive, so
            // a null result does not tell the caller which case applies.
            get { return ImplSelectApplication != null ? ImplSelectApplication.OnSelectApplicationHandler : null; }
            // Unlike the events, this property has no remove path. The setter never passes null to
            // SetPaymentControllerListener, so clearing the property does not unregister the
            // listener.
            set {
                // A missing or collected implementor is replaced with a new one bound to this
                // controller and registered with Java before the delegate is stored. Assigning
                // null clears the delegate but keeps the implementor.
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnSelectApplicationHandler = value);
            }
        }

        /// <summary>
        /// Same scheme as SelectApplication, on the same implementor.
        /// </summary>
        public PaymentControllerOnSelectInputTypeHandler SelectInputType {
            // Reads through ImplSelectApplication as well, since both delegate properties sit on
            // the one shared implementor.
            get { return ImplSelectApplication != null ? ImplSelectApplication.OnSelectInputTypeHandler : null; }
            // Assigning replaces any earlier SelectInputType delegate outright. Two parts of a
            // program that both set it do not both receive calls; the last assignment wins.
            set {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnSelectInputTypeHandler = value);
            }
        }

        /// <summary>
        /// SwitchedToCNP carries no event data, so it uses the plain EventHandler.
        /// </summary>
        public event EventHandler SwitchedToCNP {
            add {
                // Backed by OnSwitchedToCNPHandler. Because this is the non-generic EventHandler,
                // its handlers take a plain EventArgs.
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnSwitchedToCNPHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnSwitchedToCNPHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnTransactionStartedHandler on the shared implementor.
        /// </summary>
        public event EventHandler<TransactionStartedEventArgs> TransactionStarted {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnTransactionStartedHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnTransactionStartedHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnTransferMifareDataHandler, with the same shared-implementor rules as the
        /// other Mifare events.
        /// </summary>
        public event EventHandler<TransferMifareDataEventArgs> TransferMifareData {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnTransferMifareDataHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnTransferMifareDataHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnVerifyMifareCardHandler.
        /// </summary>
        public event EventHandler<VerifyMifareCardEventArgs> VerifyMifareCard {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnVerifyMifareCardHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnVerifyMifareCardHandler -= value);
            }
        }

        /// <summary>
        /// Backed by OnWriteMifareCardHandler on the shared implementor.
        /// </summary>
        public event EventHandler<WriteMifareCardEventArgs> WriteMifareCard {
            add {
                EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    __CreateIPaymentControllerListenerImplementor,
                    SetPaymentControllerListener,
                    __h => __h.OnWriteMifareCardHandler += value);
            }
            remove {
                // The order in which events are unsubscribed does not matter. Whichever removal
                // leaves the implementor empty is the one that unregisters it.
                EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
                    ref weak_implementor_SetPaymentControllerListener,
                    IPaymentControllerListenerImplementor.__IsEmpty,
                    __v => SetPaymentControllerListener(null),
                    __h => __h.OnWriteMifareCardHandler -= value);
            }
        }

        /// <summary>
        /// Factory handed to every event's add accessor. It is called only when no live implementor
        /// exists, and it binds the new implementor to this controller.
        /// </summary>
        private IPaymentControllerListenerImplementor __CreateIPaymentControllerListenerImplementor() {
            // Returns a new implementor on each call. The accessors keep it only through the weak
            // reference field, and the controller passed in is the instance whose events and
            // properties were used.
            return new IPaymentControllerListenerImplementor(this);
        }
    }
}
