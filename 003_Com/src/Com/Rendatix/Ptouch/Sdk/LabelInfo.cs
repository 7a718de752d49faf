/*
 * Exposes a Java label-settings class and six of its nested Java enums to C# through JNI. Each
 * enum wrapper reads its constants from Java static fields on every property access. Each also
 * offers lookups by id, by exact constant name and for the full set, all routed through one static
 * lookup table per type. The outer class keeps no managed state: its properties read and write the
 * Java object's public fields on each access. Its public constructor allocates the Java object,
 * binds it to the managed peer, and only then runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
	/// <summary>
	/// Binding for the Java class com.rendatix.ptouch.sdk.LabelInfo. DoNotGenerateAcw is set because
	/// the Java class already exists, so no Java wrapper class is generated for it. Settings live
	/// in public Java fields that the properties below read and write directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo", DoNotGenerateAcw=true)]
	public class LabelInfo : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo$LabelColor", DoNotGenerateAcw=true)]
		public sealed class LabelColor : global::Java.Lang.Enum
		{
			/// <summary>
			/// Every constant property follows one pattern. The key given to GetObjectValue is the
			/// Java field name, a dot, then the JNI type descriptor, so BERRY_PINK becomes
			/// "BERRY_PINK.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;". A typo in either half
			/// is only caught when the property is first read.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("BERRY_PINK")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor BerryPink {
				// No value is cached. Every read of this getter makes a fresh JNI static-field
				// read, so code that reads a constant many times pays one JNI round trip per read;
				// keep it in a local when that matters.
				get {
					// GetObjectValue returns a JNI local reference. Passing TransferLocalRef hands
					// it to GetObject, which wraps it in a managed peer and takes over releasing
					// it, so the raw handle must not be used or deleted again afterwards.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("BERRY_PINK.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The RegisterAttribute value is the Java constant name, while the C# property is a
			/// PascalCase form of it. Name-based lookups need the Java spelling: ValueOf("BLACK")
			/// matches, ValueOf("Black") does not, because Java enum names are case-sensitive.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("BLACK")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Black {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("BLACK.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("BLUE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Blue {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("BLUE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Underscores in the Java name are dropped for the property. BLUE_WHITE is read
			/// through BlueWhite, but the field key and any ValueOf argument keep the underscore.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("BLUE_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor BlueWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("BLUE_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("CLEANING")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Cleaning {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("CLEANING.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("CLEAR")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Clear {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("CLEAR.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("CLEAR_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor ClearWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("CLEAR_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("FABRIC_BLUE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FabricBlue {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FABRIC_BLUE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("FABRIC_PINK")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FabricPink {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FABRIC_PINK.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("FABRIC_YELLOW")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FabricYellow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FABRIC_YELLOW.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("FLEXIBLE_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FlexibleWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FLEXIBLE_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("FLEXIBLE_YELLOW")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FlexibleYellow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FLEXIBLE_YELLOW.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("FLUORESCENT_ORANGE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FluorescentOrange {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FLUORESCENT_ORANGE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("FLUORESCENT_YELLOW")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FluorescentYellow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FLUORESCENT_YELLOW.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("GOLD")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Gold {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("GOLD.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("GOLD_PREMIUM")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor GoldPremium {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("GOLD_PREMIUM.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("GREEN")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Green {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("GREEN.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("LIGHTBLUE_SATIN")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor LightblueSatin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("LIGHTBLUE_SATIN.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("LIGHT_GRAY")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor LightGray {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("LIGHT_GRAY.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("LIME_GREEN")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor LimeGreen {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("LIME_GREEN.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("MATTE_CLEAR")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor MatteClear {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("MATTE_CLEAR.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("MATTE_SILVER")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor MatteSilver {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("MATTE_SILVER.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("MATTE_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor MatteWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("MATTE_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("MINT_SATIN")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor MintSatin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("MINT_SATIN.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("NAVY_BLUE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor NavyBlue {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("NAVY_BLUE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("OTHERS")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Others {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("OTHERS.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("OTHERS_MASKING")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor OthersMasking {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("OTHERS_MASKING.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("OTHERS_PREMIUM")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor OthersPremium {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("OTHERS_PREMIUM.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("PASTEL_PURPLE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor PastelPurple {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("PASTEL_PURPLE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("RED")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Red {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("RED.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("RED_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor RedWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("RED_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("SATIN_GOLD")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor SatinGold {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("SATIN_GOLD.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("SATIN_SILVER")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor SatinSilver {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("SATIN_SILVER.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("SELF_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor SelfWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("SELF_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("SILVER_PREMIUM")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor SilverPremium {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("SILVER_PREMIUM.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("SILVER_SATIN")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor SilverSatin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("SILVER_SATIN.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("STENCIL")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Stencil {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("STENCIL.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("TUBE_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor TubeWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("TUBE_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A constant named UNSUPPORT appears in each of the six nested enums, but each belongs
			/// to its own Java type. LabelColor.Unsupport and PT.Unsupport are different objects,
			/// and neither can stand in for the other where a specific enum type is expected.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("UNSUPPORT")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Unsupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("UNSUPPORT.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor White {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("WINE_RED")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor WineRed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("WINE_RED.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("YELLOW")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Yellow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("YELLOW.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lookup table for LabelInfo$LabelColor alone, built once when the type is first used
			/// and shared by every member below. The typeof argument ties the Java class to this
			/// managed type, so copying the line into another wrapper without changing both
			/// arguments would bind that wrapper to the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo$LabelColor", typeof (LabelColor));

			/// <summary>
			/// Raw handle to the Java class, read from the lookup table. It is borrowed from
			/// _members rather than being a new reference, so callers use it as is and do not
			/// delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the same table the static members use, so member lookups made through the
			/// instance go to this enum's Java class and its cached field and method IDs.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class handle that the runtime pairs with ThresholdType when deciding how to
			/// dispatch calls on an instance. It is the same handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type recorded in the lookup table, which is LabelColor itself. Because the
			/// class is sealed, an instance's runtime type always equals this value.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java constant: javaReference is the JNI
			/// handle, and transfer says whether this peer now owns it. It creates no Java object,
			/// and being internal keeps outside code from wrapping arbitrary handles as constants.
			/// </summary>
			internal LabelColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java instance method getId, with descriptor ()I, on the wrapped constant.
			/// InvokeAbstractInt32Method always dispatches virtually, so a constant whose Java body
			/// overrides getId runs its own version.
			/// </summary>
			public unsafe int Id {
				[Register ("getId", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null);
				}
			}

			/// <summary>
			/// Looks up a constant from an integer through the Java static method valueFromID. How
			/// ids map to constants, and what comes back for an id that no constant carries, is
			/// decided on the Java side. A null reference returned by Java arrives here as null,
			/// since GetObject maps a zero handle to null.
			/// </summary>
			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor ValueFromID (int id)
			{
				// One argument slot, because the (I) signature takes a single int. The slot count
				// and types must follow the descriptor in the key, and the stack memory is gone
				// once the method returns.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (id);
				// InvokeObjectMethod returns a local reference. It goes to GetObject with
				// TransferLocalRef in the same expression, so nothing else ever holds the raw
				// handle.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticMethods.InvokeObjectMethod ("valueFromID.(I)Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Resolves a constant by its exact Java name through the enum's valueOf. Java rejects
			/// a name that matches no constant, including a wrong case or the C# property spelling,
			/// with IllegalArgumentException, which surfaces here as a Java exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor ValueOf (string name)
			{
				// Creates a Java string as a local reference for the argument. A null name becomes
				// a Java null, which Java's valueOf rejects with a NullPointerException.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try starts right after the string is created, so the finally block can free
				// it on every path that follows.
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// The argument holds the raw JNI reference to the Java string, not a managed
					// string; that matches the Ljava/lang/String; parameter in the key.
					args [0] = new JniArgumentValue (native_name);
					var reference = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", args);
					// From here on the returned constant's handle is owned by the wrapper. The
					// string reference is separate, and it is the one the finally block frees.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs both on success and when valueOf throws, so the Java string never
					// outlives the call. Without it, each failed lookup would leave a local
					// reference behind until the thread returns to Java, and local reference
					// tables have limited room.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the enum as a new managed array. Java's values() clones
			/// its internal array on each call, and GetArray then builds a managed wrapper for each
			/// element, so repeated calls repeat that work.
			/// </summary>
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor[] Values ()
			{
				// GetArray turns the Java array handle into a LabelColor array. TransferLocalRef
				// lets it release the array's local reference once the elements are copied out,
				// and the cast is needed because GetArray returns a plain Array.
				return (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor));
			}
		}

		/// <summary>
		/// Wrapper for the Java enum LabelInfo$PT. It has the same members as LabelColor plus a
		/// static GetId(int), which shares the Java name getId with the instance Id getter but not
		/// its signature.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo$PT", DoNotGenerateAcw=true)]
		public sealed class PT : global::Java.Lang.Enum
		{
			/// <summary>
			/// Property names drop underscores and lower-case the letters after digits: the Java
			/// constant FLE_W21H45 is exposed as FleW21h45, while the field key keeps the Java
			/// form.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("FLE_W21H45")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT FleW21h45 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("FLE_W21H45.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// HS_ names keep their prefix. HS_W12 and W12 are separate constants of PT, read
			/// through HsW12 and W12.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("HS_W12")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT HsW12 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("HS_W12.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("HS_W18")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT HsW18 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("HS_W18.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("HS_W24")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT HsW24 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("HS_W24.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("HS_W6")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT HsW6 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("HS_W6.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("HS_W9")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT HsW9 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("HS_W9.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name R2_5 becomes R25 once the underscore is removed, so the property name
			/// alone no longer shows where the separator was. ValueOf must be given "R2_5"; "R25"
			/// matches none of the constants bound here.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("R2_5")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R25 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R2_5.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// R3_0 reads as R30. The trailing zero survives, so R3_0 and R3_5 stay distinct as R30
			/// and R35.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("R3_0")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R30 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R3_0.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("R3_5")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R35 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R3_5.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("R4_0")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R40 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R4_0.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("R5_0")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R50 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R5_0.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("R6_0")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R60 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R6_0.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("R6_5")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R65 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R6_5.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("UNSUPPORT")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT Unsupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("UNSUPPORT.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W12")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W12 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W12.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W18")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W18 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W18.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W24")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W24 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W24.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W36")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W36 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W36.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same underscore rule as R2_5: the Java W3_5 is read through W35, and the field key
			/// keeps the underscore.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("W3_5")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W35 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W3_5.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W6")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W6 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W6.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W9")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W9 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W9.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PT's own lookup table, separate from LabelColor's, so a key such as "getId.()I" here
			/// resolves only against LabelInfo$PT.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo$PT", typeof (PT));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same three overrides as in LabelColor, each pointing at PT's own table. Copying one
			/// of these blocks between enums without also changing which _members it reads would
			/// send calls to the wrong Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor, as in LabelColor. It attaches an existing Java PT
			/// constant to a new managed peer.
			/// </summary>
			internal PT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Instance form of getId, reading the id of this one constant. Compare the static
			/// GetId below, which takes an index instead of an instance.
			/// </summary>
			public unsafe int Id {
				[Register ("getId", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null);
				}
			}

			/// <summary>
			/// Binds the static Java method getId with descriptor (I)I. Java allows an instance and
			/// a static method with the same name when their parameter lists differ, and the
			/// descriptor in the key tells JNI which one is meant. A static lookup keyed
			/// "getId.()I" would find only the instance method and fail. What the index counts is
			/// defined in Java.
			/// </summary>
			[Register ("getId", "(I)I", "")]
			public static unsafe int GetId (int index)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (index);
				// Returns Java's int unchanged. Any index, negative included, is passed through
				// with no check on this side, and Java alone decides the outcome.
				return _members.StaticMethods.InvokeInt32Method ("getId.(I)I", args);
			}

			/// <summary>
			/// An id is looked up only in LabelInfo$PT. Passing an id taken from another enum's Id
			/// property is not checked against the enum it came from.
			/// </summary>
			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/LabelInfo$PT;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT ValueFromID (int id)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticMethods.InvokeObjectMethod ("valueFromID.(I)Lcom/rendatix/ptouch/sdk/LabelInfo$PT;", args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Takes Java constant names such as "FLE_W21H45" or "R2_5", not the property names
			/// FleW21h45 or R25.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$PT;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_name);
					var reference = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$PT;", args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// One array element per Java constant; 21 of the constants have properties in this
			/// wrapper.
			/// </summary>
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/LabelInfo$PT;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT[] Values ()
			{
				return (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/LabelInfo$PT;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT));
			}
		}

		/// <summary>
		/// Wrapper for LabelInfo$PT3, with five constant properties. Unlike PT, it has no instance
		/// Id property and binds only the static GetId(int), so code written against PT's Id does
		/// not carry over.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo$PT3", DoNotGenerateAcw=true)]
		public sealed class PT3 : global::Java.Lang.Enum
		{
			[global::Android.Runtime.RegisterAttribute("UNSUPPORT")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 Unsupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (_members.StaticFields.GetObjectValue ("UNSUPPORT.Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W12")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 W12 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (_members.StaticFields.GetObjectValue ("W12.Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// W3_5 in Java. PT3 and PT each define their own W3_5, W6, W9, W12 and UNSUPPORT, and
			/// these are distinct objects of different types.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("W3_5")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 W35 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (_members.StaticFields.GetObjectValue ("W3_5.Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W6")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 W6 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (_members.StaticFields.GetObjectValue ("W6.Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W9")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 W9 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (_members.StaticFields.GetObjectValue ("W9.Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PT3's own table. Every key below resolves against LabelInfo$PT3, even where the same
			/// key string appears in PT.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo$PT3", typeof (PT3));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal PT3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The only id accessor on PT3. Its argument is an index passed straight to the static
			/// Java getId(I)I.
			/// </summary>
			[Register ("getId", "(I)I", "")]
			public static unsafe int GetId (int index)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (index);
				return _members.StaticMethods.InvokeInt32Method ("getId.(I)I", args);
			}

			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 ValueFromID (int id)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (_members.StaticMethods.InvokeObjectMethod ("valueFromID.(I)Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;", args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Of the names bound here, ValueOf accepts "UNSUPPORT", "W12", "W3_5", "W6" and "W9"
			/// exactly as spelled.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_name);
					var reference = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;", args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3[] Values ()
			{
				return (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3));
			}
		}

		/// <summary>
		/// Wrapper for LabelInfo$QL1100. Its constant names combine W and H figures, some with a
		/// DIA suffix. The C# names keep the digits and lower-case the letters after them, so
		/// W102H152 becomes W102h152.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo$QL1100", DoNotGenerateAcw=true)]
		public sealed class QL1100 : global::Java.Lang.Enum
		{
			[global::Android.Runtime.RegisterAttribute("UNSUPPORT")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 Unsupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("UNSUPPORT.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W102")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W102 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W102.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W102H152")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W102h152 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W102H152.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W102H51")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W102h51 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W102H51.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W103")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W103 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W103.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W103H164")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W103h164 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W103H164.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W12")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W12 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W12.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// W12DIA in Java. The DIA suffix becomes dia in the property but stays upper-case in
			/// the field key and in any ValueOf argument.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("W12DIA")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W12dia {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W12DIA.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W17H54")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W17h54 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W17H54.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W17H87")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W17h87 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W17H87.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W23H23")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W23h23 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W23H23.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W24DIA")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W24dia {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W24DIA.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W29H42")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W29h42 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W29H42.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W29H90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W29h90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W29H90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W38")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W38 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W38.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W38H90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W38h90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W38H90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W39H48")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W39h48 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W39H48.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W50")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W50 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W50.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W52H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W52h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W52H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W54")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W54 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W54.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W58DIA")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W58dia {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W58DIA.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W60H86")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W60h86 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W60H86.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W62")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W62 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W62.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W62H100")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W62h100 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W62H100.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W62H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W62h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W62H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lookup table for LabelInfo$QL1100. The QL1115 and QL700 wrappers use the same key
			/// strings against their own tables, so the same key resolves to a different Java field
			/// there.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo$QL1100", typeof (QL1100));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor for existing QL1100 constants.
			/// </summary>
			internal QL1100 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe int Id {
				[Register ("getId", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null);
				}
			}

			/// <summary>
			/// Static getId over an index, as in PT. The instance Id above reads a constant, while
			/// this reads by position or whatever the index means in Java.
			/// </summary>
			[Register ("getId", "(I)I", "")]
			public static unsafe int GetId (int index)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (index);
				return _members.StaticMethods.InvokeInt32Method ("getId.(I)I", args);
			}

			/// <summary>
			/// Maps an int to a QL1100 constant in Java. The same int passed to QL1115.ValueFromID
			/// or QL700.ValueFromID is looked up in a different Java enum.
			/// </summary>
			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 ValueFromID (int id)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticMethods.InvokeObjectMethod ("valueFromID.(I)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;", args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Converting a constant from QL700 or QL1115 goes through its Java name, for example
			/// QL1100.ValueOf(c.Name()). QL700's W62RB has no counterpart among the properties
			/// here, so that conversion throws for it.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_name);
					var reference = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;", args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Result array built fresh on each call, one wrapper per Java constant of QL1100.
			/// </summary>
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100[] Values ()
			{
				return (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100));
			}
		}

		/// <summary>
		/// Wrapper for LabelInfo$QL1115. Its constant properties are those of QL1100 plus four with
		/// a DT_ prefix: DT_W102, DT_W102H152, DT_W102H51 and DT_W90. The shared names are still
		/// separate Java types, so a QL1100 value is not accepted where a QL1115 is expected.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo$QL1115", DoNotGenerateAcw=true)]
		public sealed class QL1115 : global::Java.Lang.Enum
		{
			/// <summary>
			/// DT_W102 and W102 are two different constants. The prefix is part of the Java name
			/// and must be kept in ValueOf.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("DT_W102")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 DtW102 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("DT_W102.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("DT_W102H152")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 DtW102h152 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("DT_W102H152.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("DT_W102H51")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 DtW102h51 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("DT_W102H51.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DT_W90 has no plain W90 partner among the bound constants, unlike DT_W102 and its H
			/// variants.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("DT_W90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 DtW90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("DT_W90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("UNSUPPORT")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 Unsupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("UNSUPPORT.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W102")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W102 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W102.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W102H152")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W102h152 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W102H152.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W102H51")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W102h51 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W102H51.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W103")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W103 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W103.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W103H164")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W103h164 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W103H164.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W12")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W12 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W12.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W12DIA")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W12dia {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W12DIA.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W17H54")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W17h54 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W17H54.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W17H87")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W17h87 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W17H87.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W23H23")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W23h23 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W23H23.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W24DIA")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W24dia {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W24DIA.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W29H42")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W29h42 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W29H42.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W29H90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W29h90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W29H90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W38")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W38 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W38.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W38H90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W38h90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W38H90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W39H48")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W39h48 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W39H48.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W50")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W50 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W50.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W52H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W52h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W52H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W54")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W54 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W54.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W58DIA")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W58dia {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W58DIA.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W60H86")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W60h86 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W60H86.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W62")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W62 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W62.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W62H100")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W62h100 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W62H100.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W62H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W62h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W62H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// QL1115's own lookup table. The DT_ keys exist only here among the three QL wrappers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo$QL1115", typeof (QL1115));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal QL1115 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe int Id {
				[Register ("getId", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null);
				}
			}

			/// <summary>
			/// Static getId taking an index, with the same signature as in PT, QL1100 and QL700 but
			/// resolved against LabelInfo$QL1115.
			/// </summary>
			[Register ("getId", "(I)I", "")]
			public static unsafe int GetId (int index)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (index);
				return _members.StaticMethods.InvokeInt32Method ("getId.(I)I", args);
			}

			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 ValueFromID (int id)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticMethods.InvokeObjectMethod ("valueFromID.(I)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;", args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Accepts the DT_ names as well as the names shared with QL1100, each in its exact
			/// Java spelling.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_name);
					var reference = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;", args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115[] Values ()
			{
				return (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115));
			}
		}

		/// <summary>
		/// Wrapper for LabelInfo$QL700. Compared with QL1100 it lacks W102, W102H152, W102H51, W103
		/// and W103H164, and it adds W54H29, W62H60, W62H75 and W62RB. Code that moves a setting
		/// between these enums by name must handle names that exist in only one of them.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo$QL700", DoNotGenerateAcw=true)]
		public sealed class QL700 : global::Java.Lang.Enum
		{
			[global::Android.Runtime.RegisterAttribute("UNSUPPORT")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 Unsupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("UNSUPPORT.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W12")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W12 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W12.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W12DIA")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W12dia {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W12DIA.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W17H54")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W17h54 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W17H54.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W17H87")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W17h87 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W17H87.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W23H23")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W23h23 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W23H23.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W24DIA")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W24dia {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W24DIA.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W29H42")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W29h42 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W29H42.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W29H90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W29h90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W29H90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W38")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W38 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W38.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W38H90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W38h90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W38H90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W39H48")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W39h48 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W39H48.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W50")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W50 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W50.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W52H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W52h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W52H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W54")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W54 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W54.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// W54H29 appears here but not in QL1100 or QL1115. QL700 also has W52H29; the two
			/// names differ only in their first number.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("W54H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W54h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W54H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W58DIA")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W58dia {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W58DIA.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W60H86")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W60h86 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W60H86.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W62")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W62 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W62.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W62H100")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W62h100 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W62H100.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W62H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W62h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W62H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// W62H60 and W62H75 are QL700-only additions to the W62 family, next to W62, W62H100
			/// and W62H29.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("W62H60")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W62h60 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W62H60.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("W62H75")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W62h75 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W62H75.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// W62RB becomes W62rb: the letters after the last digit are lower-cased even when they
			/// do not follow an H, as DIA is elsewhere.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("W62RB")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W62rb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W62RB.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// QL700's lookup table, built on first use of the type like the others.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo$QL700", typeof (QL700));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal QL700 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe int Id {
				[Register ("getId", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null);
				}
			}

			/// <summary>
			/// Static getId over an index, resolved against LabelInfo$QL700.
			/// </summary>
			[Register ("getId", "(I)I", "")]
			public static unsafe int GetId (int index)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (index);
				return _members.StaticMethods.InvokeInt32Method ("getId.(I)I", args);
			}

			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 ValueFromID (int id)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticMethods.InvokeObjectMethod ("valueFromID.(I)Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;", args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Names bound only in QL700, such as "W62RB", resolve here but throw in the other QL
			/// wrappers' ValueOf.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_name);
					var reference = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;", args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700[] Values ()
			{
				return (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700));
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field isAutoCut, descriptor Z, on this instance.
		/// Obsolete only makes the compiler warn callers; the field access still works. Each get or
		/// set is a separate JNI call, and no managed copy is kept.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("isAutoCut")]
		[global::System.Obsolete("deprecated")]
		public bool IsAutoCut {
			get {
				return _members.InstanceFields.GetBooleanValue ("isAutoCut.Z", this);
			}
			set {
				// Writes straight into the Java object. Nothing on the managed side records the
				// change or notifies Java code, which sees the new value only when it next reads
				// the field.
				_members.InstanceFields.SetValue ("isAutoCut.Z", this, value);
			}
		}

		/// <summary>
		/// Same field pattern as IsAutoCut. The five obsolete flags are independent fields: setting
		/// one neither clears nor checks any other here, so conflicting combinations are caught, if
		/// at all, only by Java code that reads them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("isCutMark")]
		[global::System.Obsolete("deprecated")]
		public bool IsCutMark {
			get {
				return _members.InstanceFields.GetBooleanValue ("isCutMark.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isCutMark.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute("isEndCut")]
		[global::System.Obsolete("deprecated")]
		public bool IsEndCut {
			get {
				return _members.InstanceFields.GetBooleanValue ("isEndCut.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isEndCut.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute("isHalfCut")]
		[global::System.Obsolete("deprecated")]
		public bool IsHalfCut {
			get {
				return _members.InstanceFields.GetBooleanValue ("isHalfCut.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isHalfCut.Z", this, value);
			}
		}

		/// <summary>
		/// Last of the five obsolete boolean fields. All five keys end in .Z, the JNI descriptor
		/// for boolean; if the Java type changed, the key suffix and the property type would both
		/// have to change with it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("isSpecialTape")]
		[global::System.Obsolete("deprecated")]
		public bool IsSpecialTape {
			get {
				return _members.InstanceFields.GetBooleanValue ("isSpecialTape.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isSpecialTape.Z", this, value);
			}
		}

		/// <summary>
		/// Field access, not a method call: the getter and setter work straight on the Java field
		/// labelFontColor through the descriptor "Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;".
		/// That key must match the Java field name and type exactly, or the first access fails at
		/// run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("labelFontColor")]
		public global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor LabelFontColor {
			// A Java null in the field comes back as null, since GetObject maps a zero handle to
			// null. Otherwise the result wraps one of the LabelColor constants.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.InstanceFields.GetObjectValue ("labelFontColor.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference to the value's Java object for the SetValue
				// call. A null value gives a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the handle for this call. The Java field keeps
					// its own reference to the enum constant, so the temporary can be released
					// right after.
					_members.InstanceFields.SetValue ("labelFontColor.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary in every case, including when SetValue throws, so
					// repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java int field labelNameIndex, descriptor I. Any int, including negative ones, is
		/// written unchanged. Nothing here ties it to the nested enums, so a value taken from one
		/// of their Id or GetId results is stored as a plain number.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("labelNameIndex")]
		public int LabelNameIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("labelNameIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("labelNameIndex.I", this, value);
			}
		}

		/// <summary>
		/// Another plain int field. Like LabelNameIndex, it is read and written with no check, and
		/// the two are separate fields that can disagree.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("labelType")]
		public int LabelType {
			get {
				return _members.InstanceFields.GetInt32Value ("labelType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("labelType.I", this, value);
			}
		}

		/// <summary>
		/// Lookup table for com/rendatix/ptouch/sdk/LabelInfo. Every field and constructor access in
		/// this class goes through it, keyed by "name.descriptor" strings. A key that does not
		/// match the Java class fails on first use at run time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo", typeof (LabelInfo));

		/// <summary>
		/// Class handle for LabelInfo itself, borrowed from _members like the nested enums'
		/// handles, and not to be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the outer class's table, so instance field reads such as "labelType.I"
		/// resolve against LabelInfo and not against any nested enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// LabelInfo is not sealed, unlike the nested enums. An instance of a managed subclass
		/// therefore has a type different from ThresholdType, which is what the runtime compares
		/// when dispatching inherited Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java LabelInfo handle without running any Java constructor; the
		/// runtime calls it when a Java object crosses into managed code. It is protected so that
		/// subclasses can forward to it.
		/// </summary>
		protected LabelInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java LabelInfo through its no-argument constructor. The base call starts
		/// with no handle and DoNotTransfer, so the base class owns nothing until SetHandle runs
		/// below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe LabelInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the runtime has already bound this peer to a
			// Java object, as when Java itself constructs it. Returning early avoids creating a
			// second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object without running its constructor. Passing GetType() rather
			// than typeof(LabelInfo) lets a managed subclass get its own Java class instead of
			// plain LabelInfo.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new object to this peer before the Java constructor runs, so any call back
			// into managed code during construction finds an existing peer. TransferLocalRef hands
			// the local reference over to the peer.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the allocated object. The descriptor must match a
			// real Java constructor, and skipping this step would leave a Java object that was
			// never initialised.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
