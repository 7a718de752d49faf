/*
 * Exposes a Java SDK's nested margin class and model enumeration to C# as Android JNI bindings.
 * The margin constructor creates a matching Java object and attaches its handle to the new managed
 * peer. Each model property reads one static field of the Java enum and wraps the returned
 * reference in a managed Model peer. Both classes send their JNI calls through a static
 * peer-member table keyed by a JNI class name. Each call names its target with a string that joins
 * a member name to a JNI signature or type descriptor, so a mismatch with the Java side shows up
 * only at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Rendatix.Ptouch.Sdk;

namespace Com.Rendatix.Ptouch.Sdk
{
    public partial class PrinterInfo : global::Java.Lang.Object
    {
        public partial class Margin : global::Java.Lang.Object {
            
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Margin']/constructor[@name='PrinterInfo.Margin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(II)V", "")]
			public unsafe Margin (int left,int top)
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call above attaches no Java object, so Handle is normally zero at this
				// point. If a handle is already set when control reaches here, a Java object
				// already backs this peer, and the constructor returns without creating another.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// JNI constructor signature: two int parameters, matching left and top, and a void
				// return. The same string is passed to both StartCreateInstance and
				// FinishCreateInstance so that both resolve the same Java constructor.
				const string __id = "(II)V";
				// The argument buffer lives on the stack and holds exactly the two ints. It is
				// valid only during this call, which is why the constructor is unsafe and why the
				// pointer is handed straight to the JNI calls and never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature: slot zero is left and slot one is top.
				// Margin(5, 10) therefore passes 5, then 10, to the Java constructor, and swapping
				// the slots would silently swap the two margins.
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				// Passes the runtime type rather than typeof(Margin), so a managed subclass is
				// created as its own Java type. The result holds a local JNI reference to the new
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Attaches the new object to this peer. TransferLocalRef hands the local reference
				// over, so the peer keeps its own reference and the local one is released. This
				// step must run before FinishCreateInstance, which operates on this peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument buffer as the start
				// call. Once it returns, Handle refers to a fully constructed Java object that
				// carries the given left and top values.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Shared by every Margin instance. It maps the JNI class name to typeof(Margin), with
			/// the dollar sign marking a class nested in PrinterInfo, so constructor lookups
			/// resolve against that Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Margin", typeof (Margin));
		}

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']"
        [global::Android.Runtime.Register("com/rendatix/ptouch/sdk/PrinterInfo$Model", DoNotGenerateAcw = true)]
        public sealed partial class Model : global::Java.Lang.Enum {
            
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='MW_140BT']"
			[Register ("MW_140BT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Mw140bt {
				// Reads the static Java field MW_140BT. The identifier joins the field name and,
				// after the dot, the JNI descriptor of the field's declared type. The descriptor
				// must match that type exactly, or the field lookup fails.
				get {
					const string __id = "MW_140BT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			// GetObjectValue returns a local JNI reference to the enum constant. GetObject then
			// finds or creates the managed Model peer for that reference. TransferLocalRef lets
			// GetObject take and release the local reference, so no reference is left behind on
			// each read.
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='MW_145BT']"
			[Register ("MW_145BT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Mw145bt {
				// Reads MW_145BT. The C# name Mw145bt drops the underscore and lowercases the
				// suffix, but the Java field name inside the identifier keeps its exact spelling.
				get {
					const string __id = "MW_145BT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='MW_145MFi']"
			[Register ("MW_145MFi")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model MW145MFi {
				// Reads MW_145MFi. This C# name keeps a mixed-case suffix, MW145MFi, but the
				// lookup depends only on the identifier string, which must match the Java field
				// exactly.
				get {
					const string __id = "MW_145MFi.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='MW_170']"
			[Register ("MW_170")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Mw170 {
				// Reads MW_170. Each read performs the field lookup through the shared member
				// table and returns a peer for whatever constant the Java class holds in that
				// field.
				get {
					const string __id = "MW_170.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='MW_260']"
			[Register ("MW_260")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Mw260 {
				// Reads MW_260. Like every getter in this class, it takes no lock and stores no
				// result, so each call goes through JNI again.
				get {
					const string __id = "MW_260.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='MW_260MFi']"
			[Register ("MW_260MFi")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model MW260MFi {
				// Reads MW_260MFi. The C# name MW260MFi differs from the neighbouring Mw260, so
				// the two are separate properties backed by separate Java constants.
				get {
					const string __id = "MW_260MFi.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='MW_270']"
			[Register ("MW_270")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Mw270 {
				// Reads MW_270. The descriptor after the dot names PrinterInfo$Model as the
				// field's declared type, which here is also the class that holds the field.
				get {
					const string __id = "MW_270.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_520']"
			[Register ("PJ_520")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj520 {
				// Reads PJ_520. The wrapper is typed as Model and GetObject builds it from the
				// handle, so the field's value must be an instance of this Java enum.
				get {
					const string __id = "PJ_520.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_522']"
			[Register ("PJ_522")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj522 {
				// Reads PJ_522. The identifier is a compile-time constant, so a renamed Java field
				// surfaces only at run time, when this lookup fails.
				get {
					const string __id = "PJ_522.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_523']"
			[Register ("PJ_523")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj523 {
				// Reads PJ_523. Only the part of the identifier before the dot changes from one
				// getter to the next; the descriptor is shared by all of them.
				get {
					const string __id = "PJ_523.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_560']"
			[Register ("PJ_560")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj560 {
				// Reads PJ_560. The C# name Pj560 is chosen independently of the Java field, which
				// is named only inside the identifier and the Register attribute.
				get {
					const string __id = "PJ_560.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_562']"
			[Register ("PJ_562")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj562 {
				// Reads PJ_562. Local variable __v holds a JNI reference rather than a managed
				// object, and it is consumed by the GetObject call on the next line.
				get {
					const string __id = "PJ_562.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_563']"
			[Register ("PJ_563")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj563 {
				// Reads PJ_563. The getter has no setter counterpart, so callers can obtain this
				// constant but cannot replace the field through this class.
				get {
					const string __id = "PJ_563.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_622']"
			[Register ("PJ_622")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj622 {
				// Reads PJ_622. The field and descriptor strings follow JNI naming, so the package
				// path uses slashes and the nested enum uses a dollar sign.
				get {
					const string __id = "PJ_622.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_623']"
			[Register ("PJ_623")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj623 {
				// Reads PJ_623. A static getter needs no instance handle, so it can be read before
				// any Model or Margin object exists.
				get {
					const string __id = "PJ_623.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_662']"
			[Register ("PJ_662")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj662 {
				// Reads PJ_662. The returned value carries the Java enum constant's identity, and
				// Java guarantees exactly one instance per enum constant.
				get {
					const string __id = "PJ_662.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_663']"
			[Register ("PJ_663")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj663 {
				// Reads PJ_663. As with the other getters, the local reference is handed over to
				// GetObject, so callers receive a peer and never a raw handle.
				get {
					const string __id = "PJ_663.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_722']"
			[Register ("PJ_722")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj722 {
				// Reads PJ_722. The identifier, the Register attribute and the C# property name
				// must all refer to the same Java field when a getter is added or renamed.
				get {
					const string __id = "PJ_722.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_723']"
			[Register ("PJ_723")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj723 {
				// Reads PJ_723. Getter bodies differ only in the identifier, so copying one for a
				// new constant means changing just the field name before the dot.
				get {
					const string __id = "PJ_723.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_762']"
			[Register ("PJ_762")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj762 {
				// Reads PJ_762. The field lookup is resolved against the Java class registered for
				// this table, not against the C# type name.
				get {
					const string __id = "PJ_762.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_763']"
			[Register ("PJ_763")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj763 {
				// Reads PJ_763. The plain property Pj763 and PJ763MFi below read different Java
				// fields even though their C# names share a prefix.
				get {
					const string __id = "PJ_763.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_763MFi']"
			[Register ("PJ_763MFi")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PJ763MFi {
				// Reads PJ_763MFi. As with the other mixed-case fields, the C# name keeps the Java
				// suffix spelling, and the identifier keeps it exactly.
				get {
					const string __id = "PJ_763MFi.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_773']"
			[Register ("PJ_773")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj773 {
				// Reads PJ_773. Any JNI error raised by the lookup propagates to the caller,
				// because the getter has no error handling of its own.
				get {
					const string __id = "PJ_773.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_822']"
			[Register ("PJ_822")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj822 {
				// Reads PJ_822. The peer is created with TransferLocalRef, so the getter itself
				// never deletes a JNI reference.
				get {
					const string __id = "PJ_822.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_823']"
			[Register ("PJ_823")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj823 {
				// Reads PJ_823. The declared return type is the nested Model class, matching the
				// PrinterInfo$Model descriptor in the identifier.
				get {
					const string __id = "PJ_823.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_862']"
			[Register ("PJ_862")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj862 {
				// Reads PJ_862. The descriptor begins with L and ends with a semicolon, the JNI
				// form for an object type, because the field holds an enum object rather than a
				// primitive.
				get {
					const string __id = "PJ_862.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_863']"
			[Register ("PJ_863")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj863 {
				// Reads PJ_863. Reading the property twice performs two JNI reads, so hot paths
				// may want to keep the result in a local variable.
				get {
					const string __id = "PJ_863.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_883']"
			[Register ("PJ_883")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj883 {
				// Reads PJ_883. The C# name Pj883 maps to the Java field only through the
				// identifier string and the Register attribute.
				get {
					const string __id = "PJ_883.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_D410']"
			[Register ("PT_D410")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtD410 {
				// Reads PT_D410. Here the C# name PtD410 keeps an uppercase letter after the
				// removed underscore, while the identifier keeps PT_D410 exactly.
				get {
					const string __id = "PT_D410.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_D460BT']"
			[Register ("PT_D460BT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtD460bt {
				// Reads PT_D460BT. The C# name lowercases the suffix to PtD460bt; only the Java
				// spelling in the identifier affects the lookup.
				get {
					const string __id = "PT_D460BT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_D610BT']"
			[Register ("PT_D610BT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtD610bt {
				// Reads PT_D610BT. The getter follows the same start, fetch and wrap sequence as
				// the others, with no extra checks on the fetched reference.
				get {
					const string __id = "PT_D610BT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_D800W']"
			[Register ("PT_D800W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtD800w {
				// Reads PT_D800W. Because the field is static, the call goes through StaticFields
				// rather than through an instance handle.
				get {
					const string __id = "PT_D800W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_E500']"
			[Register ("PT_E500")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtE500 {
				// Reads PT_E500. The shared member table is used unchanged, so every lookup here
				// targets the same Java enum class.
				get {
					const string __id = "PT_E500.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_E550W']"
			[Register ("PT_E550W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtE550w {
				// Reads PT_E550W. Changing the descriptor after the dot would make JNI search for
				// a field of a different type, and the lookup would fail.
				get {
					const string __id = "PT_E550W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_E800W']"
			[Register ("PT_E800W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtE800w {
				// Reads PT_E800W. The wrapper produced by GetObject has the Model type and carries
				// the same handle semantics as the other constants.
				get {
					const string __id = "PT_E800W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_E850TKW']"
			[Register ("PT_E850TKW")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtE850tkw {
				// Reads PT_E850TKW. Longer suffixes are lowercased in the C# name PtE850tkw, but
				// the identifier must keep the uppercase Java spelling.
				get {
					const string __id = "PT_E850TKW.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_P300BT']"
			[Register ("PT_P300BT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtP300bt {
				// Reads PT_P300BT. Ownership of the local reference moves to GetObject, so this
				// getter leaves no JNI reference for the caller to release.
				get {
					const string __id = "PT_P300BT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_P710BT']"
			[Register ("PT_P710BT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtP710bt {
				// Reads PT_P710BT. The identifier is built as field name, dot, descriptor, which
				// is the key format that GetObjectValue expects.
				get {
					const string __id = "PT_P710BT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_P715eBT']"
			[Register ("PT_P715eBT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PTP715eBT {
				// Reads PT_P715eBT. This field mixes a lowercase e into the name, and the C#
				// property PTP715eBT keeps that casing while the identifier keeps the underscore.
				get {
					const string __id = "PT_P715eBT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_P750W']"
			[Register ("PT_P750W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtP750w {
				// Reads PT_P750W. The constant string is local to the getter, so each property
				// carries its own field key with no shared table of names.
				get {
					const string __id = "PT_P750W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_P900W']"
			[Register ("PT_P900W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtP900w {
				// Reads PT_P900W. The result is whatever object the Java field holds at the time
				// of the read, wrapped as a Model peer.
				get {
					const string __id = "PT_P900W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_P910BT']"
			[Register ("PT_P910BT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtP910bt {
				// Reads PT_P910BT. No conversion is applied to the value; the Java enum constant
				// is passed through as is.
				get {
					const string __id = "PT_P910BT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PT_P950NW']"
			[Register ("PT_P950NW")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtP950nw {
				// Reads PT_P950NW. The C# name PtP950nw lowercases the suffix, and the Java field
				// name in the identifier stays PT_P950NW.
				get {
					const string __id = "PT_P950NW.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='QL_1100']"
			[Register ("QL_1100")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql1100 {
				// Reads QL_1100. The getter body matches the MW, PJ and PT getters above, so the
				// same ownership rules apply.
				get {
					const string __id = "QL_1100.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='QL_1110NWB']"
			[Register ("QL_1110NWB")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql1110nwb {
				// Reads QL_1110NWB. Both the Register attribute and the identifier spell the field
				// exactly, and they must stay in step with each other.
				get {
					const string __id = "QL_1110NWB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='QL_1115NWB']"
			[Register ("QL_1115NWB")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql1115nwb {
				// Reads QL_1115NWB. Adding a similar constant means copying the getter and
				// changing both the attribute text and the identifier prefix.
				get {
					const string __id = "QL_1115NWB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='QL_580N']"
			[Register ("QL_580N")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql580n {
				// Reads QL_580N. Property order in this class follows the field names and has no
				// effect on lookup, since each getter resolves its field by name.
				get {
					const string __id = "QL_580N.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='QL_710W']"
			[Register ("QL_710W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql710w {
				// Reads QL_710W. The read goes through the static-field accessor of the member
				// table and returns a local reference for GetObject to consume.
				get {
					const string __id = "QL_710W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='QL_720NW']"
			[Register ("QL_720NW")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql720nw {
				// Reads QL_720NW. As elsewhere, an absent or differently typed Java field makes
				// the lookup fail at run time, not at compile time.
				get {
					const string __id = "QL_720NW.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='QL_800']"
			[Register ("QL_800")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql800 {
				// Reads QL_800. The C# property Ql800 exposes the constant read-only, with the
				// Java field name kept only inside the identifier.
				get {
					const string __id = "QL_800.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='QL_810W']"
			[Register ("QL_810W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql810w {
				// Reads QL_810W. The returned Model is a managed peer that shares the Java
				// object's identity as a single enum constant.
				get {
					const string __id = "QL_810W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='QL_820NWB']"
			[Register ("QL_820NWB")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql820nwb {
				// Reads QL_820NWB. TransferLocalRef passes responsibility for the fetched
				// reference to GetObject, as in every getter in this class.
				get {
					const string __id = "QL_820NWB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_2030']"
			[Register ("RJ_2030")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj2030 {
				// Reads RJ_2030. The RJ getters use the same descriptor as the others, since all
				// of these fields share the Model enum type.
				get {
					const string __id = "RJ_2030.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_2050']"
			[Register ("RJ_2050")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj2050 {
				// Reads RJ_2050. The getter performs one field fetch and one peer lookup and does
				// nothing more.
				get {
					const string __id = "RJ_2050.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_2140']"
			[Register ("RJ_2140")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj2140 {
				// Reads RJ_2140. The property name Rj2140 comes from the C# side, while the Java
				// field name appears only in the attribute and the identifier.
				get {
					const string __id = "RJ_2140.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_2150']"
			[Register ("RJ_2150")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj2150 {
				// Reads RJ_2150. Every call performs a fresh JNI read, and the result is not
				// stored anywhere in this class.
				get {
					const string __id = "RJ_2150.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_3050']"
			[Register ("RJ_3050")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj3050 {
				// Reads RJ_3050. The plain Rj3050 and the RJ3050Ai below are distinct Java
				// constants with different field names.
				get {
					const string __id = "RJ_3050.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_3050Ai']"
			[Register ("RJ_3050Ai")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model RJ3050Ai {
				// Reads RJ_3050Ai. The lowercase i in the Java name is kept in both the identifier
				// and the C# property name RJ3050Ai.
				get {
					const string __id = "RJ_3050Ai.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_3150']"
			[Register ("RJ_3150")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj3150 {
				// Reads RJ_3150. The same field-name-plus-descriptor key pattern applies, with
				// only the prefix before the dot changed.
				get {
					const string __id = "RJ_3150.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_3150Ai']"
			[Register ("RJ_3150Ai")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model RJ3150Ai {
				// Reads RJ_3150Ai. This is another mixed-case suffix, kept verbatim in the
				// identifier so that the JNI field lookup matches.
				get {
					const string __id = "RJ_3150Ai.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_3230B']"
			[Register ("RJ_3230B")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj3230b {
				// Reads RJ_3230B. The C# property Rj3230b lowercases the final letter, while the
				// identifier keeps RJ_3230B for the lookup.
				get {
					const string __id = "RJ_3230B.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_3250WB']"
			[Register ("RJ_3250WB")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj3250wb {
				// Reads RJ_3250WB. The fetched reference is wrapped and returned with no null
				// check in the getter itself.
				get {
					const string __id = "RJ_3250WB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_4030']"
			[Register ("RJ_4030")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj4030 {
				// Reads RJ_4030. Its counterpart RJ4030Ai below reads a separate Java field
				// despite the similar name.
				get {
					const string __id = "RJ_4030.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_4030Ai']"
			[Register ("RJ_4030Ai")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model RJ4030Ai {
				// Reads RJ_4030Ai. The mixed-case Ai suffix is preserved in the identifier and in
				// the C# name.
				get {
					const string __id = "RJ_4030Ai.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_4040']"
			[Register ("RJ_4040")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj4040 {
				// Reads RJ_4040. The descriptor names PrinterInfo$Model, so the field must be
				// declared with that exact nested enum type.
				get {
					const string __id = "RJ_4040.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_4230B']"
			[Register ("RJ_4230B")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj4230b {
				// Reads RJ_4230B. The getter hands the local reference to GetObject and returns
				// the Model peer that GetObject produces.
				get {
					const string __id = "RJ_4230B.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='RJ_4250WB']"
			[Register ("RJ_4250WB")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj4250wb {
				// Reads RJ_4250WB. As with RJ_3250WB, the C# name lowercases the suffix, and the
				// identifier keeps the Java spelling.
				get {
					const string __id = "RJ_4250WB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='TD_2020']"
			[Register ("TD_2020")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td2020 {
				// Reads TD_2020. The TD getters close the class and follow the same fetch and wrap
				// steps as every getter before them.
				get {
					const string __id = "TD_2020.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='TD_2120N']"
			[Register ("TD_2120N")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td2120n {
				// Reads TD_2120N. The key string must match the Java field exactly, including its
				// underscore and trailing letter.
				get {
					const string __id = "TD_2120N.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='TD_2130N']"
			[Register ("TD_2130N")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td2130n {
				// Reads TD_2130N. Each read resolves the field through the shared member table and
				// returns the Model peer for that constant.
				get {
					const string __id = "TD_2130N.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='TD_4000']"
			[Register ("TD_4000")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4000 {
				// Reads TD_4000. The C# name Td4000 has no suffix to lowercase, so only the
				// underscore is dropped.
				get {
					const string __id = "TD_4000.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='TD_4100N']"
			[Register ("TD_4100N")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4100n {
				// Reads TD_4100N. Local-reference ownership moves to GetObject, so repeated reads
				// do not build up JNI references.
				get {
					const string __id = "TD_4100N.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='TD_4410D']"
			[Register ("TD_4410D")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4410d {
				// Reads TD_4410D. The field lookup checks both the name and the descriptor, and
				// the getter relies on both matching the Java side.
				get {
					const string __id = "TD_4410D.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='TD_4420DN']"
			[Register ("TD_4420DN")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4420dn {
				// Reads TD_4420DN. The C# property Td4420dn lowercases the suffix, while the
				// identifier and attribute keep TD_4420DN.
				get {
					const string __id = "TD_4420DN.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='TD_4510D']"
			[Register ("TD_4510D")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4510d {
				// Reads TD_4510D, the last constant this class exposes, using the same identifier
				// format and ownership handling as every other getter.
				get {
					const string __id = "TD_4510D.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
