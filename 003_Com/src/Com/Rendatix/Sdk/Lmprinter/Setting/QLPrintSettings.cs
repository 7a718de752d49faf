/*
 * Wraps a Java print-settings object and its nested label-size enum so C# code can read and change
 * them through JNI. Calls from C# build a name-plus-descriptor id, resolve it through the shared
 * static _members table and invoke the Java method on the peer handle, wrapping any returned
 * reference in a managed object. Calls from Java run the other way: a cb_ delegate, built once and
 * cached, points at a static n_ method, which wraps the Java receiver and forwards to the virtual
 * managed member, so a C# override answers the Java call. The setting values themselves live in
 * the Java object; the managed side holds only the peer handle and the cached delegates.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Rendatix.Sdk.Lmprinter.Setting {
	
	[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/QLPrintSettings", DoNotGenerateAcw=true)]
	public partial class QLPrintSettings : global::Java.Lang.Object, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']"
		[Register ("com/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize", DoNotGenerateAcw=true)]
		public sealed partial class LabelSize : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the nested enum: every static field read, static method call and
			/// class-handle request made by LabelSize resolves through it. The JNI class name given
			/// here must match the Java nested class exactly, or the first lookup that needs the
			/// class fails with an exception.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize", typeof (LabelSize));

			/// <summary>
			/// Each constant property reads the Java enum's static field on every access instead of
			/// caching a managed copy, so the value handed out is whatever the Java class holds for
			/// that field.
			/// </summary>
			[Register ("DieCutW102H152")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW102H152 {
				get {
					// The text before the dot is the Java field name and the text after it is the
					// field's JNI type descriptor. The lookup uses this string, not the C#
					// property name, so both halves must match the Java declaration exactly.
					const string __id = "DieCutW102H152.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					// GetObjectValue returns a JNI local reference to the constant; it is valid
					// only on the calling thread and has to be handed off or released.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference to the wrapper lookup, which
					// takes over releasing it once it has a reference of its own, so this getter
					// frees nothing itself.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Renaming this C# property does not affect the lookup, because only the __id string
			/// drives it; editing the field name inside __id to one the Java class lacks makes the
			/// first read throw instead.
			/// </summary>
			[Register ("DieCutW102H51")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW102H51 {
				get {
					const string __id = "DieCutW102H51.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A loop that compares many values against one constant pays a JNI field read on every
			/// access of the property, so store the constant in a local variable before the loop.
			/// </summary>
			[Register ("DieCutW103H164")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW103H164 {
				get {
					const string __id = "DieCutW103H164.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Register attribute records the Java field name for the Android tooling that
			/// relates this property to the Java member; the runtime read itself goes through the
			/// __id string and _members.
			/// </summary>
			[Register ("DieCutW17H54")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW17H54 {
				get {
					const string __id = "DieCutW17H54.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// To find out which constant an arbitrary LabelSize value is, use the Name() or
			/// Ordinal() members inherited from Java.Lang.Enum, or compare it with Equals against
			/// one of these properties.
			/// </summary>
			[Register ("DieCutW17H87")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW17H87 {
				get {
					const string __id = "DieCutW17H87.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DieCutW23H23")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW23H23 {
				get {
					const string __id = "DieCutW23H23.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DieCutW29H42")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW29H42 {
				get {
					const string __id = "DieCutW29H42.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DieCutW29H90")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW29H90 {
				get {
					const string __id = "DieCutW29H90.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DieCutW38H90")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW38H90 {
				get {
					const string __id = "DieCutW38H90.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DieCutW39H48")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW39H48 {
				get {
					const string __id = "DieCutW39H48.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DieCutW52H29")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW52H29 {
				get {
					const string __id = "DieCutW52H29.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DieCutW54H29")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW54H29 {
				get {
					const string __id = "DieCutW54H29.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DieCutW60H86")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW60H86 {
				get {
					const string __id = "DieCutW60H86.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DieCutW62H100")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW62H100 {
				get {
					const string __id = "DieCutW62H100.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DieCutW62H29")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DieCutW62H29 {
				get {
					const string __id = "DieCutW62H29.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The constants come in several naming groups, but the getter mechanism is identical
			/// for each of them; a new constant added to the Java enum needs one more property
			/// built the same way, with its own __id string.
			/// </summary>
			[Register ("DTRollW102")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DTRollW102 {
				get {
					const string __id = "DTRollW102.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DTRollW102H152")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DTRollW102H152 {
				get {
					const string __id = "DTRollW102H152.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DTRollW102H51")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DTRollW102H51 {
				get {
					const string __id = "DTRollW102H51.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DTRollW90")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize DTRollW90 {
				get {
					const string __id = "DTRollW90.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Values() and ValueOf reach every constant the Java enum declares, including any that
			/// lack a property here, so code that lists sizes should use Values() rather than rely
			/// on this set of properties.
			/// </summary>
			[Register ("RollW102")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize RollW102 {
				get {
					const string __id = "RollW102.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RollW103")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize RollW103 {
				get {
					const string __id = "RollW103.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RollW12")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize RollW12 {
				get {
					const string __id = "RollW12.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RollW29")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize RollW29 {
				get {
					const string __id = "RollW29.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RollW38")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize RollW38 {
				get {
					const string __id = "RollW38.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RollW50")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize RollW50 {
				get {
					const string __id = "RollW50.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RollW54")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize RollW54 {
				get {
					const string __id = "RollW54.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RollW62")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize RollW62 {
				get {
					const string __id = "RollW62.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RollW62RB")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize RollW62RB {
				get {
					const string __id = "RollW62RB.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// All these properties return LabelSize wrappers for the same Java enum type, whatever
			/// their prefix; the type descriptor after the dot in each __id is identical across
			/// them.
			/// </summary>
			[Register ("RoundW12DIA")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize RoundW12DIA {
				get {
					const string __id = "RoundW12DIA.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RoundW24DIA")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize RoundW24DIA {
				get {
					const string __id = "RoundW24DIA.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RoundW58DIA")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize RoundW58DIA {
				get {
					const string __id = "RoundW58DIA.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the jclass handle for the Java LabelSize type as
			/// held by _members; that handle is owned by the table and must not be deleted by
			/// callers.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime this type's own member table, so inherited Java.Lang.Object
			/// helpers resolve names against the Java LabelSize class rather than a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the managed type this
			/// binding was made for, so runtime code can tell a bound instance from one of a
			/// managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the typeof(LabelSize) given to _members above; LabelSize is
			/// sealed, so every instance reports exactly this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime needs a managed wrapper for an existing Java constant, such as
			/// the results of the static getters, ValueOf and Values; being internal, it keeps
			/// outside code from creating LabelSize wrappers directly.
			/// </summary>
			internal LabelSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks a constant up by its exact Java name, case-sensitive; a name that matches no
			/// constant makes Java's Enum.valueOf throw, and that Java exception reaches the C#
			/// caller as a managed exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";
				// The managed string is copied into a new Java string whose local reference this
				// method owns; the finally block deletes it whether valueOf returns normally or
				// throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One-slot argument buffer allocated on the stack; it lives only for this call
					// frame, which is why nothing frees it explicitly.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static invocation on the LabelSize class itself, not on an instance; its
					// result is a local reference to the matching constant, which the next line
					// hands to the wrapper lookup.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant in the order Java's values() gives, which for an enum is
			/// declaration order, as a new managed array on each call; changing that array leaves
			/// the Java enum untouched.
			/// </summary>
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";
				try {
					// A null argument buffer is passed because values() takes no parameters; the
					// descriptor in __id, ()[ followed by the enum type, says the same to the
					// lookup.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray takes ownership of the returned Java array reference and converts
					// each element into a LabelSize wrapper, using the element type passed as its
					// last argument.
					return (global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize));
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for the outer Java class; the constructor, every instance property and
		/// every instance method of QLPrintSettings resolves its Java member through this one
		/// object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/QLPrintSettings", typeof (QLPrintSettings));

		/// <summary>
		/// Same role as LabelSize.class_ref, returning the jclass handle for the outer Java class;
		/// the handle stays owned by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the outer table so inherited helpers look names up against the Java
		/// QLPrintSettings class rather than against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding targets, for runtime code that has to tell a bound
		/// instance from an instance of a C# class that derives from QLPrintSettings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(QLPrintSettings) as given to _members; a C# subclass instance has a
		/// different runtime type, and that difference is what marks it as a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for instance one returned from CopyPrintSettings; a C#
		/// subclass needs a constructor with this signature too, so the runtime can wrap
		/// Java-created instances of it.
		/// </summary>
		protected QLPrintSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java settings object for the given printer model. The model is passed as a
		/// Java reference, so a null model reaches the Java constructor as null and any check for
		/// it is the Java constructor's.
		/// </summary>
		[Register (".ctor", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", "")]
		public unsafe QLPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor id is only the JNI signature, with no method name, because the
			// lookup is for the Java constructor taking one printer model.
			const string __id = "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V";

			// A nonzero handle at this point means the Java side already created this object and
			// the runtime is activating its managed peer, so creating a second Java object must be
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model becomes a zero handle, which JNI delivers to Java as null.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// Passing the runtime type lets StartCreateInstance build the Java counterpart of
				// a C# subclass instead of the plain Java class when this object is a subclass
				// instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle binds this wrapper to the new Java object and takes over its local
				// reference before the second step runs, so any calls Java makes back into the
				// peer during construction can find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; for a C# subclass this is where the Java constructor
				// taking the model is run on the object created in the previous step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the model's managed wrapper reachable until the JNI calls are done, so
				// garbage collection cannot release its handle while Java is still using it.
				GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isAutoCut; it stays null until the handler
		/// below is first asked for it, then is reused.
		/// </summary>
		static Delegate cb_isAutoCut;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the AutoCut getter; the runtime
		/// looks it up by that name when it binds the native method for a C# subclass that
		/// overrides AutoCut.
		/// </summary>
		static Delegate GetIsAutoCutHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsAutoCut so a managed exception thrown
			// during the callback is passed on to Java as a Java exception instead of escaping
			// through native code.
			if (cb_isAutoCut == null)
				cb_isAutoCut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoCut);
			return cb_isAutoCut;
		}

		/// <summary>
		/// Entry point from Java: it receives the JNI environment and the receiver reference, both
		/// owned by the calling Java frame.
		/// </summary>
		static bool n_IsAutoCut (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller; the lookup
			// finds or creates the managed peer without taking ownership of it.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a C# override of AutoCut is what answers the Java
			// call.
			return __this.AutoCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_isAutoCut, used when Java calls setAutoCut on an object whose
		/// class overrides AutoCut in C#.
		/// </summary>
		static Delegate cb_setAutoCut_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoCut_ZHandler ()
		{
			if (cb_setAutoCut_Z == null)
				cb_setAutoCut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoCut_Z);
			return cb_setAutoCut_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted to a managed bool, so the value can be assigned
		/// directly.
		/// </summary>
		static void n_SetAutoCut_Z (IntPtr jnienv, IntPtr native__this, bool autoCut)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property sends the Java call into any C# override of
			// the setter.
			__this.AutoCut = autoCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get and set is a separate JNI call to the Java object; nothing is cached on the
		/// managed side, so a value changed from Java is seen by the next read in C#.
		/// </summary>
		public virtual unsafe bool AutoCut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='isAutoCut' and count(parameter)=0]"
			[Register ("isAutoCut", "()Z", "GetIsAutoCutHandler")]
			get {
				// Method ids pair the Java method name with its JNI signature; ()Z means no
				// arguments and a boolean result, and both halves must match the Java method for
				// the lookup to succeed.
				const string __id = "isAutoCut.()Z";
				
			try {

				// InvokeVirtual dispatches through Java's virtual lookup when this object is
				// exactly QLPrintSettings; for a C# subclass it calls this class's Java
				// implementation directly, which keeps an override that calls base from looping
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setAutoCut' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoCut", "(Z)V", "GetSetAutoCut_ZHandler")]
			set {
				// (Z)V is the JNI signature of a method taking one boolean and returning nothing.
				const string __id = "setAutoCut.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored in the argument slot as a JNI boolean; no other conversion
				// happens before the call.
				__args [0] = new JniArgumentValue (value);
				// Void invocation; a Java exception thrown by the setter is rethrown to the C#
				// caller as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed reads of getAutoCutForEachPageCount, built by the
		/// handler on first request.
		/// </summary>
		static Delegate cb_getAutoCutForEachPageCount;
#pragma warning disable 0169
		static Delegate GetGetAutoCutForEachPageCountHandler ()
		{
			if (cb_getAutoCutForEachPageCount == null)
				cb_getAutoCutForEachPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoCutForEachPageCount);
			return cb_getAutoCutForEachPageCount;
		}

		static int n_GetAutoCutForEachPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards through the virtual property, so a C# override decides the int that Java
			// receives.
			return __this.AutoCutForEachPageCount;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoCutForEachPageCount_I;
#pragma warning disable 0169
		static Delegate GetSetAutoCutForEachPageCount_IHandler ()
		{
			if (cb_setAutoCutForEachPageCount_I == null)
				cb_setAutoCutForEachPageCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoCutForEachPageCount_I);
			return cb_setAutoCutForEachPageCount_I;
		}

		/// <summary>
		/// The int from Java is passed to the managed property unchanged.
		/// </summary>
		static void n_SetAutoCutForEachPageCount_I (IntPtr jnienv, IntPtr native__this, int autoCutForEachPageCount)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoCutForEachPageCount = autoCutForEachPageCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain int crosses in both directions unchanged; this wrapper applies no range check,
		/// so any limit on the count is the Java setter's to enforce.
		/// </summary>
		public virtual unsafe int AutoCutForEachPageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getAutoCutForEachPageCount' and count(parameter)=0]"
			[Register ("getAutoCutForEachPageCount", "()I", "GetGetAutoCutForEachPageCountHandler")]
			get {
				const string __id = "getAutoCutForEachPageCount.()I";
				
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setAutoCutForEachPageCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAutoCutForEachPageCount", "(I)V", "GetSetAutoCutForEachPageCount_IHandler")]
			set {
				const string __id = "setAutoCutForEachPageCount.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes into the single argument slot as a 32-bit int.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// The blue, green and red enhancement properties that follow are three independent Java
		/// getter and setter pairs; setting one makes no call that touches the other two.
		/// </summary>
		static Delegate cb_getBiColorBlueEnhancement;
#pragma warning disable 0169
		static Delegate GetGetBiColorBlueEnhancementHandler ()
		{
			if (cb_getBiColorBlueEnhancement == null)
				cb_getBiColorBlueEnhancement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBiColorBlueEnhancement);
			return cb_getBiColorBlueEnhancement;
		}

		/// <summary>
		/// Callback for Java reads of the blue enhancement value; it runs only in managed code,
		/// through the virtual property.
		/// </summary>
		static int n_GetBiColorBlueEnhancement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BiColorBlueEnhancement;
		}
#pragma warning restore 0169

		static Delegate cb_setBiColorBlueEnhancement_I;
#pragma warning disable 0169
		static Delegate GetSetBiColorBlueEnhancement_IHandler ()
		{
			if (cb_setBiColorBlueEnhancement_I == null)
				cb_setBiColorBlueEnhancement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBiColorBlueEnhancement_I);
			return cb_setBiColorBlueEnhancement_I;
		}

		static void n_SetBiColorBlueEnhancement_I (IntPtr jnienv, IntPtr native__this, int biColorBlueEnhancement)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BiColorBlueEnhancement = biColorBlueEnhancement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property with no managed-side validation; the value given to the setter is passed to
		/// Java unchanged, and the getter returns whatever Java reports.
		/// </summary>
		public virtual unsafe int BiColorBlueEnhancement {
			[Register ("getBiColorBlueEnhancement", "()I", "GetGetBiColorBlueEnhancementHandler")]
			get {
				const string __id = "getBiColorBlueEnhancement.()I";
				
			try {

				// One JNI call per read; read the value once into a local if it is needed
				// repeatedly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			[Register ("setBiColorBlueEnhancement", "(I)V", "GetSetBiColorBlueEnhancement_IHandler")]
			set {
				const string __id = "setBiColorBlueEnhancement.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the argument slot; no handle is involved, so nothing
				// needs keeping alive afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Green enhancement follows the same shape as blue: a cached getter delegate here and a
		/// setter delegate further down.
		/// </summary>
		static Delegate cb_getBiColorGreenEnhancement;
#pragma warning disable 0169
		static Delegate GetGetBiColorGreenEnhancementHandler ()
		{
			if (cb_getBiColorGreenEnhancement == null)
				cb_getBiColorGreenEnhancement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBiColorGreenEnhancement);
			return cb_getBiColorGreenEnhancement;
		}

		static int n_GetBiColorGreenEnhancement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BiColorGreenEnhancement;
		}
#pragma warning restore 0169

		static Delegate cb_setBiColorGreenEnhancement_I;
#pragma warning disable 0169
		static Delegate GetSetBiColorGreenEnhancement_IHandler ()
		{
			if (cb_setBiColorGreenEnhancement_I == null)
				cb_setBiColorGreenEnhancement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBiColorGreenEnhancement_I);
			return cb_setBiColorGreenEnhancement_I;
		}

		static void n_SetBiColorGreenEnhancement_I (IntPtr jnienv, IntPtr native__this, int biColorGreenEnhancement)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BiColorGreenEnhancement = biColorGreenEnhancement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the blue property, this one sends every get and set straight to the Java object.
		/// </summary>
		public virtual unsafe int BiColorGreenEnhancement {
			[Register ("getBiColorGreenEnhancement", "()I", "GetGetBiColorGreenEnhancementHandler")]
			get {
				const string __id = "getBiColorGreenEnhancement.()I";
				
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			[Register ("setBiColorGreenEnhancement", "(I)V", "GetSetBiColorGreenEnhancement_IHandler")]
			set {
				const string __id = "setBiColorGreenEnhancement.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Red enhancement, third of the three int enhancement properties, with the same
		/// Java-to-managed and managed-to-Java paths.
		/// </summary>
		static Delegate cb_getBiColorRedEnhancement;
#pragma warning disable 0169
		static Delegate GetGetBiColorRedEnhancementHandler ()
		{
			if (cb_getBiColorRedEnhancement == null)
				cb_getBiColorRedEnhancement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBiColorRedEnhancement);
			return cb_getBiColorRedEnhancement;
		}

		static int n_GetBiColorRedEnhancement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BiColorRedEnhancement;
		}
#pragma warning restore 0169

		static Delegate cb_setBiColorRedEnhancement_I;
#pragma warning disable 0169
		static Delegate GetSetBiColorRedEnhancement_IHandler ()
		{
			if (cb_setBiColorRedEnhancement_I == null)
				cb_setBiColorRedEnhancement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBiColorRedEnhancement_I);
			return cb_setBiColorRedEnhancement_I;
		}

		static void n_SetBiColorRedEnhancement_I (IntPtr jnienv, IntPtr native__this, int biColorRedEnhancement)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BiColorRedEnhancement = biColorRedEnhancement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go to getBiColorRedEnhancement and setBiColorRedEnhancement on the Java
		/// object.
		/// </summary>
		public virtual unsafe int BiColorRedEnhancement {
			[Register ("getBiColorRedEnhancement", "()I", "GetGetBiColorRedEnhancementHandler")]
			get {
				const string __id = "getBiColorRedEnhancement.()I";
				
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			[Register ("setBiColorRedEnhancement", "(I)V", "GetSetBiColorRedEnhancement_IHandler")]
			set {
				const string __id = "setBiColorRedEnhancement.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Compress is object-valued: the value is a Java enum reference wrapped as
		/// PrintImageSettingsCompressMode, not a managed enum.
		/// </summary>
		static Delegate cb_getCompress;
#pragma warning disable 0169
		static Delegate GetGetCompressHandler ()
		{
			if (cb_getCompress == null)
				cb_getCompress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompress);
			return cb_getCompress;
		}

		/// <summary>
		/// Returns the compress mode to Java as a reference rather than a primitive.
		/// </summary>
		static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed wrapper back into a new JNI local reference that
			// Java owns once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.Compress);
		}
#pragma warning restore 0169

		static Delegate cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
#pragma warning disable 0169
		static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
		{
			if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == null)
				cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_);
			return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		}

		/// <summary>
		/// The compress argument comes from Java as a raw reference and is wrapped before it
		/// reaches the managed property.
		/// </summary>
		static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compress)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode compress = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (native_compress, JniHandleOwnership.DoNotTransfer);
			__this.Compress = compress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Values are Java enum wrappers; compare them with Equals or by Name() rather than
		/// expecting a C# enum.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode Compress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getCompress' and count(parameter)=0]"
			[Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler")]
			get {
				const string __id = "getCompress.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;";
				
			try {

				// InvokeVirtualObjectMethod returns a local reference, handed to the wrapper
				// lookup on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper lookup takes over the returned local reference; a null result from
				// Java gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setCompress' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.CompressMode']]"
			[Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler")]
			set {
				const string __id = "setCompress.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, so Java's setter receives null; whether null
				// is accepted is up to the Java side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the value's wrapper reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// Boolean callback pair for isCutAtEnd and setCutAtEnd, reached only through a C# subclass
		/// that overrides CutAtEnd.
		/// </summary>
		static Delegate cb_isCutAtEnd;
#pragma warning disable 0169
		static Delegate GetIsCutAtEndHandler ()
		{
			if (cb_isCutAtEnd == null)
				cb_isCutAtEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCutAtEnd);
			return cb_isCutAtEnd;
		}

		static bool n_IsCutAtEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CutAtEnd;
		}
#pragma warning restore 0169

		static Delegate cb_setCutAtEnd_Z;
#pragma warning disable 0169
		static Delegate GetSetCutAtEnd_ZHandler ()
		{
			if (cb_setCutAtEnd_Z == null)
				cb_setCutAtEnd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCutAtEnd_Z);
			return cb_setCutAtEnd_Z;
		}

		static void n_SetCutAtEnd_Z (IntPtr jnienv, IntPtr native__this, bool cutAtEnd)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutAtEnd = cutAtEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag read and written on the Java object with one JNI call per access, like
		/// AutoCut.
		/// </summary>
		public virtual unsafe bool CutAtEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='isCutAtEnd' and count(parameter)=0]"
			[Register ("isCutAtEnd", "()Z", "GetIsCutAtEndHandler")]
			get {
				const string __id = "isCutAtEnd.()Z";
				
			try {

				// ()Z selects the boolean getter; the result is returned directly with no further
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setCutAtEnd' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCutAtEnd", "(Z)V", "GetSetCutAtEnd_ZHandler")]
			set {
				const string __id = "setCutAtEnd.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as the only argument of setCutAtEnd.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Horizontal alignment is another object-valued setting; its callbacks convert between raw
		/// references and PrintImageSettingsHorizontalAlignment wrappers.
		/// </summary>
		static Delegate cb_getHAlignment;
#pragma warning disable 0169
		static Delegate GetGetHAlignmentHandler ()
		{
			if (cb_getHAlignment == null)
				cb_getHAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHAlignment);
			return cb_getHAlignment;
		}

		static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is handed to Java as a new local reference; Java receives null if the
			// property returns null.
			return JNIEnv.ToLocalJniHandle (__this.HAlignment);
		}
#pragma warning restore 0169

		static Delegate cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
		{
			if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == null)
				cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_);
			return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		}

		static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hAlignment)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming alignment without taking ownership of the caller's reference.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment hAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (native_hAlignment, JniHandleOwnership.DoNotTransfer);
			__this.HAlignment = hAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Alignment values are Java enum wrappers shared with the image-settings interface this
		/// class implements.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment HAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getHAlignment' and count(parameter)=0]"
			[Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler")]
			get {
				const string __id = "getHAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;";
				
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference's ownership passes to the wrapper lookup, so this getter
				// releases nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setHAlignment' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.HorizontalAlignment']]"
			[Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler")]
			set {
				const string __id = "setHAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null alignment reaches Java as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive through the call so its handle stays valid.
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// Halftone is object-valued; Java-side reads come through this cached delegate and
		/// n_GetHalftone.
		/// </summary>
		static Delegate cb_getHalftone;
#pragma warning disable 0169
		static Delegate GetGetHalftoneHandler ()
		{
			if (cb_getHalftone == null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHalftone);
			return cb_getHalftone;
		}

		static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Halftone);
		}
#pragma warning restore 0169

		static Delegate cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
#pragma warning disable 0169
		static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
		{
			if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == null)
				cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_);
			return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		}

		static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_halftone)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The halftone argument stays owned by the Java caller, hence DoNotTransfer.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone halftone = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (native_halftone, JniHandleOwnership.DoNotTransfer);
			__this.Halftone = halftone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Halftone mode is a Java enum wrapper; the related numeric setting is HalftoneThreshold
		/// below.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone Halftone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getHalftone' and count(parameter)=0]"
			[Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler")]
			get {
				const string __id = "getHalftone.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;";
				
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned reference to the wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setHalftone' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Halftone']]"
			[Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler")]
			set {
				const string __id = "setHalftone.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null halftone value becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// Cached delegate for Java reads of the halftone threshold, which is a plain int.
		/// </summary>
		static Delegate cb_getHalftoneThreshold;
#pragma warning disable 0169
		static Delegate GetGetHalftoneThresholdHandler ()
		{
			if (cb_getHalftoneThreshold == null)
				cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHalftoneThreshold);
			return cb_getHalftoneThreshold;
		}

		static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a C# override answers Java.
			return __this.HalftoneThreshold;
		}
#pragma warning restore 0169

		static Delegate cb_setHalftoneThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetHalftoneThreshold_IHandler ()
		{
			if (cb_setHalftoneThreshold_I == null)
				cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHalftoneThreshold_I);
			return cb_setHalftoneThreshold_I;
		}

		static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int halftoneThreshold)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HalftoneThreshold = halftoneThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int passed through unchanged in both directions; this wrapper checks no range.
		/// </summary>
		public virtual unsafe int HalftoneThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getHalftoneThreshold' and count(parameter)=0]"
			[Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler")]
			get {
				const string __id = "getHalftoneThreshold.()I";
				
			try {

				// One JNI call per read, returning the Java getter's int as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setHalftoneThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHalftoneThreshold", "(I)V", "GetSetHalftoneThreshold_IHandler")]
			set {
				const string __id = "setHalftoneThreshold.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The threshold value is copied into the argument slot before the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// NumCopies callbacks follow the same int pattern as the other numeric settings.
		/// </summary>
		static Delegate cb_getNumCopies;
#pragma warning disable 0169
		static Delegate GetGetNumCopiesHandler ()
		{
			if (cb_getNumCopies == null)
				cb_getNumCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumCopies);
			return cb_getNumCopies;
		}

		static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumCopies;
		}
#pragma warning restore 0169

		static Delegate cb_setNumCopies_I;
#pragma warning disable 0169
		static Delegate GetSetNumCopies_IHandler ()
		{
			if (cb_setNumCopies_I == null)
				cb_setNumCopies_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumCopies_I);
			return cb_setNumCopies_I;
		}

		static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int numCopies)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumCopies = numCopies;
		}
#pragma warning restore 0169

		/// <summary>
		/// Copy count sent straight to Java; zero or negative values are not filtered here, so any
		/// check belongs to the Java setter.
		/// </summary>
		public virtual unsafe int NumCopies {
			[Register ("getNumCopies", "()I", "GetGetNumCopiesHandler")]
			get {
				const string __id = "getNumCopies.()I";
				
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			[Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler")]
			set {
				const string __id = "setNumCopies.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The count goes into the single argument slot unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Print orientation is object-valued and uses the reference-converting callback pair.
		/// </summary>
		static Delegate cb_getPrintOrientation;
#pragma warning disable 0169
		static Delegate GetGetPrintOrientationHandler ()
		{
			if (cb_getPrintOrientation == null)
				cb_getPrintOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintOrientation);
			return cb_getPrintOrientation;
		}

		static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to own, made from the managed orientation
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__this.PrintOrientation);
		}
#pragma warning restore 0169

		static Delegate cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
#pragma warning disable 0169
		static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
		{
			if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == null)
				cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_);
			return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		}

		static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printOrientation)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The orientation argument is wrapped without taking ownership.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation printOrientation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (native_printOrientation, JniHandleOwnership.DoNotTransfer);
			__this.PrintOrientation = printOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Orientation values are PrintImageSettingsOrientation wrappers around Java enum
		/// constants.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation PrintOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getPrintOrientation' and count(parameter)=0]"
			[Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler")]
			get {
				const string __id = "getPrintOrientation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;";
				
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper lookup takes over the returned reference; null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setPrintOrientation' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Orientation']]"
			[Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler")]
			set {
				const string __id = "setPrintOrientation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null orientation reaches Java as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// Print quality is object-valued, with the same reference conversion as the other
		/// enum-like settings.
		/// </summary>
		static Delegate cb_getPrintQuality;
#pragma warning disable 0169
		static Delegate GetGetPrintQualityHandler ()
		{
			if (cb_getPrintQuality == null)
				cb_getPrintQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintQuality);
			return cb_getPrintQuality;
		}

		static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed quality wrapper to a local reference that Java owns.
			return JNIEnv.ToLocalJniHandle (__this.PrintQuality);
		}
#pragma warning restore 0169

		static Delegate cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
#pragma warning disable 0169
		static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
		{
			if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == null)
				cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_);
			return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		}

		static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printQuality)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the quality argument; its reference remains the Java caller's.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality printQuality = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (native_printQuality, JniHandleOwnership.DoNotTransfer);
			__this.PrintQuality = printQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Quality values are PrintImageSettingsPrintQuality wrappers, not a C# enum.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality PrintQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getPrintQuality' and count(parameter)=0]"
			[Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler")]
			get {
				const string __id = "getPrintQuality.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;";
				
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is transferred to the wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setPrintQuality' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.PrintQuality']]"
			[Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler")]
			set {
				const string __id = "setPrintQuality.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null quality becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// Only a getter callback is cached for the printer model, because the Java class exposes
		/// no setter for it in this binding.
		/// </summary>
		static Delegate cb_getPrinterModel;
#pragma warning disable 0169
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The model goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.PrinterModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: from C# the model is chosen by the constructor argument, or taken from the
		/// settings object that CopyPrintSettings returns.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PrinterModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getPrinterModel' and count(parameter)=0]"
			[Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler")]
			get {
				const string __id = "getPrinterModel.()Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				
			try {

				// Each read asks Java for its current model reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper lookup takes over the returned reference; a null model gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Resolution is object-valued and uses the reference-converting callback pair.
		/// </summary>
		static Delegate cb_getResolution;
#pragma warning disable 0169
		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution == null)
				cb_getResolution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResolution);
			return cb_getResolution;
		}

		static IntPtr n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed resolution wrapper to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Resolution);
		}
#pragma warning restore 0169

		static Delegate cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_;
#pragma warning disable 0169
		static Delegate GetSetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_Handler ()
		{
			if (cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_ == null)
				cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_);
			return cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_;
		}

		static void n_SetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolution)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the resolution argument without taking over the Java caller's reference.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution resolution = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution> (native_resolution, JniHandleOwnership.DoNotTransfer);
			__this.Resolution = resolution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolution values are PrintImageSettingsResolution wrappers.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution Resolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getResolution' and count(parameter)=0]"
			[Register ("getResolution", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;", "GetGetResolutionHandler")]
			get {
				const string __id = "getResolution.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;";
				
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setResolution' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Resolution']]"
			[Register ("setResolution", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;)V", "GetSetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_Handler")]
			set {
				const string __id = "setResolution.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resolution becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// Scale mode is object-valued; the numeric factor that goes with it is ScaleValue.
		/// </summary>
		static Delegate cb_getScaleMode;
#pragma warning disable 0169
		static Delegate GetGetScaleModeHandler ()
		{
			if (cb_getScaleMode == null)
				cb_getScaleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleMode);
			return cb_getScaleMode;
		}

		static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The scale mode reaches Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ScaleMode);
		}
#pragma warning restore 0169

		static Delegate cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
#pragma warning disable 0169
		static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
		{
			if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == null)
				cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_);
			return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		}

		static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleMode)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming scale mode with DoNotTransfer, leaving the reference to the Java
			// caller.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode scaleMode = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (native_scaleMode, JniHandleOwnership.DoNotTransfer);
			__this.ScaleMode = scaleMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// ScaleMode and ScaleValue are separate Java calls; setting one makes no call for the
		/// other, so set both when both matter.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode ScaleMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getScaleMode' and count(parameter)=0]"
			[Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler")]
			get {
				const string __id = "getScaleMode.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;";
				
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setScaleMode' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.ScaleMode']]"
			[Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler")]
			set {
				const string __id = "setScaleMode.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scale mode becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// ScaleValue is the only float setting; its callbacks use float marshal delegate types.
		/// </summary>
		static Delegate cb_getScaleValue;
#pragma warning disable 0169
		static Delegate GetGetScaleValueHandler ()
		{
			if (cb_getScaleValue == null)
				cb_getScaleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleValue);
			return cb_getScaleValue;
		}

		static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the float from the virtual property unchanged to Java.
			return __this.ScaleValue;
		}
#pragma warning restore 0169

		static Delegate cb_setScaleValue_F;
#pragma warning disable 0169
		static Delegate GetSetScaleValue_FHandler ()
		{
			if (cb_setScaleValue_F == null)
				cb_setScaleValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleValue_F);
			return cb_setScaleValue_F;
		}

		static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float scaleValue)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleValue = scaleValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 32-bit float in both directions with no conversion or range check in this wrapper.
		/// </summary>
		public virtual unsafe float ScaleValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getScaleValue' and count(parameter)=0]"
			[Register ("getScaleValue", "()F", "GetGetScaleValueHandler")]
			get {
				const string __id = "getScaleValue.()F";
				
			try {

				// InvokeVirtualSingleMethod matches the ()F descriptor in the id and returns the
				// Java float as a C# float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setScaleValue' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setScaleValue", "(F)V", "GetSetScaleValue_FHandler")]
			set {
				const string __id = "setScaleValue.(F)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is stored in the argument slot as a JNI float.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Boolean callback pair for the status-check flag, used by C# subclasses that override
		/// SkipStatusCheck.
		/// </summary>
		static Delegate cb_isSkipStatusCheck;
#pragma warning disable 0169
		static Delegate GetIsSkipStatusCheckHandler ()
		{
			if (cb_isSkipStatusCheck == null)
				cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSkipStatusCheck);
			return cb_isSkipStatusCheck;
		}

		static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SkipStatusCheck;
		}
#pragma warning restore 0169

		static Delegate cb_setSkipStatusCheck_Z;
#pragma warning disable 0169
		static Delegate GetSetSkipStatusCheck_ZHandler ()
		{
			if (cb_setSkipStatusCheck_Z == null)
				cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipStatusCheck_Z);
			return cb_setSkipStatusCheck_Z;
		}

		static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool skipStatusCheck)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipStatusCheck = skipStatusCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag read and written on the Java object with one JNI call per access; this
		/// wrapper attaches no further behavior to it.
		/// </summary>
		public virtual unsafe bool SkipStatusCheck {
			[Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler")]
			get {
				const string __id = "isSkipStatusCheck.()Z";
				
			try {

				// ()Z getter invoked on the Java object each time the property is read.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			[Register ("setSkipStatusCheck", "(Z)V", "GetSetSkipStatusCheck_ZHandler")]
			set {
				const string __id = "setSkipStatusCheck.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool becomes the single argument of setSkipStatusCheck.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Vertical alignment is object-valued, mirroring HAlignment.
		/// </summary>
		static Delegate cb_getVAlignment;
#pragma warning disable 0169
		static Delegate GetGetVAlignmentHandler ()
		{
			if (cb_getVAlignment == null)
				cb_getVAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVAlignment);
			return cb_getVAlignment;
		}

		static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed wrapper to a local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.VAlignment);
		}
#pragma warning restore 0169

		static Delegate cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
		{
			if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == null)
				cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_);
			return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		}

		static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAlignment)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the alignment argument without taking ownership.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment vAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (native_vAlignment, JniHandleOwnership.DoNotTransfer);
			__this.VAlignment = vAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Values are PrintImageSettingsVerticalAlignment wrappers around Java enum constants.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment VAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getVAlignment' and count(parameter)=0]"
			[Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler")]
			get {
				const string __id = "getVAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;";
				
			try {

				// The returned local reference passes to the wrapper lookup on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setVAlignment' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.VerticalAlignment']]"
			[Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler")]
			set {
				const string __id = "setVAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null alignment becomes a zero handle, delivered to Java as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// WorkPath is a string, so its callbacks copy between Java strings and managed strings
		/// instead of wrapping objects.
		/// </summary>
		static Delegate cb_getWorkPath;
#pragma warning disable 0169
		static Delegate GetGetWorkPathHandler ()
		{
			if (cb_getWorkPath == null)
				cb_getWorkPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkPath);
			return cb_getWorkPath;
		}

		static IntPtr n_GetWorkPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string whose local reference becomes the
			// callback's return value for Java to own.
			return JNIEnv.NewString (__this.WorkPath);
		}
#pragma warning restore 0169

		static Delegate cb_setWorkPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWorkPath_Ljava_lang_String_Handler ()
		{
			if (cb_setWorkPath_Ljava_lang_String_ == null)
				cb_setWorkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorkPath_Ljava_lang_String_);
			return cb_setWorkPath_Ljava_lang_String_;
		}

		static void n_SetWorkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workPath)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string without releasing the
			// argument reference, which Java still owns.
			string workPath = JNIEnv.GetString (native_workPath, JniHandleOwnership.DoNotTransfer);
			__this.WorkPath = workPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings are copied on each crossing, so the string returned by the getter is a managed
		/// copy and later changes on the Java side do not appear in it.
		/// </summary>
		public virtual unsafe string WorkPath {
			[Register ("getWorkPath", "()Ljava/lang/String;", "GetGetWorkPathHandler")]
			get {
				const string __id = "getWorkPath.()Ljava/lang/String;";
				
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference; a null Java
				// string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setWorkPath", "(Ljava/lang/String;)V", "GetSetWorkPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWorkPath.(Ljava/lang/String;)V";
				
			// The Java string is made before the try, so the finally only ever deletes a reference
			// that exists; it is deleted even when the Java setter throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Cached delegate for Java calls of copyPrintSettings that reach a C# override.
		/// </summary>
		static Delegate cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
#pragma warning disable 0169
		static Delegate GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler ()
		{
			if (cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ == null)
				cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_);
			return cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
		}

		static IntPtr n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the model argument without taking ownership of the caller's reference.
			global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (native_printerModel, JniHandleOwnership.DoNotTransfer);
			// The returned settings object is converted to a new local reference that Java owns.
			return JNIEnv.ToLocalJniHandle (__this.CopyPrintSettings (printerModel));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='copyPrintSettings' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.PrinterModel']]"
		[Register ("copyPrintSettings", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings;", "GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings CopyPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel)
		{
			// Asks Java for a settings object tied to the given model and wraps the result;
			// whether values are carried over, and which object comes back, is decided on the Java
			// side.
			const string __id = "copyPrintSettings.(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings;";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null model reaches Java as null.
			__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as QLPrintSettings; when Java returns a new object, the
			// runtime makes its wrapper through the protected handle constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the model's wrapper reachable until the Java call has finished.
			GC.KeepAlive (printerModel);
		}
		}

		/// <summary>
		/// Label size is exposed as a Get and Set method pair rather than a property; this delegate
		/// serves Java reads that reach a C# override of GetLabelSize.
		/// </summary>
		static Delegate cb_getLabelSize;
#pragma warning disable 0169
		static Delegate GetGetLabelSizeHandler ()
		{
			if (cb_getLabelSize == null)
				cb_getLabelSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelSize);
			return cb_getLabelSize;
		}

		static IntPtr n_GetLabelSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed LabelSize wrapper back to a local reference owned by Java.
			return JNIEnv.ToLocalJniHandle (__this.GetLabelSize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getLabelSize' and count(parameter)=0]"
		[Register ("getLabelSize", "()Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;", "GetGetLabelSizeHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize GetLabelSize ()
		{
			// Returns one of the nested LabelSize constants, read from the Java object on each
			// call.
			const string __id = "getLabelSize.()Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";
			
		try {

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper lookup takes over the returned reference; a null label size yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Setter delegate for setLabelSize, built on first request like the other handlers.
		/// </summary>
		static Delegate cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_;
#pragma warning disable 0169
		static Delegate GetSetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_Handler ()
		{
			if (cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_ == null)
				cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_);
			return cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_;
		}

		static void n_SetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelSize)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the LabelSize argument without taking over the Java caller's reference.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize labelSize = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (native_labelSize, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override of SetLabelSize receives the Java call.
			__this.SetLabelSize (labelSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setLabelSize' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.QLPrintSettings.LabelSize']]"
		[Register ("setLabelSize", "(Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;)V", "GetSetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_Handler")]
		public virtual unsafe void SetLabelSize (global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize labelSize)
		{
			// Sends one of the LabelSize constants to the Java object; the value is checked only
			// by the Java side, if at all.
			const string __id = "setLabelSize.(Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;)V";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null label size becomes a zero handle, so Java's setter receives null.
			__args [0] = new JniArgumentValue ((labelSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelSize).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the LabelSize wrapper alive until the Java call no longer needs its handle.
			GC.KeepAlive (labelSize);
		}
		}
	}
}
