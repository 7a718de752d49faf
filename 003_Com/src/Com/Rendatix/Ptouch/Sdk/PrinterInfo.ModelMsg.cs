/*
 * Exposes three Java enum types nested in PrinterInfo (Model, Msg and Orientation) to managed code
 * through JNI. Each constant is a static property that reads the matching Java static field on
 * every access and wraps the returned reference as a managed peer. The static lookup methods call
 * the Java static methods of the same names and wrap their results the same way. Every member goes
 * through its type's static _members table, which finds fields and methods by a "name.signature"
 * string key. Model adds DefaultPaper, an instance call made on a wrapped constant.
 */
using System;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']"
	public partial class PrinterInfo : global::Java.Lang.Object {
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']"
		public sealed partial class Model : global::Java.Lang.Enum {
			/// <summary>
			/// Each access does a fresh JNI static field read, and nothing in this class caches the
			/// result. The key is the Java field name, a dot, then the field's type descriptor,
			/// where $ marks Model as nested in PrinterInfo. GetObject receives the local reference
			/// with TransferLocalRef, so the wrapper takes ownership of it and this getter releases
			/// nothing itself.
			/// </summary>
			[global::Android.Runtime.Register ("TD_4520DN")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4520dn {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("TD_4520DN.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This getter has the same shape as Td4520dn and differs only in the key string. A key
			/// that names no Java field fails only when this property is read, not when the type
			/// loads.
			/// </summary>
			[global::Android.Runtime.Register ("TD_4550DNWB")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4550dnwb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("TD_4550DNWB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is read like any other constant. Whether ValueFromID or ValueOf ever return
			/// this constant for unmatched input is decided on the Java side, not by anything in
			/// this wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("UNSUPPORTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Unsupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("UNSUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Hides the inherited class_ref with this type's own JNI class handle. The handle
			/// comes from the peer type that _members resolved for the class name given to its
			/// constructor below.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Gives the base Java.Lang.Object the same member table the static code uses. Instance
			/// calls such as DefaultPaper therefore resolve against PrinterInfo$Model and not
			/// against java.lang.Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the base type this wrapper's Java class and
			/// managed type. The base compares them with an instance's actual types to tell a plain
			/// wrapper from a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the managed type that _members was built with, which is typeof(Model).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// This one member table is shared by every member of Model. The first argument is the
			/// JNI class name in slash form, with $ for the nested class, and the second ties that
			/// Java class to this managed type. Field and method IDs are looked up through it using
			/// the string keys in each member.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Model", typeof (Model));
			/// <summary>
			/// Activation constructor used when a Java reference must be wrapped as a Model. The
			/// transfer value tells the base whether it now owns the incoming reference. The body
			/// is empty because the base does all the handle bookkeeping.
			/// </summary>
			internal Model (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/method[@name='getDefaultPaper' and count(parameter)=0]"
			public unsafe int DefaultPaper {
				[global::Android.Runtime.Register ("getDefaultPaper", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getDefaultPaper.()I", this, null);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model ValueFromID (int id)
			{
				// The key names the static method valueFromID, taking one int (I) and returning a
				// Model reference. With id 3, the single argument slot holds JniArgumentValue(3)
				// and the Java result is wrapped like the constant getters. A null Java result
				// yields a zero handle, which GetObject turns into null.
				const string __id = "valueFromID.(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
				try {
					// stackalloc keeps the one-slot argument buffer on the stack for the length of
					// the call, which is why the method is unsafe. The pointer must not be kept
					// past this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model ValueOf (string name)
			{
				// Creates a Java string local reference from the managed name before the try
				// block. The finally below therefore only ever deletes a reference that was
				// actually created.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// __rm holds the returned enum reference. It is wrapped with TransferLocalRef,
					// so unlike native_name it is not deleted in this method.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string whether valueOf returns or throws. For a Java enum,
					// valueOf rejects a name that matches no constant. Without this delete, every
					// call, failed or successful, would leave a local reference in the JNI local
					// reference table, which has a limited size.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model[] Values ()
			{
				// Calls the static values() method, which takes no arguments and returns a Java
				// array of Model. GetArray builds a managed Model[] from that array and, through
				// TransferLocalRef, takes over the array's local reference. For a Java enum the
				// elements come back in declaration order.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
				try {
					return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model));
				} finally {
				}
			}
			
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$Msg", DoNotGenerateAcw=true)]
		public sealed partial class Msg : global::Java.Lang.Enum {
			/// <summary>
			/// Msg uses the same plumbing as Model, backed by its own _members table for
			/// PrinterInfo$Msg. Each constant getter reads one Java static field keyed
			/// "FIELD.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;" and wraps the local reference it
			/// gets back.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_CANCEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageCancel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_CANCEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Every Msg getter is stateless, and two reads both wrap the same Java constant.
			/// Compare Msg values with Equals instead of relying on anything stored in this class.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_END_COMMUNICATION")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndCommunication {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_COMMUNICATION.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_END_CONNECTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndConnected {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_CONNECTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// MessageStartCooling further down has the matching START name. The two are separate
			/// Java fields, and nothing in this class links them or enforces an order between them.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_END_COOLING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndCooling {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_COOLING.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_END_CREATE_DATA")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndCreateData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_CREATE_DATA.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The Bluetooth setting reads and updates each have an END constant here and a START
			/// constant further down. They are fetched independently, one JNI field read per
			/// property access.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_END_GET_BLUETOOTH_SETTING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndGetBluetoothSetting {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_GET_BLUETOOTH_SETTING.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_END_GET_INPUT_STREAM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndGetInputStream {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_GET_INPUT_STREAM.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The input stream and output stream constants are separate fields. Reading one does
			/// not load or cache the other.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_END_GET_OUTPUT_STREAM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndGetOutputStream {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_GET_OUTPUT_STREAM.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_END_GET_TEMPLATE_LIST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndGetTemplateList {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_GET_TEMPLATE_LIST.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Reading this property only fetches a Java constant. It does not contact a printer or
			/// read any status.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_END_READ_PRINTER_STATUS")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndReadPrinterStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_READ_PRINTER_STATUS.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_END_REMOVE_TEMPLATE_LIST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndRemoveTemplateList {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_REMOVE_TEMPLATE_LIST.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// MessageEndSendData and MessageStartSendData are distinct Java constants. Equality
			/// between them is false even though their names differ only in the prefix.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_END_SEND_DATA")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndSendData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_SEND_DATA.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_END_SEND_STATUS_REQUEST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndSendStatusRequest {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_SEND_STATUS_REQUEST.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_END_SEND_TEMPLATE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndSendTemplate {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_SEND_TEMPLATE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Each getter key must match both the Java field name and its type descriptor exactly.
			/// Renaming the property is safe, but changing the key or the Register name breaks the
			/// link to the Java field.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_END_SOCKET_CLOSE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndSocketClose {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_SOCKET_CLOSE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_END_TRANSFER_FIRM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndTransferFirm {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_TRANSFER_FIRM.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_END_UPDATE_BLUETOOTH_SETTING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndUpdateBluetoothSetting {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_UPDATE_BLUETOOTH_SETTING.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// MessageError and MessagePrintError are different constants. Code that branches on a
			/// Msg must test each one it handles, since this wrapper defines no grouping of
			/// constants.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_ERROR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_ERROR.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This constant is fetched the same way as the others, with one static field read per
			/// access and no caching.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_PAPER_EMPTY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessagePaperEmpty {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_PAPER_EMPTY.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_PREPARATION")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessagePreparation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_PREPARATION.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// A switch on Msg values cannot use C# case labels, because these are properties and
			/// not constants. Use if/else with Equals instead.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_PRINT_COMPLETE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessagePrintComplete {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_PRINT_COMPLETE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_PRINT_ERROR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessagePrintError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_PRINT_ERROR.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// START constants begin here. Their getters have the same field-read shape as the END
			/// ones above and differ only in the key string.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_START_COMMUNICATION")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartCommunication {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_COMMUNICATION.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_START_CONNECT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartConnect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_CONNECT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_START_COOLING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartCooling {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_COOLING.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_START_CREATE_DATA")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartCreateData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_CREATE_DATA.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the START counterpart of MessageEndGetBluetoothSetting, and each is read
			/// from its own Java field.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_START_GET_BLUETOOTH_SETTING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartGetBluetoothSetting {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_GET_BLUETOOTH_SETTING.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_START_GET_INPUT_STREAM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartGetInputStream {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_GET_INPUT_STREAM.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_START_GET_OUTPUT_STREAM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartGetOutputStream {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_GET_OUTPUT_STREAM.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_START_GET_TEMPLATE_LIST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartGetTemplateList {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_GET_TEMPLATE_LIST.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the START counterpart of MessageEndReadPrinterStatus. Both come from
			/// PrinterInfo$Msg through the same _members table.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_START_READ_PRINTER_STATUS")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartReadPrinterStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_READ_PRINTER_STATUS.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_START_REMOVE_TEMPLATE_LIST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartRemoveTemplateList {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_REMOVE_TEMPLATE_LIST.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_START_SEND_DATA")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartSendData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_SEND_DATA.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_START_SEND_STATUS_REQUEST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartSendStatusRequest {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_SEND_STATUS_REQUEST.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Template sending, listing and removal each have START and END constants, all read
			/// independently through _members.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_START_SEND_TEMPLATE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartSendTemplate {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_SEND_TEMPLATE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_START_SOCKET_CLOSE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartSocketClose {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_SOCKET_CLOSE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_START_TRANSFER_FIRM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartTransferFirm {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_TRANSFER_FIRM.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MESSAGE_START_UPDATE_BLUETOOTH_SETTING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartUpdateBluetoothSetting {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_START_UPDATE_BLUETOOTH_SETTING.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the last Msg property. Values() gets its set from the Java class itself, not
			/// from these properties.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_WAIT_PEEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageWaitPeel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_WAIT_PEEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Hides the inherited class_ref with the JNI class handle that this type's _members
			/// resolved for PrinterInfo$Msg.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Hands the base the Msg member table, so any instance-level JNI call on a Msg
			/// resolves against PrinterInfo$Msg.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The Java class handle the base compares an instance's class with, when telling this
			/// wrapper type from a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns typeof(Msg), the managed type registered with _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// This is the shared member table for every Msg member. Its JNI name and managed type
			/// pair follow the same pattern as Model's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Msg", typeof (Msg));
			/// <summary>
			/// Activation constructor used to wrap a Java Msg reference. The base handles ownership
			/// according to the transfer value.
			/// </summary>
			internal Msg (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg ValueFromID (int id)
			{
				// The key means a static valueFromID taking one int and returning a Msg reference.
				// A null Java result comes back as null.
				const string __id = "valueFromID.(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
				try {
					// A single stack slot holds the int argument for the duration of the JNI call,
					// so no heap allocation happens per lookup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg ValueOf (string name)
			{
				// Builds the Java string argument before the try block, so the matching delete in
				// finally always has a valid reference to release.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The returned reference is passed to GetObject with TransferLocalRef, so it
					// is owned by the wrapper and not released here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string even when valueOf throws for a name that
					// matches no Msg constant.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg[] Values ()
			{
				// Fetches all Msg constants as a managed array, in the order the Java array gives
				// them, which is declaration order for a Java enum. The array's local reference is
				// taken over by GetArray.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
				try {
					return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg));
				} finally {
				}
			}
			
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Orientation']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$Orientation", DoNotGenerateAcw=true)]
		public sealed partial class Orientation : global::Java.Lang.Enum {
			/// <summary>
			/// Orientation follows the same pattern with two constants. Each getter reads the
			/// matching PrinterInfo$Orientation static field and wraps the resulting local
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("LANDSCAPE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation Landscape {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation> (_members.StaticFields.GetObjectValue ("LANDSCAPE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This getter has the same shape as Landscape. Each read crosses JNI, so code that
			/// checks this value often can hold the result in a local variable.
			/// </summary>
			[global::Android.Runtime.Register ("PORTRAIT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation Portrait {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation> (_members.StaticFields.GetObjectValue ("PORTRAIT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Hides the inherited class_ref with the handle of the resolved
			/// PrinterInfo$Orientation class.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Hands the base this type's member table, so instance-level JNI calls resolve against
			/// the Orientation class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The Java class handle the base uses to tell this wrapper type from a managed
			/// subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the managed type that _members was registered with, for the base's subclass
			/// check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Activation constructor used to wrap a Java Orientation reference. Ownership of the
			/// handle follows the transfer value.
			/// </summary>
			internal Orientation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Orientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation ValueOf (string name)
			{
				// The Java string for the name is created before the try block, so the finally
				// deletes only a reference that exists.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The returned enum reference goes straight to GetObject under
					// TransferLocalRef, which takes ownership of it.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string on every exit path, including when valueOf
					// rejects an unknown name.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
		}
	}
}
