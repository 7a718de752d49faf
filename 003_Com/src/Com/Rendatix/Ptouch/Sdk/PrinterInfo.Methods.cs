/*
 * Wraps the Java class com/rendatix/ptouch/sdk/PrinterInfo and three of its nested Java enums over
 * JNI, so .NET code can read and write print settings held in a Java object. Plain Java fields are
 * reached directly through _members.InstanceFields, using keys of the form name.signature. Getter
 * and setter pairs instead call Java methods through _members.InstanceMethods. For those
 * method-backed properties, static n_ callbacks and cached delegates let Java calls reach a
 * managed override when a subclass replaces the virtual property. The enum wrappers read each
 * constant from a Java static field on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {

	/// <summary>
	/// <para>Print settings.</para>
	/// </summary>
	/// <java-name>com/rendatix/ptouch/sdk/PrinterInfo</java-name>
	public partial class PrinterInfo : global::Java.Lang.Object {
		/// <summary>
		/// <para>Set if a halftone engine which will be used to calculate the halftone needs to be used.</para>
		/// </summary>
		/// <java-name>useLegacyHalftoneEngine</java-name>
		[Register ("useLegacyHalftoneEngine")]
		public bool UseLegacyHalftoneEngine {
			get {
				// The key names the Java field and its JNI type code, where Z means boolean. If
				// the Java field is renamed or retyped, this lookup fails at run time, not at
				// build time.
				return _members.InstanceFields.GetBooleanValue ("useLegacyHalftoneEngine.Z", this);
			}
			set {
				// Stores straight into the Java field. No Java method runs, so the value lands
				// exactly as given.
				_members.InstanceFields.SetValue ("useLegacyHalftoneEngine.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Set Vertical alignment</para>
		/// </summary>
		/// <java-name>valign</java-name>
		[Register ("valign")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign Valign {
			get {
				// The signature names the nested Java type PrinterInfo$VAlign. TransferLocalRef
				// hands the local reference returned by the field read to the wrapper, so this
				// code must not delete it too.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign> (_members.InstanceFields.GetObjectValue ("valign.Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a new local reference that this setter owns. The Java
				// field keeps its own reference once the store is done, so deleting ours later
				// does not clear the setting.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("valign.Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws. Each failed or repeated write therefore frees
					// its local reference instead of filling the limited local reference table of
					// the JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Set whether to wait for completion of sending data and files.<PrinterInfo />
		/// Whether waits for the completion of the following process: Sending printing data and files → Perform the print command.<PrinterInfo />
		/// Wait for completion process   : True<PrinterInfo />
		/// No wait for the completion process: False<PrinterInfo />
		/// 
		/// [servicing event corresponding function]<PrinterInfo />
		/// No wait for the completion process: onOperationEnd<PrinterInfo />
		/// Wait for completion process   : onPrintComplete, onOperationEnd<PrinterInfo />
		/// Default: False</para>
		/// </summary>
		/// <java-name>waitCompletionOfSendingDataAndFile</java-name>
		[Register ("waitCompletionOfSendingDataAndFile")]
		public bool WaitCompletionOfSendingDataAndFile {
			get {
				// Reads the Java field on every access and caches nothing on the managed side, so
				// a change made from Java code is seen at once.
				return _members.InstanceFields.GetBooleanValue ("waitCompletionOfSendingDataAndFile.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("waitCompletionOfSendingDataAndFile.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Work path (tmp) required by fundamental image conversion processing<PrinterInfo />
		/// If not performing fundamental image conversion processing, there is no need to specify this (comment)<PrinterInfo />
		/// Note that the necessary capacity varies depending on the amount of data to perform fundamental image transformations<PrinterInfo />
		/// If Android WorkPath you set to private to use, data is removed by the user when uninstalling the application</para>
		/// </summary>
		/// <java-name>workPath</java-name>
		[Register ("workPath")]
		public string WorkPath {
			get {
				// GetString copies the Java string into a managed string. With TransferLocalRef it
				// also releases the local reference that the field read returned.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("workPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a Java string from the managed value and returns a local
				// reference that this setter must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("workPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference to the Java string, so freeing this
					// local reference keeps the new path in place.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object for PrinterInfo, taken from the shared peer members. The
		/// new modifier hides the base type's class_ref, so code in this type resolves to this
		/// class rather than to java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the static _members table so that base-class machinery resolves fields and
			// methods against PrinterInfo for every instance, subclass instances included.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type this binding
			// wraps, as the Java.Lang.Object base expects each bound type to do. Both come from
			// the same _members table, so they always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java PrinterInfo instance. The handle and its ownership mode pass to
		/// the base unchanged, and no Java constructor runs.
		/// </summary>
		protected PrinterInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One table per bound type, keyed by Java class name and managed type. It holds the class
		/// reference and resolves the field and method IDs that every member here looks up with its
		/// name.signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo", typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo));

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose JNI signature ()V means
		/// no parameters and a void return.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PrinterInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this object is being activated as the managed peer
			// of a Java object that already exists. Returning here keeps that pairing instead of
			// creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(PrinterInfo) means a managed subclass gets an
			// instance of its own Java class. That is what makes its overrides of the virtual
			// properties reachable from Java.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached to this object before FinishCreateInstance completes the Java
			// ()V constructor. The pairing of Java object and managed peer therefore exists by the
			// time construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily builds and caches the delegate named in the Register attribute on the
		/// CustomPaperInfo getter. It is the native entry point Java uses for getCustomPaperInfo
		/// when a managed subclass overrides that getter.
		/// </summary>
		static Delegate GetGetCustomPaperInfoHandler ()
		{
			// CreateDelegate wraps n_GetCustomPaperInfo so that managed exceptions are dealt with
			// at the JNI boundary rather than unwinding through Java frames. If two threads pass
			// this check together, each builds a delegate, and either one works.
			if (cb_getCustomPaperInfo == null)
				cb_getCustomPaperInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomPaperInfo);
			return cb_getCustomPaperInfo;
		}

		/// <summary>
		/// Entry point for calls from Java into managed code. It finds the managed peer of the
		/// calling Java object and runs the CustomPaperInfo getter, possibly an override.
		/// DoNotTransfer is used because the incoming reference belongs to the JNI call frame.
		/// </summary>
		static IntPtr n_GetCustomPaperInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference, which JNI passes back to Java as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CustomPaperInfo);
		}

		/// <summary>
		/// Same lazy caching as the getter handler, for the setCustomPaperInfo entry point with one
		/// object argument.
		/// </summary>
		static Delegate GetSetCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_Handler ()
		{
			if (cb_setCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_ == null)
				cb_setCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_);
			return cb_setCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_;
		}

		static void n_SetCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperInfo)
		{
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer, so the reference Java passed in stays
			// owned by the JNI frame and is not deleted here.
			global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo paperInfo = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo> (native_paperInfo, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a managed override if there is one,
			// which completes the dispatch from Java to managed code.
			__this.CustomPaperInfo = paperInfo;
		}

		/// <summary>
		/// <para>Get Custom Paper Information</para>
		/// </summary>
		/// <java-name>getCustomPaperInfo</java-name>
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo CustomPaperInfo {
			// The third Register argument names the handler method above. The first two give the
			// Java method name and its JNI signature, which must match getCustomPaperInfo exactly.
			[Register ("getCustomPaperInfo", "()Lcom/rendatix/ptouch/sdk/CustomPaperInfo;", "GetGetCustomPaperInfoHandler")]
			get {
				// Calls the Java getter rather than reading a field. When a managed subclass
				// overrides this property and calls base, the peer members make a nonvirtual call,
				// so the call does not bounce back into the override forever. The returned local
				// reference is adopted by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomPaperInfo.()Lcom/rendatix/ptouch/sdk/CustomPaperInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomPaperInfo", "(Lcom/rendatix/ptouch/sdk/CustomPaperInfo;)V", "GetSetCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_Handler")]
			set {
				// The signature (Lcom/rendatix/ptouch/sdk/CustomPaperInfo;)V means one
				// CustomPaperInfo argument and a void return.
				const string __id = "setCustomPaperInfo.(Lcom/rendatix/ptouch/sdk/CustomPaperInfo;)V";
				try {
					// The single argument slot lives on the stack via stackalloc, which is why the
					// property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed without making a new
					// reference, so nothing needs deleting afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call returns.
					// Without it, the wrapper could be collected after its handle was read, and
					// that handle could be released mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLastConnectedAddress entry point, built on first request.
		/// </summary>
		static Delegate GetGetLastConnectedAddressHandler ()
		{
			if (cb_getLastConnectedAddress == null)
				cb_getLastConnectedAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastConnectedAddress);
			return cb_getLastConnectedAddress;
		}

		static IntPtr n_GetLastConnectedAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string local reference, which becomes
			// the Java method's return value.
			return JNIEnv.NewString (__this.LastConnectedAddress);
		}

		static Delegate GetSetLastConnectedAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setLastConnectedAddress_Ljava_lang_String_ == null)
				cb_setLastConnectedAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastConnectedAddress_Ljava_lang_String_);
			return cb_setLastConnectedAddress_Ljava_lang_String_;
		}

		static void n_SetLastConnectedAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setAddress)
		{
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string argument into managed memory. With DoNotTransfer,
			// the argument reference stays with the JNI frame.
			string setAddress = JNIEnv.GetString (native_setAddress, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override see the value Java
			// passed in.
			__this.LastConnectedAddress = setAddress;
		}

		/// <summary>
		/// <para>Connection Setting IP address or serial number</para>
		/// </summary>
		/// <java-name>lastConnectedAddress</java-name>
		public virtual unsafe string LastConnectedAddress {
			[Register ("getLastConnectedAddress", "()Ljava/lang/String;", "GetGetLastConnectedAddressHandler")]
			get {
				// Unlike the field-backed WorkPath, this property goes through the Java getter, so
				// any logic in that Java method or in a Java subclass takes part.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastConnectedAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLastConnectedAddress", "(Ljava/lang/String;)V", "GetSetLastConnectedAddress_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the call and freed in finally. If Java stores
				// the value, it holds its own reference, so deleting this one afterwards loses
				// nothing.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setLastConnectedAddress.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual call through the peer members, with the same guard against looping
					// back into a managed override as the getters use.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLocalName entry point, following the same pattern as the
		/// other handlers.
		/// </summary>
		static Delegate GetGetLocalNameHandler ()
		{
			if (cb_getLocalName == null)
				cb_getLocalName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalName);
			return cb_getLocalName;
		}

		static IntPtr n_GetLocalName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java string built from the managed, possibly overridden, LocalName
			// value.
			return JNIEnv.NewString (__this.LocalName);
		}

		static Delegate GetSetLocalName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalName_Ljava_lang_String_ == null)
				cb_setLocalName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalName_Ljava_lang_String_);
			return cb_setLocalName_Ljava_lang_String_;
		}

		static void n_SetLocalName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setName)
		{
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is copied into a managed string before the property is set, so the
			// managed side never holds the Java reference itself.
			string setName = JNIEnv.GetString (native_setName, JniHandleOwnership.DoNotTransfer);
			__this.LocalName = setName;
		}

		/// <summary>
		/// <para>Printer Name</para>
		/// </summary>
		/// <java-name>localName</java-name>
		public virtual unsafe string LocalName {
			[Register ("getLocalName", "()Ljava/lang/String;", "GetGetLocalNameHandler")]
			get {
				// Every read crosses JNI and copies the Java string again. Keep the result in a
				// local when it is used repeatedly.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocalName", "(Ljava/lang/String;)V", "GetSetLocalName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setLocalName.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string whether or not setLocalName threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Horizontal alignment</para>
		/// </summary>
		/// <java-name>com/rendatix/ptouch/sdk/PrinterInfo$Align</java-name>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$Align", DoNotGenerateAcw=true)]
		public sealed class Align : global::Java.Lang.Enum {

			/// <summary>
			/// <para>Center</para>
			/// </summary>
			[Register ("CENTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align Center {
				get {
					// Reads the Java static field CENTER on each access. The C# name is Center,
					// but ValueOf and the Java enum name use CENTER.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Left</para>
			/// </summary>
			[Register ("LEFT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align Left {
				get {
					// Maps the Java constant LEFT. The signature string must name
					// PrinterInfo$Align, or the static field lookup fails.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Right</para>
			/// </summary>
			[Register ("RIGHT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align Right {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for the nested Java enum, taken from the enum's own peer members rather
			/// than those of PrinterInfo.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so instances come only from wrapping existing Java enum constants and
			/// never from managed construction.
			/// </summary>
			internal Align (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Separate peer members for PrinterInfo$Align, where $ marks a nested Java class. The
			/// enum's static fields and methods resolve through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Align", typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align));

			/// <summary>
			/// <para>Returns the enum constant of this type with the specified name. The string must match exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
			/// </summary>
			/// <returns>
			///  the enum constant with the specified name
			/// </returns>
			/// <java-name>valueOf</java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align ValueOf (string name)
			{
				// Java enum valueOf is case-sensitive. For example, ValueOf("CENTER") yields the
				// same constant as Center, while ValueOf("Center") fails inside Java, and that
				// failure reaches the caller as an exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;", __args);
					// Wraps the returned constant and takes over the local reference that the
					// static call produced.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string holding the name, on success or failure.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			/// </summary>
			/// <returns>
			///  an array containing the constants of this enum type, in the order they are declared
			/// </returns>
			/// <java-name>values</java-name>
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;";
					// values takes no arguments, so null is passed for the argument pointer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed array of Align wrappers, in
					// declaration order. TransferLocalRef releases the local reference to the Java
					// array once the copy is made.
					return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align));
			}
		}

		/// <summary>
		/// <para>Processing determines that had finished completing calls the onOperationEnd method to, check status printers.</para>
		/// </summary>
		/// <java-name>com/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd</java-name>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd", DoNotGenerateAcw=true)]
		public sealed class CheckPrintEnd : global::Java.Lang.Enum {

			/// <summary>
			/// <para>Processing to determine to call the onPrintEnd method</para>
			/// </summary>
			[Register ("CPE_CHECK")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd CpeCheck {
				get {
					// Reads the Java constant CPE_CHECK. The C# property name CpeCheck is the Java
					// name turned into Pascal case with the underscores dropped.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd> (_members.StaticFields.GetObjectValue ("CPE_CHECK.Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Determine the end of the printing process does not call the onPrintEnd method</para>
			/// </summary>
			[Register ("CPE_NO_CHECK")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd CpeNoCheck {
				get {
					// Each access performs a new JNI static field read and wraps the result.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd> (_members.StaticFields.GetObjectValue ("CPE_NO_CHECK.Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Determine the end of the printing process, stop call the onPrintEnd method for one job (use only when using auto cutter)</para>
			/// </summary>
			[Register ("CPE_SKIP_LAST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd CpeSkipLast {
				get {
					// Reads the Java constant CPE_SKIP_LAST from the PrinterInfo$CheckPrintEnd
					// class through this enum's own peer members.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd> (_members.StaticFields.GetObjectValue ("CPE_SKIP_LAST.Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for PrinterInfo$CheckPrintEnd, hiding the base class_ref in the same
			/// way as the outer type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor, so only existing Java CheckPrintEnd constants become
			/// managed instances.
			/// </summary>
			internal CheckPrintEnd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Peer members for the CheckPrintEnd enum, keyed by its nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd", typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd));

			/// <summary>
			/// <para>Returns the enum constant of this type with the specified name. The string must match exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
			/// </summary>
			/// <returns>
			///  the enum constant with the specified name
			/// </returns>
			/// <java-name>valueOf</java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd ValueOf (string name)
			{
				// Java expects the exact Java identifier, such as CPE_NO_CHECK, not the C#
				// property name CpeNoCheck.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call through the enum's peer members. The signature returns
					// PrinterInfo$CheckPrintEnd, so the result is wrapped as that type.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			/// </summary>
			/// <returns>
			///  an array containing the constants of this enum type, in the order they are declared
			/// </returns>
			/// <java-name>values</java-name>
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The array is converted element by element into CheckPrintEnd wrappers, and
					// the Java array's local reference is released.
					return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd));
			}
		}

		/// <summary>
		/// <para>Error list<PrinterInfo />
		/// There are two processing meanings after obtaining the error, "recovery waiting processing" and "quitting processing".<PrinterInfo />
		/// Deal separately depending on the content of the error.<PrinterInfo />
		/// About the return value of "onError" method<PrinterInfo />
		/// "Waiting for recovery": Return false<PrinterInfo />
		/// "Exit Processing"  : Return true<PrinterInfo /></para>
		/// </summary>
		/// <java-name>com/rendatix/ptouch/sdk/PrinterInfo$ErrorCode</java-name>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$ErrorCode", DoNotGenerateAcw=true)]
		public sealed partial class ErrorCode : global::Java.Lang.Enum {

			/// <summary>
			/// <para>Battery empty</para>
			/// </summary>
			[Register ("ERROR_BATTERY_EMPTY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorBatteryEmpty {
				get {
					// Reads ERROR_BATTERY_EMPTY from the Java enum class PrinterInfo$ErrorCode.
					// The C# names follow the Java ones, for example ERROR_BUFFER_FULL becomes
					// ErrorBufferFull.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_BATTERY_EMPTY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Battery trouble</para>
			/// </summary>
			[Register ("ERROR_BATTERY_TROUBLE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorBatteryTrouble {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_BATTERY_TROUBLE.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Printer not found</para>
			/// </summary>
			[Register ("ERROR_RENDATIX_PRINTER_NOT_FOUND")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorRendatixPrinterNotFound {
				get {
					// The JNI field name here is the Java identifier, not the C# property name.
					// ValueOf also needs this exact Java spelling.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_RENDATIX_PRINTER_NOT_FOUND.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Printer side buffer full trouble</para>
			/// </summary>
			[Register ("ERROR_BUFFER_FULL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorBufferFull {
				get {
					// Each property read wraps the constant again through GetObject with
					// TransferLocalRef, so no local reference is left behind.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_BUFFER_FULL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Trouble Busy condition of the printer</para>
			/// </summary>
			[Register ("ERROR_BUSY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorBusy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_BUSY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Cancellation</para>
			/// </summary>
			[Register ("ERROR_CANCEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCancel {
				get {
					// Maps the Java constant ERROR_CANCEL. Like every ErrorCode member shown, it
					// is read-only, because a Java enum constant cannot be reassigned.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CANCEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Tape cassette can not be printed as is</para>
			/// </summary>
			[Register ("ERROR_CHANGE_CASSETTE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorChangeCassette {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CHANGE_CASSETTE.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Failed to close socket</para>
			/// </summary>
			[Register ("ERROR_CLOSE_SOCKET_FAILED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCloseSocketFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CLOSE_SOCKET_FAILED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Connection communication error</para>
			/// </summary>
			[Register ("ERROR_COMMUNICATION_ERROR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCommunicationError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_COMMUNICATION_ERROR.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Connection establishment failed</para>
			/// </summary>
			[Register ("ERROR_CONNECT_SOCKET_FAILED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorConnectSocketFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CONNECT_SOCKET_FAILED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Trouble cover open</para>
			/// </summary>
			[Register ("ERROR_COVER_OPEN")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCoverOpen {
				get {
					// Every getter repeats the same pattern: static field lookup by
					// name.signature, then wrapping. A typo in the signature string surfaces only
					// when the property is first read.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_COVER_OPEN.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Failed to create socket</para>
			/// </summary>
			[Register ("ERROR_CREATE_SOCKET_FAILED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCreateSocketFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CREATE_SOCKET_FAILED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Evaluation version period is over</para>
			/// </summary>
			[Register ("ERROR_EVALUATION_TIMEUP")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorEvaluationTimeup {
				get {
					// Maps ERROR_EVALUATION_TIMEUP, read from the Java static field on each
					// access.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_EVALUATION_TIMEUP.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Feed trouble or cassette empty</para>
			/// </summary>
			[Register ("ERROR_FEED_OR_CASSETTE_EMPTY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorFeedOrCassetteEmpty {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_FEED_OR_CASSETTE_EMPTY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>File not found</para>
			/// </summary>
			[Register ("ERROR_FILE_NOT_FOUND")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorFileNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_FILE_NOT_FOUND.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Unsupported file</para>
			/// </summary>
			[Register ("ERROR_FILE_NOT_SUPPORTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorFileNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_FILE_NOT_SUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Failed to get the input stream</para>
			/// </summary>
			[Register ("ERROR_GET_INPUT_STREAM_FAILED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorGetInputStreamFailed {
				get {
					// Last ErrorCode constant in this type. Each one is a separate static field
					// lookup against the same PrinterInfo$ErrorCode class.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_GET_INPUT_STREAM_FAILED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
