/*
 * Exposes the settings fields of the Java class com/rendatix/ptouch/sdk/PrinterInfo to C# as
 * properties on a Java.Lang.Object wrapper. No property keeps a C# copy of its value: each getter
 * and setter reads or writes the matching Java instance field through the _members.InstanceFields
 * accessor, keyed by a "fieldName.JniSignature" id. Primitive fields (bool, int, double) are
 * passed straight through. String and object fields are moved through a JNI local reference, which
 * is released on every path. A value changed on the Java side shows up on the next C# read, and
 * each access makes a separate JNI call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Rendatix.Ptouch.Sdk
{
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo", DoNotGenerateAcw=true)]
	public partial class PrinterInfo : global::Java.Lang.Object {
		/// <summary>
		/// Static delegate slots named after Java getter and setter methods; the suffix spells out
		/// the JNI parameter type with separators turned into underscores, so Ljava_lang_String_
		/// marks a java.lang.String argument and Lcom_rendatix_ptouch_sdk_CustomPaperInfo_ marks a
		/// CustomPaperInfo argument.
		/// </summary>
		static global::System.Delegate cb_getCustomPaperInfo;
		static global::System.Delegate cb_setCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_;
		static global::System.Delegate cb_getLastConnectedAddress;
		static global::System.Delegate cb_setLastConnectedAddress_Ljava_lang_String_;
		static global::System.Delegate cb_getLocalName;
		static global::System.Delegate cb_setLocalName_Ljava_lang_String_;

		/// <summary>
		/// Object-typed field property: the getter wraps the Java reference held in field "align"
		/// as a PrinterInfo.Align instance, and the setter stores the wrapper's Java object back
		/// into that field. The same read and write pattern repeats for every enum-like and
		/// object-typed property below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("align")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align EsAlign {
			[global::Android.Runtime.RegisterAttribute ("align")]
			get {
				// The id joins the Java field name and its JNI type signature with a dot; an L...;
				// signature names a class, and $ marks a nested Java class, here Align nested
				// inside PrinterInfo, so the lookup fails unless the signature matches the Java
				// declaration exactly.
				const string __id = "align.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;";
				// GetObjectValue hands back a JNI local reference to whatever object the Java
				// field holds at this moment.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef passes ownership of the local reference to GetObject, so the
				// getter leaves no local reference behind for the caller to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "align.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;";
				// ToLocalJniHandle produces a local JNI handle for the wrapper's underlying Java
				// object, which is the form SetValue needs inside a JniObjectReference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try/finally makes sure the local handle is freed even when the field write
				// throws; otherwise repeated setter calls on one thread could pile up local
				// references.
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not clear the field, because the Java
					// field now holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field property: reads and writes Java field "banishMargin" directly, with no
		/// local reference to manage since the value is a primitive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("banishMargin")]
		public bool BanishMargin {
			[global::Android.Runtime.RegisterAttribute ("banishMargin")]
			get {
				// "Z" is the JNI signature for a Java boolean; reading the field with another
				// signature would fail the field lookup.
				const string __id = "banishMargin.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("banishMargin")]
			set {
				const string __id = "banishMargin.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Blue channel value for bi-colour printing, kept as its own Java int field; red and green
		/// live in separate fields, so each channel has to be set on its own.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("biColorBlueEnhancement")]
		public int BiColorBlueEnhancement {
			[global::Android.Runtime.RegisterAttribute ("biColorBlueEnhancement")]
			get {
				// "I" is the JNI signature for a Java int.
				const string __id = "biColorBlueEnhancement.I";
				// Returns the raw int stored in the Java field; no range check or conversion
				// happens on the C# side.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("biColorBlueEnhancement")]
			set {
				const string __id = "biColorBlueEnhancement.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Green channel value, stored in Java field "biColorGreenEnhancement" independently of the
		/// red and blue channels.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("biColorGreenEnhancement")]
		public int BiColorGreenEnhancement {
			[global::Android.Runtime.RegisterAttribute ("biColorGreenEnhancement")]
			get {
				const string __id = "biColorGreenEnhancement.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("biColorGreenEnhancement")]
			set {
				const string __id = "biColorGreenEnhancement.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Red channel value, stored in Java field "biColorRedEnhancement"; writing it leaves the
		/// other two channel fields unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("biColorRedEnhancement")]
		public int BiColorRedEnhancement {
			[global::Android.Runtime.RegisterAttribute ("biColorRedEnhancement")]
			get {
				const string __id = "biColorRedEnhancement.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("biColorRedEnhancement")]
			set {
				const string __id = "biColorRedEnhancement.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Holds a PrinterInfo.CheckPrintEnd object in Java field "checkPrintEnd", using the same
		/// local-reference handling as EsAlign.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("checkPrintEnd")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd EsCheckPrintEnd {
			[global::Android.Runtime.RegisterAttribute ("checkPrintEnd")]
			get {
				const string __id = "checkPrintEnd.Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "checkPrintEnd.Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int field "customFeed"; the setter passes any int, including zero or negatives, straight
		/// to Java without validation here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("customFeed")]
		public int CustomFeed {
			[global::Android.Runtime.RegisterAttribute ("customFeed")]
			get {
				const string __id = "customFeed.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("customFeed")]
			set {
				const string __id = "customFeed.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// String field property: the getter turns the Java string in "customPaper" into a C#
		/// string, and the setter builds a new Java string from the C# value before storing it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("customPaper")]
		public string CustomPaper {
			[global::Android.Runtime.RegisterAttribute ("customPaper")]
			get {
				// "Ljava/lang/String;" is the JNI signature for java.lang.String.
				const string __id = "customPaper.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java characters into a C# string and, through
				// TransferLocalRef, takes over and frees the local reference it was given.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("customPaper")]
			set {
				const string __id = "customPaper.Ljava/lang/String;";
				// NewString creates a fresh java.lang.String as a local reference, so later
				// changes to the C# variable never reach the stored field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference; the field keeps the string alive on the
					// Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int field "customPaperLength"; no check against CustomPaperWidth is made here, so the
		/// two values can be set in any order or left out of step.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("customPaperLength")]
		public int CustomPaperLength {
			[global::Android.Runtime.RegisterAttribute ("customPaperLength")]
			get {
				const string __id = "customPaperLength.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("customPaperLength")]
			set {
				const string __id = "customPaperLength.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field "customPaperWidth", written independently of CustomPaperLength and
		/// CustomPaper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("customPaperWidth")]
		public int CustomPaperWidth {
			[global::Android.Runtime.RegisterAttribute ("customPaperWidth")]
			get {
				const string __id = "customPaperWidth.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("customPaperWidth")]
			set {
				const string __id = "customPaperWidth.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field "dashLine", read and written directly as a Java boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("dashLine")]
		public bool DashLine {
			[global::Android.Runtime.RegisterAttribute ("dashLine")]
			get {
				const string __id = "dashLine.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("dashLine")]
			set {
				const string __id = "dashLine.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field "enabledTethering", passed through to Java unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("enabledTethering")]
		public bool EnabledTethering {
			[global::Android.Runtime.RegisterAttribute ("enabledTethering")]
			get {
				const string __id = "enabledTethering.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("enabledTethering")]
			set {
				const string __id = "enabledTethering.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Although the name reads like a flag, the Java field "forceStretchPrintableArea" is an
		/// int (signature "I"), so callers set a number, not true or false.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("forceStretchPrintableArea")]
		public int ForceStretchPrintableArea {
			[global::Android.Runtime.RegisterAttribute ("forceStretchPrintableArea")]
			get {
				const string __id = "forceStretchPrintableArea.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("forceStretchPrintableArea")]
			set {
				const string __id = "forceStretchPrintableArea.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Holds a PrinterInfo.Halftone object in Java field "halftone"; the getter builds a new C#
		/// wrapper around the field's current reference on each read.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("halftone")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone EsHalftone {
			[global::Android.Runtime.RegisterAttribute ("halftone")]
			get {
				const string __id = "halftone.Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "halftone.Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field "ipAddress"; the setter stores the text as given, with no format check on
		/// the C# side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ipAddress")]
		public string IpAddress {
			[global::Android.Runtime.RegisterAttribute ("ipAddress")]
			get {
				const string __id = "ipAddress.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("ipAddress")]
			set {
				const string __id = "ipAddress.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field "isAutoCut"; it and the other cut-related flags below are separate Java
		/// fields, and setting one here does not change any of the others.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isAutoCut")]
		public bool IsAutoCut {
			[global::Android.Runtime.RegisterAttribute ("isAutoCut")]
			get {
				const string __id = "isAutoCut.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("isAutoCut")]
			set {
				const string __id = "isAutoCut.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field "isCutAtEnd", independent of IsAutoCut and IsHalfCut in this wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isCutAtEnd")]
		public bool IsCutAtEnd {
			[global::Android.Runtime.RegisterAttribute ("isCutAtEnd")]
			get {
				const string __id = "isCutAtEnd.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("isCutAtEnd")]
			set {
				const string __id = "isCutAtEnd.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field "isCutMark", written directly to Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isCutMark")]
		public bool IsCutMark {
			[global::Android.Runtime.RegisterAttribute ("isCutMark")]
			get {
				const string __id = "isCutMark.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("isCutMark")]
			set {
				const string __id = "isCutMark.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field "isHalfCut", stored separately from the other cut flags.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isHalfCut")]
		public bool IsHalfCut {
			[global::Android.Runtime.RegisterAttribute ("isHalfCut")]
			get {
				const string __id = "isHalfCut.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("isHalfCut")]
			set {
				const string __id = "isHalfCut.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field "isLabelEndCut", read and written as a Java boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isLabelEndCut")]
		public bool IsLabelEndCut {
			[global::Android.Runtime.RegisterAttribute ("isLabelEndCut")]
			get {
				const string __id = "isLabelEndCut.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("isLabelEndCut")]
			set {
				const string __id = "isLabelEndCut.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field "isSpecialTape", passed through to Java unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isSpecialTape")]
		public bool IsSpecialTape {
			[global::Android.Runtime.RegisterAttribute ("isSpecialTape")]
			get {
				const string __id = "isSpecialTape.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("isSpecialTape")]
			set {
				const string __id = "isSpecialTape.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field "labelMargin"; it is a plain int and is stored apart from the object-typed
		/// EsMargin field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("labelMargin")]
		public int LabelMargin {
			[global::Android.Runtime.RegisterAttribute ("labelMargin")]
			get {
				const string __id = "labelMargin.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("labelMargin")]
			set {
				const string __id = "labelMargin.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field "labelNameIndex"; the value is stored as given, with no bounds check in this
		/// code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("labelNameIndex")]
		public int LabelNameIndex {
			[global::Android.Runtime.RegisterAttribute ("labelNameIndex")]
			get {
				const string __id = "labelNameIndex.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("labelNameIndex")]
			set {
				const string __id = "labelNameIndex.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// String field "macAddress", converted in both directions with the same
		/// NewString/GetString handling as IpAddress.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("macAddress")]
		public string MacAddress {
			[global::Android.Runtime.RegisterAttribute ("macAddress")]
			get {
				const string __id = "macAddress.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("macAddress")]
			set {
				const string __id = "macAddress.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a PrinterInfo.Margin object in Java field "margin"; this is separate from the int
		/// LabelMargin field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("margin")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Margin EsMargin {
			[global::Android.Runtime.RegisterAttribute ("margin")]
			get {
				const string __id = "margin.Lcom/rendatix/ptouch/sdk/PrinterInfo$Margin;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Margin> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "margin.Lcom/rendatix/ptouch/sdk/PrinterInfo$Margin;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field "mirrorPrint", read and written directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mirrorPrint")]
		public bool MirrorPrint {
			[global::Android.Runtime.RegisterAttribute ("mirrorPrint")]
			get {
				const string __id = "mirrorPrint.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("mirrorPrint")]
			set {
				const string __id = "mirrorPrint.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field "mode9", read and written as a Java boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mode9")]
		public bool Mode9 {
			[global::Android.Runtime.RegisterAttribute ("mode9")]
			get {
				const string __id = "mode9.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("mode9")]
			set {
				const string __id = "mode9.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field "numberOfAutoCutPages", passed to Java without validation here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("numberOfAutoCutPages")]
		public int NumberOfAutoCutPages {
			[global::Android.Runtime.RegisterAttribute ("numberOfAutoCutPages")]
			get {
				const string __id = "numberOfAutoCutPages.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("numberOfAutoCutPages")]
			set {
				const string __id = "numberOfAutoCutPages.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field "numberOfCopies"; zero or negative values are not rejected by this setter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("numberOfCopies")]
		public int NumberOfCopies {
			[global::Android.Runtime.RegisterAttribute ("numberOfCopies")]
			get {
				const string __id = "numberOfCopies.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("numberOfCopies")]
			set {
				const string __id = "numberOfCopies.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Holds a PrinterInfo.Orientation object in Java field "orientation".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("orientation")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation EsOrientation {
			[global::Android.Runtime.RegisterAttribute ("orientation")]
			get {
				const string __id = "orientation.Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "orientation.Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field "overwrite", read and written directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("overwrite")]
		public bool Overwrite {
			[global::Android.Runtime.RegisterAttribute ("overwrite")]
			get {
				const string __id = "overwrite.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("overwrite")]
			set {
				const string __id = "overwrite.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Shares the PrinterInfo.Align type with EsAlign but is backed by a different Java field,
		/// "paperPosition", so setting one never changes the other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("paperPosition")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align PaperPosition {
			[global::Android.Runtime.RegisterAttribute ("paperPosition")]
			get {
				const string __id = "paperPosition.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "paperPosition.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a PrinterInfo.PaperSize object in Java field "paperSize".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("paperSize")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize EsPaperSize {
			[global::Android.Runtime.RegisterAttribute ("paperSize")]
			get {
				const string __id = "paperSize.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "paperSize.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field "peelMode", passed through to Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("peelMode")]
		public bool PeelMode {
			[global::Android.Runtime.RegisterAttribute ("peelMode")]
			get {
				const string __id = "peelMode.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("peelMode")]
			set {
				const string __id = "peelMode.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field "pjCarbon", read and written as a Java boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pjCarbon")]
		public bool PjCarbon {
			[global::Android.Runtime.RegisterAttribute ("pjCarbon")]
			get {
				const string __id = "pjCarbon.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("pjCarbon")]
			set {
				const string __id = "pjCarbon.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field "pjDensity"; it is stored separately from RjDensity, so each must be set on
		/// its own.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pjDensity")]
		public int PjDensity {
			[global::Android.Runtime.RegisterAttribute ("pjDensity")]
			get {
				const string __id = "pjDensity.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("pjDensity")]
			set {
				const string __id = "pjDensity.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Holds a PrinterInfo.PjFeedMode object in Java field "pjFeedMode".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pjFeedMode")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode EsPjFeedMode {
			[global::Android.Runtime.RegisterAttribute ("pjFeedMode")]
			get {
				const string __id = "pjFeedMode.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pjFeedMode.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a PrinterInfo.PjPaperKind object in Java field "pjPaperKind".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pjPaperKind")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind EsPjPaperKind {
			[global::Android.Runtime.RegisterAttribute ("pjPaperKind")]
			get {
				const string __id = "pjPaperKind.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pjPaperKind.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int field "pjSpeed", stored as given.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pjSpeed")]
		public int PjSpeed {
			[global::Android.Runtime.RegisterAttribute ("pjSpeed")]
			get {
				const string __id = "pjSpeed.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("pjSpeed")]
			set {
				const string __id = "pjSpeed.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Holds a PrinterInfo.Port object in Java field "port", using the same local-reference
		/// release pattern as the other object setters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("port")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port EsPort {
			[global::Android.Runtime.RegisterAttribute ("port")]
			get {
				const string __id = "port.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "port.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a PrinterInfo.Model object in Java field "printerModel"; the C# property name
		/// drops the Es prefix the other enum-like properties use.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("printerModel")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PrinterModel {
			[global::Android.Runtime.RegisterAttribute ("printerModel")]
			get {
				const string __id = "printerModel.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "printerModel.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a PrinterInfo.PrintMode object in Java field "printMode".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("printMode")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode EsPrintMode {
			[global::Android.Runtime.RegisterAttribute ("printMode")]
			get {
				const string __id = "printMode.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "printMode.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a PrinterInfo.PrintQuality object in Java field "printQuality".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("printQuality")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality EsPrintQuality {
			[global::Android.Runtime.RegisterAttribute ("printQuality")]
			get {
				const string __id = "printQuality.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "printQuality.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field "rawMode", read and written directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rawMode")]
		public bool RawMode {
			[global::Android.Runtime.RegisterAttribute ("rawMode")]
			get {
				const string __id = "rawMode.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("rawMode")]
			set {
				const string __id = "rawMode.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field "rjDensity", independent of PjDensity.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rjDensity")]
		public int RjDensity {
			[global::Android.Runtime.RegisterAttribute ("rjDensity")]
			get {
				const string __id = "rjDensity.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("rjDensity")]
			set {
				const string __id = "rjDensity.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The property name does not match its type: field "rollPrinterCase" holds a
		/// PrinterInfo.PjRollCase, and the signature in the id has to name PjRollCase for the
		/// lookup to succeed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rollPrinterCase")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase RollPrinterCase {
			[global::Android.Runtime.RegisterAttribute ("rollPrinterCase")]
			get {
				const string __id = "rollPrinterCase.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rollPrinterCase.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field "rotate180", passed through to Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rotate180")]
		public bool Rotate180 {
			[global::Android.Runtime.RegisterAttribute ("rotate180")]
			get {
				const string __id = "rotate180.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("rotate180")]
			set {
				const string __id = "rotate180.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// String field "savePrnPath", converted with NewString on write and GetString on read like
		/// the other string fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("savePrnPath")]
		public string SavePrnPath {
			[global::Android.Runtime.RegisterAttribute ("savePrnPath")]
			get {
				const string __id = "savePrnPath.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("savePrnPath")]
			set {
				const string __id = "savePrnPath.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The only floating-point field here: "D" is the JNI signature for a Java double, so the
		/// value crosses with no rounding to int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scaleValue")]
		public double ScaleValue {
			[global::Android.Runtime.RegisterAttribute ("scaleValue")]
			get {
				const string __id = "scaleValue.D";
				// GetDoubleValue returns the Java double unchanged.
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("scaleValue")]
			set {
				const string __id = "scaleValue.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field "skipStatusCheck", read and written directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("skipStatusCheck")]
		public bool SkipStatusCheck {
			[global::Android.Runtime.RegisterAttribute ("skipStatusCheck")]
			get {
				const string __id = "skipStatusCheck.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("skipStatusCheck")]
			set {
				const string __id = "skipStatusCheck.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field "softFocusing", passed through to Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("softFocusing")]
		public bool SoftFocusing {
			[global::Android.Runtime.RegisterAttribute ("softFocusing")]
			get {
				const string __id = "softFocusing.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("softFocusing")]
			set {
				const string __id = "softFocusing.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field "thresholdingValue"; no range is enforced by this wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("thresholdingValue")]
		public int ThresholdingValue {
			[global::Android.Runtime.RegisterAttribute ("thresholdingValue")]
			get {
				const string __id = "thresholdingValue.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("thresholdingValue")]
			set {
				const string __id = "thresholdingValue.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Unlike the nested enum-like types, this field's type is the top-level class
		/// com/rendatix/ptouch/sdk/TimeoutSetting, so its signature has no $ part.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("timeout")]
		public global::Com.Rendatix.Ptouch.Sdk.TimeoutSetting Timeout {
			[global::Android.Runtime.RegisterAttribute ("timeout")]
			get {
				const string __id = "timeout.Lcom/rendatix/ptouch/sdk/TimeoutSetting;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TimeoutSetting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "timeout.Lcom/rendatix/ptouch/sdk/TimeoutSetting;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field "trimTapeAfterData", read and written as a Java boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("trimTapeAfterData")]
		public bool TrimTapeAfterData {
			[global::Android.Runtime.RegisterAttribute ("trimTapeAfterData")]
			get {
				const string __id = "trimTapeAfterData.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("trimTapeAfterData")]
			set {
				const string __id = "trimTapeAfterData.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field "useCopyCommandInTemplatePrint", the last of the directly mapped fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("useCopyCommandInTemplatePrint")]
		public bool UseCopyCommandInTemplatePrint {
			[global::Android.Runtime.RegisterAttribute ("useCopyCommandInTemplatePrint")]
			get {
				const string __id = "useCopyCommandInTemplatePrint.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			[global::Android.Runtime.RegisterAttribute ("useCopyCommandInTemplatePrint")]
			set {
				const string __id = "useCopyCommandInTemplatePrint.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

	}
}
