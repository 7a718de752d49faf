/*
 * Lets C# code use three Java types nested in the printer SDK class PrinterInfo through JNI: the
 * ErrorCode and Halftone Java enums, and the Margin class with its left and top int fields. Each
 * type reaches Java through a static peer-member table named after a JNI class path. Every
 * property and method finds its Java field, method or constructor in that table by a
 * name-plus-signature string, crosses JNI, and turns the returned local reference into a managed
 * wrapper that takes ownership of it. Enum constants are not cached, so every property read
 * fetches the Java static field again. Margin reads and writes its fields directly on the Java
 * object, and its public constructor creates that object in a start, bind, finish order, so the
 * managed wrapper is tied to the Java instance before the Java constructor runs.
 */
using System;
using Android.App;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']"
    public partial class PrinterInfo : global::Java.Lang.Object
    {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']"
		public sealed partial class ErrorCode : global::Java.Lang.Enum
		{


			/// <summary>
			/// Peer-member table for the Java class named by this JNI path, where the dollar sign
			/// marks ErrorCode as a class nested in PrinterInfo. Every static field read and static
			/// method call in ErrorCode resolves its Java member through this one shared instance.
			/// It must therefore name the same Java class that the field keys and method signatures
			/// below refer to, or every lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$ErrorCode", typeof (ErrorCode));
			/// <summary>
			/// Gives code in this assembly the raw handle of the Java class reference that the
			/// peer-member table already holds. Reading it creates no new JNI reference, so callers
			/// must not delete the handle they get.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base class this type's member table, so members the base
			/// class resolves for an ErrorCode instance are looked up in the ErrorCode Java class.
			/// The two attributes only hide the property from the debugger and from editor
			/// completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this binding's Java class handle to the base class. It comes from the same
			/// table as class_ref, so the two always name the same Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type recorded in the peer-member table, which is ErrorCode as
			/// passed to its constructor above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java ErrorCode reference that already exists. The transfer argument says
			/// whether the wrapper takes over, copies or leaves alone the caller's reference.
			/// GetObject relies on a constructor of this shape when it must build a new wrapper for
			/// a handle returned from Java, and being internal it cannot be called from outside
			/// this assembly.
			/// </summary>
			internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_GET_OUTPUT_STREAM_FAILED']"
			[Register ("ERROR_GET_OUTPUT_STREAM_FAILED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorGetOutputStreamFailed {
				get {
					// The key is the Java field name, a dot, then the field's JNI type descriptor.
					// A misspelled name or descriptor is not caught when compiling and only fails
					// at run time, on the first read of the property.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_GET_OUTPUT_STREAM_FAILED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_HIGH_VOLTAGE_ADAPTER']"
			[Register ("ERROR_HIGH_VOLTAGE_ADAPTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorHighVoltageAdapter {
				get {
					// Each read crosses JNI to the static field. TransferLocalRef lets the
					// returned wrapper take over the local reference that GetObjectValue produced,
					// so the caller has nothing to delete.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_HIGH_VOLTAGE_ADAPTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_INTERNAL_ERROR']"
			[Register ("ERROR_INTERNAL_ERROR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorInternalError {
				get {
					// In the descriptor, L and the trailing semicolon denote an object of the
					// named class. The dollar sign separates the outer and nested class names, as
					// in the peer-member table's own class path.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_INTERNAL_ERROR.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_INVALID_PARAMETER']"
			[Register ("ERROR_INVALID_PARAMETER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorInvalidParameter {
				get {
					// No ErrorCode instance is needed because the field is static. Under JNI,
					// looking up a static field of a class not yet initialized runs that class's
					// static initializer first, so the first read of any constant may do more work
					// than later ones.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_INVALID_PARAMETER.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_MINIMUM_LENGTH_LIMIT']"
			[Register ("ERROR_MINIMUM_LENGTH_LIMIT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorMinimumLengthLimit {
				get {
					// The string passed here decides which Java field is read. The Register
					// attribute and the property name do not change the lookup, so a renamed Java
					// field needs a new key string.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_MINIMUM_LENGTH_LIMIT.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_NONE']"
			[Register ("ERROR_NONE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNone {
				get {
					// The getter returns whatever the Java field holds at the moment it is read. A
					// null field gives a null result rather than an exception, because GetObject
					// maps a zero handle to null.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_NONE.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_NOT_MATCH_ADDRESS']"
			[Register ("ERROR_NOT_MATCH_ADDRESS")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNotMatchAddress {
				get {
					// Nothing here keeps the constant between calls, so each access costs a JNI
					// field read plus a wrapper lookup. Code that tests a code against several
					// constants in a loop pays that cost on every test.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_NOT_MATCH_ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_NOT_SAME_MODEL']"
			[Register ("ERROR_NOT_SAME_MODEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNotSameModel {
				get {
					// GetObject receives only the Handle of the returned reference, so what is
					// handed over is the raw local handle. Local references are valid only on the
					// calling thread, which is why ownership passes to the wrapper at once.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_NOT_SAME_MODEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_NO_ADDRESS']"
			[Register ("ERROR_NO_ADDRESS")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNoAddress {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_NO_ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_NO_CASSETTE']"
			[Register ("ERROR_NO_CASSETTE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNoCassette {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_NO_CASSETTE.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_NO_SD_CARD']"
			[Register ("ERROR_NO_SD_CARD")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNoSdCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_NO_SD_CARD.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_OS_VERSION_NOT_SUPPORTED']"
			[Register ("ERROR_OS_VERSION_NOT_SUPPORTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorOsVersionNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_OS_VERSION_NOT_SUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_OUT_OF_MEMORY']"
			[Register ("ERROR_OUT_OF_MEMORY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorOutOfMemory {
				get {
					// The order of these properties in the source says nothing about a constant's
					// Java ordinal or about the order in which Values returns the constants. Both
					// follow the Java declaration.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_OUT_OF_MEMORY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_OVERHEAT']"
			[Register ("ERROR_OVERHEAT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorOverheat {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_OVERHEAT.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_PAPER_EMPTY']"
			[Register ("ERROR_PAPER_EMPTY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPaperEmpty {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PAPER_EMPTY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_PAPER_JAM']"
			[Register ("ERROR_PAPER_JAM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPaperJam {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PAPER_JAM.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_PORT_NOT_SUPPORTED']"
			[Register ("ERROR_PORT_NOT_SUPPORTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPortNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PORT_NOT_SUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_POWER_CABLE_UNPLUGGING']"
			[Register ("ERROR_POWER_CABLE_UNPLUGGING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPowerCableUnplugging {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_POWER_CABLE_UNPLUGGING.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_PRINTER_SETTING_NOT_SUPPORTED']"
			[Register ("ERROR_PRINTER_SETTING_NOT_SUPPORTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPrinterSettingNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PRINTER_SETTING_NOT_SUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_RESOLUTION_MODE']"
			[Register ("ERROR_RESOLUTION_MODE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorResolutionMode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_RESOLUTION_MODE.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_SET_OVER_MARGIN']"
			[Register ("ERROR_SET_OVER_MARGIN")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorSetOverMargin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_SET_OVER_MARGIN.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_SYSTEM_ERROR']"
			[Register ("ERROR_SYSTEM_ERROR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorSystemError {
				get {
					// Reads the Java constant the same way as the properties above: key string,
					// static field read, then a wrapper that owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_SYSTEM_ERROR.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_TEMPLATE_FILE_NOT_MATCH_MODEL']"
			[Register ("ERROR_TEMPLATE_FILE_NOT_MATCH_MODEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateFileNotMatchModel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TEMPLATE_FILE_NOT_MATCH_MODEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_TEMPLATE_NOT_CONTROL_MODEL']"
			[Register ("ERROR_TEMPLATE_NOT_CONTROL_MODEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateNotControlModel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TEMPLATE_NOT_CONTROL_MODEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_TEMPLATE_NOT_EXIST']"
			[Register ("ERROR_TEMPLATE_NOT_EXIST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateNotExist {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TEMPLATE_NOT_EXIST.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_TEMPLATE_NOT_PRINT_MODEL']"
			[Register ("ERROR_TEMPLATE_NOT_PRINT_MODEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateNotPrintModel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TEMPLATE_NOT_PRINT_MODEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_TEMPLATE_NOT_TRANS_MODEL']"
			[Register ("ERROR_TEMPLATE_NOT_TRANS_MODEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateNotTransModel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TEMPLATE_NOT_TRANS_MODEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_TUBE_CUTTER']"
			[Register ("ERROR_TUBE_CUTTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTubeCutter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TUBE_CUTTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_TUBE_EMPTY']"
			[Register ("ERROR_TUBE_EMPTY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTubeEmpty {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TUBE_EMPTY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_TUBE_RIBBON_EMPTY']"
			[Register ("ERROR_TUBE_RIBBON_EMPTY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTubeRibbonEmpty {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TUBE_RIBBON_EMPTY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_UNSUPPORTED_MEDIA']"
			[Register ("ERROR_UNSUPPORTED_MEDIA")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorUnsupportedMedia {
				get {
					// As with every constant here, a failed lookup of the key surfaces as an
					// exception from this getter, not as a null value.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_UNSUPPORTED_MEDIA.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_UNSUPPORTED_MONO_COLOR']"
			[Register ("ERROR_UNSUPPORTED_MONO_COLOR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorUnsupportedMonoColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_UNSUPPORTED_MONO_COLOR.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_UNSUPPORTED_TWO_COLOR']"
			[Register ("ERROR_UNSUPPORTED_TWO_COLOR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorUnsupportedTwoColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_UNSUPPORTED_TWO_COLOR.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_UPDATE_FRIM_NOT_SUPPORTED']"
			[Register ("ERROR_UPDATE_FRIM_NOT_SUPPORTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorUpdateFrimNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_UPDATE_FRIM_NOT_SUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_WORKPATH_NOT_SET']"
			[Register ("ERROR_WORKPATH_NOT_SET")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWorkpathNotSet {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_WORKPATH_NOT_SET.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_WRONG_CASSETTE_DIRECT']"
			[Register ("ERROR_WRONG_CASSETTE_DIRECT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWrongCassetteDirect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_WRONG_CASSETTE_DIRECT.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_WRONG_CUSTOM_INFO']"
			[Register ("ERROR_WRONG_CUSTOM_INFO")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWrongCustomInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_WRONG_CUSTOM_INFO.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_WRONG_LABEL']"
			[Register ("ERROR_WRONG_LABEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWrongLabel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_WRONG_LABEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/field[@name='ERROR_WRONG_TEMPLATE_KEY']"
			[Register ("ERROR_WRONG_TEMPLATE_KEY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWrongTemplateKey {
				get {
					// Like the others, this returns the wrapper for the Java constant currently
					// stored in the static field. Nothing in this class lets a caller change that
					// field.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_WRONG_TEMPLATE_KEY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ValueFromID (int id)
			{
				// Pairs the Java method name with its JNI signature: one parameter of type I (Java
				// int) and an ErrorCode object as the return type. It must match the Java
				// declaration exactly, or the static method lookup fails at run time.
				const string __id = "valueFromID.(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;";
				// One argument slot on the stack, released when the method returns, so no heap
				// allocation or pinning is needed. The slot count must equal the number of
				// parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes across by value. No range check is made in managed code, and any
				// int, including negatives, reaches Java unchanged.
				__args [0] = new JniArgumentValue (id);
				// Calls the static Java method through the table. A Java exception thrown by the
				// call is raised again in managed code instead of producing a return value.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Turns the returned local reference into an ErrorCode wrapper that owns it. If
				// the Java method returns null, the handle is zero and the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ValueOf (string name)
			{
				// Same name-plus-signature form, with one java.lang.String parameter instead of an
				// int.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;";
				// Creates a Java string from the managed name and returns a local reference that
				// this method owns and must delete itself.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try block makes the string's local reference be deleted whether the Java
				// call returns or throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches the exact constant name and is case-sensitive.
					// For example, "ERROR_NONE" returns the same constant as ErrorNone, while
					// "error_none" or an unknown name makes Java throw IllegalArgumentException,
					// which surfaces here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string after the call is safe because the returned enum does
					// not depend on it. Skipping this would leave one local reference behind per
					// call, and a thread that calls repeatedly without returning to Java could
					// fill its local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_ErrorCode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode[] Values ()
			{
				// The signature takes no parameters and returns an array of ErrorCode objects,
				// shown by the leading bracket.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;";
				// A null argument pointer is passed because the method has no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array holding one wrapper per Java element, in
				// Java's order. TransferLocalRef then releases the local reference to the Java
				// array. Java's values also hands back a fresh array on each call, so changing the
				// returned array affects no later call.
				return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_Halftone']"
		[Register("com/rendatix/ptouch/sdk/PrinterInfo$Halftone", DoNotGenerateAcw=true)]
		public sealed class Halftone : global::Java.Lang.Enum
		{


			/// <summary>
			/// Halftone uses the same pattern as ErrorCode, but its table names the Halftone Java
			/// enum. The Register attribute on the class ties it to that existing Java class, and
			/// DoNotGenerateAcw tells the build not to create an Android callable wrapper for it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Halftone", typeof (Halftone));
			/// <summary>
			/// Raw handle of the Halftone Java class reference held by the table. Like ErrorCode's,
			/// it is borrowed and must not be deleted.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base class resolve members for Halftone instances in the Halftone Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Halftone Java class handle to the base class, from the same table as
			/// class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type recorded in the table, which is Halftone.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Halftone reference under the given ownership rule. GetObject
			/// uses a constructor of this shape when it turns handles returned by the getters and
			/// methods below into wrappers.
			/// </summary>
			internal Halftone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_Halftone']/field[@name='ERRORDIFFUSION']"
			[Register ("ERRORDIFFUSION")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone Errordiffusion {
				get {
					// Reads the constant through the Halftone table. Key format, ownership
					// transfer and null handling match the ErrorCode properties, and a key naming
					// an ErrorCode field would fail here because the lookup is made in the
					// Halftone class.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone> (_members.StaticFields.GetObjectValue ("ERRORDIFFUSION.Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_Halftone']/field[@name='PATTERNDITHER']"
			[Register ("PATTERNDITHER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone Patterndither {
				get {
					// Fetched again from Java on each read, with no managed caching.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone> (_members.StaticFields.GetObjectValue ("PATTERNDITHER.Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_Halftone']/field[@name='THRESHOLD']"
			[Register ("THRESHOLD")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone Threshold {
				get {
					// Same static field read. The descriptor names PrinterInfo$Halftone, so the
					// key only matches a field of that type.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone> (_members.StaticFields.GetObjectValue ("THRESHOLD.Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_Halftone']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone ValueOf (string name)
			{
				// Signature for the String-to-Halftone valueOf. The name must be an exact Halftone
				// constant name, such as "THRESHOLD", or Java throws.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;";
				// Local reference to a Java copy of the name, owned by this method until the
				// finally block deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Invokes the static valueOf. A Java exception for an unknown name is raised
					// in managed code and skips the return, but the finally block still runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name's local reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_Halftone']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone[] Values ()
			{
				// No parameters. The return type is an array of Halftone objects.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed array of Halftone wrappers and releases
				// the array's local reference.
				return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone));
			}

        }

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_Margin']"
		[Register("com/rendatix/ptouch/sdk/PrinterInfo$Margin", DoNotGenerateAcw=true)]
		public partial class Margin : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_Margin']/field[@name='left']"
			[Register ("left")]
			public int Left {
				get {
					return _members.InstanceFields.GetInt32Value ("left.I", this);
				}
				// Writes go straight into the Java object. Any int is accepted, negatives
				// included, since no range check is made in this code.
				set {
					_members.InstanceFields.SetValue ("left.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_Margin']/field[@name='top']"
			[Register ("top")]
			public int Top {
				// Reads the Java int field "top" on every access, with no managed copy to fall out
				// of step.
				get {
					return _members.InstanceFields.GetInt32Value ("top.I", this);
				}
				// Stores the value directly in the Java field, so Java code holding the same
				// Margin sees it at once.
				set {
					_members.InstanceFields.SetValue ("top.I", this, value);
				}
			}

			/// <summary>
			/// Raw handle of the Java class reference held by the table that Margin uses. It is
			/// borrowed and must not be deleted.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base class resolve members for Margin instances through the same table the
			/// field accessors above use.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle from that same table, matching class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type recorded in the table that Margin uses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Margin under the given ownership rule. It is protected, so
			/// managed subclasses can chain to it as well as the runtime when it wraps handles
			/// returned from Java.
			/// </summary>
			protected Margin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']/class[@name='PrinterInfo_Margin']/constructor[@name='PrinterInfo_Margin' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Margin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle here means the wrapper is already bound to a Java object, as
				// happens when the Java side created the instance and is activating its managed
				// peer. Returning early avoids creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// JNI signature of the no-argument constructor: no parameters, returning void (V).
				const string __id = "()V";
				// Allocates the Java object without running its constructor yet. Passing the
				// runtime type lets a managed subclass be created from its own Java type rather
				// than plain Margin.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new local reference to this wrapper before the constructor runs. Java
				// code called during construction can then find the managed peer for the object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object. This must come
				// after SetHandle, and the null argument list matches the empty signature.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
    }
}
