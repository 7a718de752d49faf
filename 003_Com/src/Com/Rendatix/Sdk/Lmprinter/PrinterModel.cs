/*
 * Exposes the constants of a Java enum to C# as static properties, plus the enum's static valueOf
 * and values methods. Every property and method goes through the single static _members table,
 * which resolves the Java class once and looks up static fields and methods by name-and-signature
 * strings. A getter reads one Java static field, and GetObject turns the returned local reference
 * into a managed PrinterModel, taking ownership of that reference. ValueOf and Values call into
 * Java the same way. The runtime calls the internal constructor to build each wrapper. No state is
 * kept on the C# side apart from _members, so every access makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter {

	/// <summary>
	/// <para>represents printer models</para>
	/// </summary>
	/// <java-name>
	/// com/rendatix/sdk/lmprinter/PrinterModel
	/// </java-name>
	[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/PrinterModel", DoNotGenerateAcw=true)]
	public sealed class PrinterModel : global::Java.Lang.Enum {


		/// <summary>
		/// <para>MW-140BT</para>
		/// </summary>
		/// <java-name>
		/// MW_140BT
		/// </java-name>
		[Register ("MW_140BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Mw140bt {
			get {
				// The key passed to GetObjectValue is the Java field name, a dot, then the field's
				// JNI type descriptor (an L-prefixed, semicolon-terminated class name). JNI
				// matches it exactly and case-sensitively, so it must equal both the java-name
				// above and the Java enum's declaration. Changing the C# property name does not
				// affect the lookup, but changing the string does.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("MW_140BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>MW_145BT</para>
		/// </summary>
		/// <java-name>
		/// MW_145BT
		/// </java-name>
		[Register ("MW_145BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Mw145bt {
			get {
				// The key uses the same underscore spelling as the Register attribute, even where
				// a summary shows a hyphen. JNI resolves field names, not the display text in
				// these summaries.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("MW_145BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>MW-145MFi</para>
		/// </summary>
		/// <java-name>
		/// MW_145MFi
		/// </java-name>
		[Register ("MW_145MFi")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel MW145MFi {
			get {
				// This property keeps the capitalisation of its field name, unlike most of its
				// neighbours, so callers write MW145MFi; the lookup string follows the Java field
				// name and is unaffected by the C# spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("MW_145MFi.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>MW_170</para>
		/// </summary>
		/// <java-name>
		/// MW_170
		/// </java-name>
		[Register ("MW_170")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Mw170 {
			get {
				// GetObjectValue returns a local JNI reference. TransferLocalRef hands that
				// reference to GetObject, which wraps it and then releases the local slot. Another
				// ownership flag would leave it open, and repeated reads could exhaust the local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("MW_170.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>MW-260</para>
		/// </summary>
		/// <java-name>
		/// MW_260
		/// </java-name>
		[Register ("MW_260")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Mw260 {
			get {
				// Nothing is cached in C#: each read of this property makes a JNI static field
				// read and a GetObject call. In a loop that uses the same constant many times,
				// keep the result in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("MW_260.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>MW-260MFi</para>
		/// </summary>
		/// <java-name>
		/// MW_260MFi
		/// </java-name>
		[Register ("MW_260MFi")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel MW260MFi {
			get {
				// Java enum constants are single objects on the Java side, so two reads of this
				// property refer to the same Java object. Whether the managed wrappers are also
				// the same instance depends on the runtime's peer lookup, not on this code.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("MW_260MFi.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>MW_270</para>
		/// </summary>
		/// <java-name>
		/// MW_270
		/// </java-name>
		[Register ("MW_270")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Mw270 {
			get {
				// _members caches the field ID after the first lookup of a key, so only the first
				// read of each constant pays for name resolution.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("MW_270.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-520</para>
		/// </summary>
		/// <java-name>
		/// PJ_520
		/// </java-name>
		[Register ("PJ_520")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj520 {
			get {
				// If the Java class has no field of this name and type, the read fails with a Java
				// error that surfaces as a managed exception on first access. It does not return
				// null, so a mismatch shows up as soon as the property is touched.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_520.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-522</para>
		/// </summary>
		/// <java-name>
		/// PJ_522
		/// </java-name>
		[Register ("PJ_522")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj522 {
			get {
				// Calling Name() on the result, which is inherited from the Java enum base, gives
				// the underscore spelling that ValueOf accepts back. That round trip is how a
				// constant can be stored as text and restored.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_522.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-523</para>
		/// </summary>
		/// <java-name>
		/// PJ_523
		/// </java-name>
		[Register ("PJ_523")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj523 {
			get {
				// The property is static, so no instance is needed. The static initializer of
				// _members has run before this body executes, because the getter reads that field.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_523.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-560</para>
		/// </summary>
		/// <java-name>
		/// PJ_560
		/// </java-name>
		[Register ("PJ_560")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj560 {
			get {
				// Each return converts only this one field. Reading the constants one by one costs
				// one JNI call each, whereas Values gets all of them in one call.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_560.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-562</para>
		/// </summary>
		/// <java-name>
		/// PJ_562
		/// </java-name>
		[Register ("PJ_562")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj562 {
			get {
				// The Register attribute ties this property to the Java field name for the binding
				// tools. The runtime lookup uses only the string literal here, so the two must
				// stay in sync by hand.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_562.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-563</para>
		/// </summary>
		/// <java-name>
		/// PJ_563
		/// </java-name>
		[Register ("PJ_563")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj563 {
			get {
				// GetObject<PrinterModel> builds the wrapper through the internal constructor,
				// passing the handle and ownership flag. That constructor is the only way these
				// getters can create instances.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_563.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-622</para>
		/// </summary>
		/// <java-name>
		/// PJ_622
		/// </java-name>
		[Register ("PJ_622")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj622 {
			get {
				// A new constant follows the same pattern as this property: a Register attribute
				// with the Java name, a key string built from that name plus the descriptor, and
				// TransferLocalRef ownership.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_622.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-623</para>
		/// </summary>
		/// <java-name>
		/// PJ_623
		/// </java-name>
		[Register ("PJ_623")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj623 {
			get {
				// The handle passed on is the raw IntPtr of the local reference, valid only on the
				// calling thread until it is released. GetObject consumes it at once, so the value
				// is never stored.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_623.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-662</para>
		/// </summary>
		/// <java-name>
		/// PJ_662
		/// </java-name>
		[Register ("PJ_662")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj662 {
			get {
				// Comparing two results by their Java ordinal or Java equality is always correct,
				// because it does not rely on the managed wrappers being the same instance.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_662.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-663</para>
		/// </summary>
		/// <java-name>
		/// PJ_663
		/// </java-name>
		[Register ("PJ_663")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj663 {
			get {
				// The descriptor half of the key names the enum class itself. A field of another
				// type with the same name would not match, because JNI field IDs depend on both
				// name and type.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_663.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-722</para>
		/// </summary>
		/// <java-name>
		/// PJ_722
		/// </java-name>
		[Register ("PJ_722")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj722 {
			get {
				// The getter has no fallback. Any failure in the JNI read or the wrapping
				// propagates to the caller unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_722.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-723</para>
		/// </summary>
		/// <java-name>
		/// PJ_723
		/// </java-name>
		[Register ("PJ_723")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj723 {
			get {
				// The string literal is constant, so each access is a dictionary lookup in
				// _members followed by the JNI read, with no string building at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_723.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-762</para>
		/// </summary>
		/// <java-name>
		/// PJ_762
		/// </java-name>
		[Register ("PJ_762")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj762 {
			get {
				// Even numbers close to other constants' numbers get their own field and property.
				// The Java side decides which constants exist, and this class mirrors them one to
				// one.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_762.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-763</para>
		/// </summary>
		/// <java-name>
		/// PJ_763
		/// </java-name>
		[Register ("PJ_763")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj763 {
			get {
				// GetObject returns the managed peer typed as PrinterModel, so callers get the
				// enum type directly and need no cast from Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_763.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-763MFi</para>
		/// </summary>
		/// <java-name>
		/// PJ_763MFi
		/// </java-name>
		[Register ("PJ_763MFi")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PJ763MFi {
			get {
				// The C# name here keeps the mixed casing of its field name; the lookup string
				// alone decides which Java field is read.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_763MFi.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-773</para>
		/// </summary>
		/// <java-name>
		/// PJ_773
		/// </java-name>
		[Register ("PJ_773")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj773 {
			get {
				// Passing the constant back into Java APIs that expect this enum type sends the
				// same Java object, because the wrapper holds the reference GetObject received.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_773.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-822</para>
		/// </summary>
		/// <java-name>
		/// PJ_822
		/// </java-name>
		[Register ("PJ_822")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj822 {
			get {
				// This read is synchronous and runs on the calling thread. JNI attaches threads as
				// needed, but every read still crosses into the Java runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_822.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-823</para>
		/// </summary>
		/// <java-name>
		/// PJ_823
		/// </java-name>
		[Register ("PJ_823")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj823 {
			get {
				// The suffix after the number is part of the Java field name. The key has to
				// include it exactly, with the same case, or the lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_823.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-862</para>
		/// </summary>
		/// <java-name>
		/// PJ_862
		/// </java-name>
		[Register ("PJ_862")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj862 {
			get {
				// Like every getter here, this one has no setter. Java enum fields are final, and
				// the binding exposes them read-only.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_862.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-863</para>
		/// </summary>
		/// <java-name>
		/// PJ_863
		/// </java-name>
		[Register ("PJ_863")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj863 {
			get {
				// The key's class descriptor has to match the class path given to _members. A
				// different class name in the descriptor would not find the field.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_863.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PJ-883</para>
		/// </summary>
		/// <java-name>
		/// PJ_883
		/// </java-name>
		[Register ("PJ_883")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj883 {
			get {
				// The ownership flag tells GetObject the local reference is its to release. The
				// caller never sees the raw handle and need not free anything.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PJ_883.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-D410</para>
		/// </summary>
		/// <java-name>
		/// PT_D410
		/// </java-name>
		[Register ("PT_D410")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtD410 {
			get {
				// The Java field name here joins the letter prefix to the model part with an
				// underscore. That name is what ValueOf expects, not the hyphenated summary text.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_D410.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-D460BT</para>
		/// </summary>
		/// <java-name>
		/// PT_D460BT
		/// </java-name>
		[Register ("PT_D460BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtD460bt {
			get {
				// Reading this property forces no other constant to load. Each getter resolves its
				// own field on demand through _members.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_D460BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-D610BT</para>
		/// </summary>
		/// <java-name>
		/// PT_D610BT
		/// </java-name>
		[Register ("PT_D610BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtD610bt {
			get {
				// Enum constants are created when the Java class is initialized. The first field
				// read triggers that initialization on the Java side if it has not happened yet.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_D610BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-D800W</para>
		/// </summary>
		/// <java-name>
		/// PT_D800W
		/// </java-name>
		[Register ("PT_D800W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtD800w {
			get {
				// As in every getter, the JNI result is wrapped before return, so a
				// JniObjectReference never escapes to callers.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_D800W.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-E500</para>
		/// </summary>
		/// <java-name>
		/// PT_E500
		/// </java-name>
		[Register ("PT_E500")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtE500 {
			get {
				// Because the wrapper type is sealed and registered with DoNotGenerateAcw, C# code
				// cannot create new constants. Instances come only from Java through these
				// getters, ValueOf and Values.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_E500.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-E550W</para>
		/// </summary>
		/// <java-name>
		/// PT_E550W
		/// </java-name>
		[Register ("PT_E550W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtE550w {
			get {
				// The key string and the Register name must change together if the Java field is
				// renamed. Otherwise the attribute and the runtime lookup disagree.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_E550W.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-E800W</para>
		/// </summary>
		/// <java-name>
		/// PT_E800W
		/// </java-name>
		[Register ("PT_E800W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtE800w {
			get {
				// The result's Ordinal() comes from the Java declaration order and may differ from
				// the order of these properties in C#. Do not infer ordinals from this file.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_E800W.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-E850TKW</para>
		/// </summary>
		/// <java-name>
		/// PT_E850TKW
		/// </java-name>
		[Register ("PT_E850TKW")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtE850tkw {
			get {
				// A long suffix in the Java name is matched as a whole. The lookup has no partial
				// or prefix matching.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_E850TKW.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-P300BT</para>
		/// </summary>
		/// <java-name>
		/// PT_P300BT
		/// </java-name>
		[Register ("PT_P300BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtP300bt {
			get {
				// Each call crosses JNI twice: once for the field read and once when GetObject
				// releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_P300BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-P710BT</para>
		/// </summary>
		/// <java-name>
		/// PT_P710BT
		/// </java-name>
		[Register ("PT_P710BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtP710bt {
			get {
				// The getter does not check the handle before wrapping. It relies on the Java
				// field always holding a non-null enum constant.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_P710BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-P715eBT</para>
		/// </summary>
		/// <java-name>
		/// PT_P715eBT
		/// </java-name>
		[Register ("PT_P715eBT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PTP715eBT {
			get {
				// This C# name capitalises the first two letters differently from most neighbours,
				// but the key string follows the Java field exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_P715eBT.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-P750W</para>
		/// </summary>
		/// <java-name>
		/// PT_P750W
		/// </java-name>
		[Register ("PT_P750W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtP750w {
			get {
				// Switch statements cannot use these properties as case labels, because they are
				// not compile-time constants. Compare with Equals or by ordinal instead.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_P750W.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-P900W</para>
		/// </summary>
		/// <java-name>
		/// PT_P900W
		/// </java-name>
		[Register ("PT_P900W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtP900w {
			get {
				// The property hides the JNI access behind ordinary static property syntax. It is
				// still a native call, not a field access, so keep it out of tight loops.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_P900W.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-P910BT</para>
		/// </summary>
		/// <java-name>
		/// PT_P910BT
		/// </java-name>
		[Register ("PT_P910BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtP910bt {
			get {
				// Constants are looked up per class through _members, so a field of the same name
				// on another Java class can never be read by mistake.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_P910BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-P950NW</para>
		/// </summary>
		/// <java-name>
		/// PT_P950NW
		/// </java-name>
		[Register ("PT_P950NW")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtP950nw {
			get {
				// The descriptor in the key includes the leading L and trailing semicolon that JNI
				// requires for object types. Dropping either makes the lookup fail.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("PT_P950NW.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>QL-1100</para>
		/// </summary>
		/// <java-name>
		/// QL_1100
		/// </java-name>
		[Register ("QL_1100")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql1100 {
			get {
				// The numeric part of the name starts with a digit, which Java allows after the
				// underscore. The C# name joins the letters and digits with no separator.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("QL_1100.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>QL-1110NWB</para>
		/// </summary>
		/// <java-name>
		/// QL_1110NWB
		/// </java-name>
		[Register ("QL_1110NWB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql1110nwb {
			get {
				// Each of these getters differs only in the Register name, the key and the
				// property name. The conversion path is the same for all of them.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("QL_1110NWB.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>QL-1115NWB</para>
		/// </summary>
		/// <java-name>
		/// QL_1115NWB
		/// </java-name>
		[Register ("QL_1115NWB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql1115nwb {
			get {
				// The read neither changes the Java field nor creates a new Java object. It only
				// gives back a reference to the existing constant.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("QL_1115NWB.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>QL-580N</para>
		/// </summary>
		/// <java-name>
		/// QL_580N
		/// </java-name>
		[Register ("QL_580N")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql580n {
			get {
				// A trailing letter is part of the Java name, and the C# property keeps it in
				// lowercase. The key string keeps the Java spelling in upper case.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("QL_580N.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>QL-710W</para>
		/// </summary>
		/// <java-name>
		/// QL_710W
		/// </java-name>
		[Register ("QL_710W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql710w {
			get {
				// If the same constant is read from several threads, each thread gets its own
				// local reference, which GetObject releases on that thread.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("QL_710W.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>QL-720NW</para>
		/// </summary>
		/// <java-name>
		/// QL_720NW
		/// </java-name>
		[Register ("QL_720NW")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql720nw {
			get {
				// Using ValueOf with the Register name of this property gives the same Java
				// constant as reading the property.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("QL_720NW.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>QL-800</para>
		/// </summary>
		/// <java-name>
		/// QL_800
		/// </java-name>
		[Register ("QL_800")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql800 {
			get {
				// The key string is the only place where this getter names its Java field. A typo
				// here compiles cleanly and fails only when the property is first read.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("QL_800.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>QL-810W</para>
		/// </summary>
		/// <java-name>
		/// QL_810W
		/// </java-name>
		[Register ("QL_810W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql810w {
			get {
				// Java enum equality is identity, so Java-side code comparing this constant with
				// another uses reference comparison on the same singleton.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("QL_810W.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>QL-820NWB</para>
		/// </summary>
		/// <java-name>
		/// QL_820NWB
		/// </java-name>
		[Register ("QL_820NWB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql820nwb {
			get {
				// This getter's result is a Java.Lang.Enum subclass, so inherited members such as
				// Name() and Ordinal() work on it directly.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("QL_820NWB.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ-2030</para>
		/// </summary>
		/// <java-name>
		/// RJ_2030
		/// </java-name>
		[Register ("RJ_2030")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj2030 {
			get {
				// The Register attribute value and the first segment of the key match character
				// for character. That match has to hold for every constant in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_2030.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ-2050</para>
		/// </summary>
		/// <java-name>
		/// RJ_2050
		/// </java-name>
		[Register ("RJ_2050")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj2050 {
			get {
				// A four-digit numeric part follows the underscore in the Java name, and the C#
				// property joins it to the prefix without a separator.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_2050.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ-2140</para>
		/// </summary>
		/// <java-name>
		/// RJ_2140
		/// </java-name>
		[Register ("RJ_2140")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj2140 {
			get {
				// Each read ends with the local reference released, so calling the getter many
				// times does not grow the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_2140.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ-2150</para>
		/// </summary>
		/// <java-name>
		/// RJ_2150
		/// </java-name>
		[Register ("RJ_2150")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj2150 {
			get {
				// The property's type is PrinterModel, so the result can go straight to Java-bound
				// methods whose parameter is this enum.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_2150.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ_3050</para>
		/// </summary>
		/// <java-name>
		/// RJ_3050
		/// </java-name>
		[Register ("RJ_3050")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj3050 {
			get {
				// The summary here uses an underscore rather than a hyphen. Only the java-name and
				// the key decide the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_3050.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ_3050Ai</para>
		/// </summary>
		/// <java-name>
		/// RJ_3050Ai
		/// </java-name>
		[Register ("RJ_3050Ai")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel RJ3050Ai {
			get {
				// This C# name keeps the field's mixed-case suffix. Like the others, it is
				// resolved purely by the string key.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_3050Ai.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ_3150</para>
		/// </summary>
		/// <java-name>
		/// RJ_3150
		/// </java-name>
		[Register ("RJ_3150")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj3150 {
			get {
				// The field read is a static access on the class held by _members. No instance of
				// PrinterModel is needed or used.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_3150.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ_3150Ai</para>
		/// </summary>
		/// <java-name>
		/// RJ_3150Ai
		/// </java-name>
		[Register ("RJ_3150Ai")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel RJ3150Ai {
			get {
				// The letter suffix that separates this constant from a neighbouring one is part
				// of its Java name and its key, so the two resolve to different Java fields.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_3150Ai.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ-3230B</para>
		/// </summary>
		/// <java-name>
		/// RJ_3230B
		/// </java-name>
		[Register ("RJ_3230B")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj3230b {
			get {
				// The getter's only inputs are the constant key and _members. It has no parameters
				// and no state that could change its result.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_3230B.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ-3250WB</para>
		/// </summary>
		/// <java-name>
		/// RJ_3250WB
		/// </java-name>
		[Register ("RJ_3250WB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj3250wb {
			get {
				// If the Java library drops this constant, the property still compiles but throws
				// on first read. Removing it here would turn that into a compile-time error for
				// callers.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_3250WB.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ_4030</para>
		/// </summary>
		/// <java-name>
		/// RJ_4030
		/// </java-name>
		[Register ("RJ_4030")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj4030 {
			get {
				// Reading the constant takes the same steps as ValueOf with its Java name, but
				// with no string conversion and no name search inside Java.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_4030.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ_4030Ai</para>
		/// </summary>
		/// <java-name>
		/// RJ_4030Ai
		/// </java-name>
		[Register ("RJ_4030Ai")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel RJ4030Ai {
			get {
				// The C# casing of this name follows its field name; the key string keeps the Java
				// spelling exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_4030Ai.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ_4040</para>
		/// </summary>
		/// <java-name>
		/// RJ_4040
		/// </java-name>
		[Register ("RJ_4040")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj4040 {
			get {
				// The ownership handoff works the same as in every other getter: GetObject
				// releases the local reference, so callers must not release it again.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_4040.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ-4230B</para>
		/// </summary>
		/// <java-name>
		/// RJ_4230B
		/// </java-name>
		[Register ("RJ_4230B")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj4230b {
			get {
				// The Java name and the key keep a trailing letter after the digits, with the same
				// case.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_4230B.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RJ-4250WB</para>
		/// </summary>
		/// <java-name>
		/// RJ_4250WB
		/// </java-name>
		[Register ("RJ_4250WB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj4250wb {
			get {
				// Two trailing letters are part of the Java name here. The lookup matches them
				// exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("RJ_4250WB.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>TD-2020</para>
		/// </summary>
		/// <java-name>
		/// TD_2020
		/// </java-name>
		[Register ("TD_2020")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2020 {
			get {
				// A different letter prefix does not change the conversion path. Every prefix
				// group is read the same way.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("TD_2020.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>TD-2120N</para>
		/// </summary>
		/// <java-name>
		/// TD_2120N
		/// </java-name>
		[Register ("TD_2120N")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2120n {
			get {
				// A single trailing letter is part of the Java field name and so part of the key.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("TD_2120N.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>TD-2130N</para>
		/// </summary>
		/// <java-name>
		/// TD_2130N
		/// </java-name>
		[Register ("TD_2130N")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2130n {
			get {
				// As with every constant, the first read resolves the field ID and caches it in
				// _members, so later reads skip that step.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("TD_2130N.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>TD_4000</para>
		/// </summary>
		/// <java-name>
		/// TD_4000
		/// </java-name>
		[Register ("TD_4000")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4000 {
			get {
				// The summary uses the underscore form, which matches the java-name and the key
				// exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("TD_4000.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>TD_4100N</para>
		/// </summary>
		/// <java-name>
		/// TD_4100N
		/// </java-name>
		[Register ("TD_4100N")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4100n {
			get {
				// The suffix in this Java name is matched as written. The C# property keeps it in
				// lowercase.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("TD_4100N.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>TD_4410D</para>
		/// </summary>
		/// <java-name>
		/// TD_4410D
		/// </java-name>
		[Register ("TD_4410D")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4410d {
			get {
				// The result's Name() returns the java-name listed above, which can be passed to
				// ValueOf to get the same constant back.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("TD_4410D.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>TD_4420DN</para>
		/// </summary>
		/// <java-name>
		/// TD_4420DN
		/// </java-name>
		[Register ("TD_4420DN")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4420dn {
			get {
				// A two-letter suffix after the digits belongs to the field name and has to stay
				// in the key unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("TD_4420DN.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>TD_4510D</para>
		/// </summary>
		/// <java-name>
		/// TD_4510D
		/// </java-name>
		[Register ("TD_4510D")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4510d {
			get {
				// Like the others, this read makes a JNI call on every access, and callers that
				// need it often should keep the value.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("TD_4510D.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>TD_4520DN</para>
		/// </summary>
		/// <java-name>
		/// TD_4520DN
		/// </java-name>
		[Register ("TD_4520DN")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4520dn {
			get {
				// The key's two halves, name and descriptor, are joined by a single dot.
				// JniPeerMembers splits the key there to resolve the field.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("TD_4520DN.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>TD_4550DNWB</para>
		/// </summary>
		/// <java-name>
		/// TD_4550DNWB
		/// </java-name>
		[Register ("TD_4550DNWB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4550dnwb {
			get {
				// The last constant follows the same pattern. Its long suffix is matched exactly,
				// and its wrapper is built through the internal constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.StaticFields.GetObjectValue ("TD_4550DNWB.Lcom/rendatix/sdk/lmprinter/PrinterModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the JNI class reference that _members resolved, so other code in the assembly
		/// can pass the class to raw JNI calls. The handle belongs to _members; callers must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so every wrapper instance uses the same cached class
		/// reference and member IDs instead of resolving its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses the class handle here together with ThresholdType to choose between
		/// virtual and non-virtual dispatch for inherited Java methods. Both come from _members, so
		/// they always describe this same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members; the runtime compares it with the instance's
		/// actual type to decide how inherited Java methods are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by GetObject and GetArray to wrap a Java reference; transfer says whether the
		/// wrapper takes over, copies or leaves the given reference. It is internal, so constants
		/// can come only from Java.
		/// </summary>
		internal PrinterModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps a name to the constant of that name by calling the Java enum's static valueOf. The
		/// match is exact and case-sensitive on the underscore spelling from the Register
		/// attributes; an unknown name makes Java throw, and the error reaches the caller as an
		/// exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrinterModel;", "")]
		public static unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel ValueOf (string name)
		{
			// The managed string has to become a Java string before JNI can pass it. NewString
			// creates a local reference that this method owns and must release.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The try/finally releases the Java string even when valueOf throws, so an unknown
			// name does not leave a local reference behind.
			try {
				// One argument slot is enough for valueOf's single String parameter. stackalloc
				// puts it on the stack, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is the method name, a dot, then its JNI signature: one String in, this
				// enum out. _members resolves and caches the static method ID by that key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrinterModel;", __args);
				// The returned local reference passes to GetObject with TransferLocalRef, as in
				// the property getters, so the caller receives a managed constant with nothing to
				// release.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the argument string. The result's reference has already been
				// handed to GetObject, so releasing it here would be wrong.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns all constants in one JNI call by invoking the Java enum's static values. The
		/// order follows the Java declaration and may differ from the order of the properties
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/sdk/lmprinter/PrinterModel;", "")]
		public static unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel[] Values ()
		{
			// Method name, a dot, then a signature with no parameters that returns an array of
			// this enum. A const string avoids building the key on each call.
			const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/PrinterModel;";
			// Passing null as the argument pointer fits a method with no parameters. The result is
			// a local reference to a Java array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies each Java element into a managed PrinterModel wrapper and takes
			// ownership of the array reference. Java's values returns a new array each time, so
			// changing the managed array changes neither Java nor later results.
			return (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel));
		}

		/// <summary>
		/// The one shared table for this class. It holds the class reference and caches field and
		/// method IDs by key string. Every getter, ValueOf, Values and the overrides above depend
		/// on it, and its class path must match the descriptors used in their keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/PrinterModel", typeof (PrinterModel));
	}
}
