/*
 * Exposes Java enums nested in the SDK's PrinterInfo class to C# as sealed managed peers derived
 * from Java.Lang.Enum, so C# code can read their constants and call their static valueOf and
 * values helpers. Each peer class uses a static JniPeerMembers table built from a JNI class name
 * and the managed type, and each constant getter, valueOf and values call resolves its Java member
 * through that table by a key of the form name, dot, JNI signature. Every call goes to Java at the
 * moment it is made; none of the getters below stores what it reads. Java references that come
 * back are local references passed to Java.Lang.Object.GetObject or JNIEnv.GetArray with
 * TransferLocalRef, so the wrapper or the conversion takes over releasing them. Strings sent into
 * Java are created as local references and deleted in a finally block whether the call returns or
 * throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {
	public partial class PrinterInfo : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Orientation']"
		public sealed partial class Orientation : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the Orientation Java enum, keyed by its JNI class name with the
			/// nested class written after a dollar sign; Values below finds its Java method through
			/// this table, so a misspelled class string fails at runtime, not at compile time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Orientation", typeof (Orientation));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Orientation']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation[] Values ()
			{
				// Calls the Java enum's static values() with a null argument pointer because it
				// takes no parameters, then JNIEnv.GetArray turns the returned Java array into a
				// managed Orientation[] and, under TransferLocalRef, takes over the array's local
				// reference. The key string must match the JNI signature in the Register attribute
				// above, or the method lookup fails.
				return (Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$PaperSize", DoNotGenerateAcw=true)]
		public sealed partial class PaperSize : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the PaperSize Java enum; the constant getters, ValueOf, Values,
			/// class_ref and both threshold properties in this class all resolve through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PaperSize", typeof (PaperSize));

			/// <summary>
			/// JNI class handle for the PaperSize Java class, read from the peer table; declared
			/// new because a base class already has a class_ref member, and this one must return
			/// this enum's class instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object this type's member table so that inherited instance
			/// calls resolve against the PaperSize Java class; hidden from the debugger and from
			/// editor completion because it is runtime plumbing, not part of the enum's surface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("A4")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize A4 {
				get {
					// Field key: the Java field name A4, a dot, then the field's JNI type
					// descriptor; the descriptor names this enum's own class because the constant
					// is a static field holding an instance of it.
					const string __id = "A4.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
		
					// Reads the Java static field on every access of the property; nothing is kept
					// on the managed side by this getter.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject wraps the local reference returned by the field read;
					// TransferLocalRef makes the wrapper responsible for that reference, so it is
					// not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("A5")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize A5 {
				get {
					// Same read-and-wrap pattern as A4, with the key naming the Java field A5.
					const string __id = "A5.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("A5_LANDSCAPE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize A5Landscape {
				get {
					// The Java field is spelled A5_LANDSCAPE while the C# property is A5Landscape;
					// the key must keep the Java spelling, since the lookup is by the Java name.
					const string __id = "A5_LANDSCAPE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("A6")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize A6 {
				get {
					// Key for the Java field A6; any change to the JNI descriptor part would stop
					// the field lookup from matching.
					const string __id = "A6.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("A7")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize A7 {
				get {
					// Key for the Java field A7, resolved through the same PaperSize peer table as
					// the other constants.
					const string __id = "A7.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("CUSTOM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize Custom {
				get {
					// CUSTOM in Java maps to the C# name Custom; the key keeps the upper-case Java
					// name.
					const string __id = "CUSTOM.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("LEGAL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize Legal {
				get {
					// Key for the Java field LEGAL, exposed to C# as Legal.
					const string __id = "LEGAL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("LETTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize Letter {
				get {
					// Key for the Java field LETTER, exposed to C# as Letter; like every getter
					// here it returns a fresh wrapper call result each time it is read.
					const string __id = "LETTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize ValueOf (string name)
			{
				// Creates a Java string from the managed name as a JNI local reference; this
				// method owns it and must delete it, which the finally block below does.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One-slot argument buffer on the stack, matching valueOf's single String
					// parameter; it lives only for this call, so nothing needs freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Invokes the Java enum's static valueOf, which matches the exact constant
					// name: "A5_LANDSCAPE" yields that constant, while "A5Landscape" or "a4"
					// matches nothing and Java's valueOf throws IllegalArgumentException, which
					// propagates out of this method.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;", __args);
					// Wraps the returned enum reference, taking over its local reference as in the
					// constant getters.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on success and when the Java call throws, so the temporary string
					// reference is released on both paths.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize[] Values ()
			{
				// Calls values() and converts the returned Java array into a managed PaperSize[];
				// the array's order is the order Java's values() returns, not the order of the
				// properties in this class.
				return (Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize));
			}

			/// <summary>
			/// Reports this enum's Java class handle to the base Java.Lang.Object, which uses it
			/// together with ThresholdType when resolving members for this peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref; both read it from the peer table rather than looking
				// the class up again.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the peer table, paired with ThresholdClass above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java reference, as GetObject and GetArray do
			/// above; the transfer value tells the base class whether it takes over a local or
			/// global reference or leaves ownership with the caller. Internal, so outside C# code
			/// gets instances only through the static members.
			/// </summary>
			internal PaperSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjFeedMode']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode", DoNotGenerateAcw=true)]
		public sealed partial class PjFeedMode : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the PjFeedMode Java enum; every member of this class below resolves
			/// through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode", typeof (PjFeedMode));

			/// <summary>
			/// JNI class handle for PjFeedMode, hiding the inherited class_ref with new so callers
			/// get this enum's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Object this enum's member table so inherited calls target the
			/// PjFeedMode Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PJ_FEED_MODE_ENDOFPAGE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode PjFeedModeEndofpage {
				get {
					// Key for the Java field PJ_FEED_MODE_ENDOFPAGE; the C# name
					// PjFeedModeEndofpage is derived from it by dropping underscores and lowering
					// all but the first letter of each word.
					const string __id = "PJ_FEED_MODE_ENDOFPAGE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes over the local reference from the field read, as with the
					// PaperSize constants.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PJ_FEED_MODE_ENDOFPAGERETRACT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode PjFeedModeEndofpageretract {
				get {
					// Key for PJ_FEED_MODE_ENDOFPAGERETRACT; the Java name has no underscore
					// between its last words, so the C# property is PjFeedModeEndofpageretract.
					const string __id = "PJ_FEED_MODE_ENDOFPAGERETRACT.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PJ_FEED_MODE_FIXEDPAGE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode PjFeedModeFixedpage {
				get {
					// Key for the Java field PJ_FEED_MODE_FIXEDPAGE, read fresh from Java on each
					// property access.
					const string __id = "PJ_FEED_MODE_FIXEDPAGE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PJ_FEED_MODE_FREE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode PjFeedModeFree {
				get {
					// Key for the Java field PJ_FEED_MODE_FREE.
					const string __id = "PJ_FEED_MODE_FREE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjFeedMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode ValueOf (string name)
			{
				// Local reference for the managed name, deleted in the finally block below once
				// valueOf returns or throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the string handle as the only JNI argument, in the slot order of
					// valueOf's signature.
					__args [0] = new JniArgumentValue (native_name);
					// The key's signature takes a java.lang.String and returns PjFeedMode; an
					// unknown name makes Java's valueOf throw, and the exception leaves this
					// method after the finally runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument string so repeated ValueOf calls do not pile up local
					// references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjFeedMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode[] Values ()
			{
				// Converts Java's values() result into a managed PjFeedMode[] and takes over the
				// array's local reference.
				return (Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode));
			}

			/// <summary>
			/// Class handle reported to the base Object for member resolution, read from the same
			/// table as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PjFeedMode reference under the given ownership rule;
			/// internal, so instances come from the static members.
			/// </summary>
			internal PjFeedMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjPaperKind']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind", DoNotGenerateAcw=true)]
		public sealed partial class PjPaperKind : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the PjPaperKind Java enum; the class string must agree with the
			/// Register attribute on the class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind", typeof (PjPaperKind));

			internal static new IntPtr class_ref {
				// JNI class handle for PjPaperKind, resolved through the peer table.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns this enum's table so inherited Java.Lang.Object calls resolve against
				// PjPaperKind.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PJ_CUT_PAPER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind PjCutPaper {
				get {
					// Key for the Java field PJ_CUT_PAPER, exposed to C# as PjCutPaper.
					const string __id = "PJ_CUT_PAPER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PJ_PERFORATED_ROLL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind PjPerforatedRoll {
				get {
					// Key for the Java field PJ_PERFORATED_ROLL.
					const string __id = "PJ_PERFORATED_ROLL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PJ_ROLL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind PjRoll {
				get {
					// Key for the Java field PJ_ROLL; each read goes to Java and wraps the result
					// under TransferLocalRef.
					const string __id = "PJ_ROLL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjPaperKind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind ValueOf (string name)
			{
				// Local string reference for the name, owned by this method until the finally
				// block deletes it.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Looks up and calls the static valueOf by its full JNI signature; a name that
					// is not one of the Java constants makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string on both the return and the throw path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjPaperKind']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind[] Values ()
			{
				// Managed PjPaperKind[] built from Java's values() array.
				return (Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind));
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// This enum's Java class handle, reported to the base Object.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed peer type from the same table, paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PjPaperKind reference; the transfer argument decides who
			/// releases it.
			/// </summary>
			internal PjPaperKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjRollCase']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$PjRollCase", DoNotGenerateAcw=true)]
		public sealed partial class PjRollCase : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the PjRollCase Java enum, the source of every field, method and class
			/// handle lookup in this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PjRollCase", typeof (PjRollCase));

			/// <summary>
			/// JNI class handle for PjRollCase; new hides the inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base Object the PjRollCase member table.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PJ_ROLLCASE_KEEP_PRINTER_SETTING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase PjRollcaseKeepPrinterSetting {
				get {
					// Key for PJ_ROLLCASE_KEEP_PRINTER_SETTING; the C# name joins the same words
					// without underscores.
					const string __id = "PJ_ROLLCASE_KEEP_PRINTER_SETTING.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PJ_ROLLCASE_OFF")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase PjRollcaseOff {
				get {
					// Key for the Java field PJ_ROLLCASE_OFF.
					const string __id = "PJ_ROLLCASE_OFF.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PJ_ROLLCASE_ON")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase PjRollcaseOn {
				get {
					// Key for the Java field PJ_ROLLCASE_ON.
					const string __id = "PJ_ROLLCASE_ON.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PJ_ROLLCASE_SHORT_FEED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase PjRollcaseShortFeed {
				get {
					// Key for the Java field PJ_ROLLCASE_SHORT_FEED.
					const string __id = "PJ_ROLLCASE_SHORT_FEED.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PJ_ROLLCASE_WITH_ANTICURL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase PjRollcaseWithAnticurl {
				get {
					// Key for the Java field PJ_ROLLCASE_WITH_ANTICURL, exposed as
					// PjRollcaseWithAnticurl.
					const string __id = "PJ_ROLLCASE_WITH_ANTICURL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjRollCase']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase ValueOf (string name)
			{
				// Temporary Java string for the name; the finally block below deletes it.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static valueOf with the single string argument; an unmatched name
					// makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleans up the argument reference whatever the outcome of the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjRollCase']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase[] Values ()
			{
				// Managed PjRollCase[] converted from Java's values() array, with the array
				// reference taken over by the conversion.
				return (Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase));
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle for PjRollCase reported to the base Object.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with the class handle above.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PjRollCase reference under the given ownership rule.
			/// </summary>
			internal PjRollCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Port']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$Port", DoNotGenerateAcw=true)]
		public sealed partial class Port : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the Port Java enum; all the members below look up Java fields and
			/// methods through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Port", typeof (Port));

			/// <summary>
			/// JNI class handle for the Port Java class, read from the peer table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base Object the Port member table so inherited calls target this enum.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("BLE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port Ble {
				get {
					// Key for the Java field BLE, exposed to C# as Ble.
					const string __id = "BLE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("BLUETOOTH")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port Bluetooth {
				get {
					// Key for the Java field BLUETOOTH, a constant separate from BLE.
					const string __id = "BLUETOOTH.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("FILE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port File {
				get {
					// Key for the Java field FILE; the C# property is named File.
					const string __id = "FILE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("NET")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port Net {
				get {
					// Key for the Java field NET, exposed as Net.
					const string __id = "NET.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("USB")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port Usb {
				get {
					// Key for the Java field USB, exposed as Usb.
					const string __id = "USB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Port']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port ValueOf (string name)
			{
				// Local Java string for the name, deleted in the finally block below.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static valueOf by its JNI signature; a name outside the Java
					// constants makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Port']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port[] Values ()
			{
				// Managed Port[] converted from Java's values() array.
				return (Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port));
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Port's Java class handle, reported to the base Object.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed peer type paired with the class handle above.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Port reference; internal, so outside code gets instances
			/// through the static members.
			/// </summary>
			internal Port (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrinterSeries']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries", DoNotGenerateAcw=true)]
		public sealed partial class PrinterSeries : global::Java.Lang.Enum {

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("CUSTOM_PAPER_PRINTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries CustomPaperPrinter {
				get {
					// Key for the Java field CUSTOM_PAPER_PRINTER; like the other enums it is read
					// through the class's _members table, so the descriptor here must name the
					// PrinterSeries class exactly.
					const string __id = "CUSTOM_PAPER_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the field value and takes over its local reference, as in the other
					// enums' constant getters.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("MOBILE_PRINTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries MobilePrinter {
				get {
					// Key for the Java field MOBILE_PRINTER.
					const string __id = "MOBILE_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PT3_LABEL_PRINTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries Pt3LabelPrinter {
				get {
					// Key for the Java field PT3_LABEL_PRINTER; the digit stays in the C# name
					// Pt3LabelPrinter.
					const string __id = "PT3_LABEL_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("PT_LABEL_PRINTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries PtLabelPrinter {
				get {
					// Key for the Java field PT_LABEL_PRINTER, a constant separate from
					// PT3_LABEL_PRINTER.
					const string __id = "PT_LABEL_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("QL1100_LABEL_PRINTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries Ql1100LabelPrinter {
				get {
					// Key for the Java field QL1100_LABEL_PRINTER.
					const string __id = "QL1100_LABEL_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Unfortunate. It's a Java API wart.")]
			[global::Android.Runtime.Register ("QL1115_LABEL_PRINTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries Ql1115LabelPrinter {
				get {
					// Key for the Java field QL1115_LABEL_PRINTER, a constant separate from
					// QL1100_LABEL_PRINTER; it is read from Java on each access like every
					// constant here.
					const string __id = "QL1115_LABEL_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
