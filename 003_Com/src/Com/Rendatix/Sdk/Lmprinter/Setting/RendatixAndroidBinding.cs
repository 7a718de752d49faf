/*
 * Declares the managed view of a Java print-image settings interface. Each C# property stands for
 * a Java getter/setter pair. Its Register attributes tie every accessor to a Java method name and
 * JNI signature, and to a handler on IPrintImageSettingsInvoker in the RendatixAndroidBinding
 * assembly through which calls are routed. State therefore lives in the Java object, and the
 * managed interface holds none. Choice-style settings use nested Java types, shown by the $ in
 * signatures such as PrintImageSettings$CompressMode. Counts, thresholds, scale and flags use JNI
 * primitives, and PrinterModel is the one setting exposed read-only.
 */
using Android.Runtime;
using Com.Rendatix.Sdk.Lmprinter;
using Com.Rendatix.Sdk.Lmprinter.Setting;
using JP.CO.Rendatix.Adev.Devicefinder.Lib;
using Java.Lang;

namespace Com.Rendatix.Sdk.Lmprinter.Setting
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']"
	[Register("com/rendatix/sdk/lmprinter/setting/PrintImageSettings", "", "Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker")]
	public interface IPrintImageSettings : IJavaObject
	{

		/// <summary>
		/// Bound to getCompress and setCompress, both typed with the nested Java class
		/// PrintImageSettings$CompressMode. Changing the managed type or either signature string
		/// makes the JNI lookup, which matches by name and signature together, miss the Java
		/// method.
		/// </summary>
		PrintImageSettingsCompressMode Compress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='getCompress' and count(parameter)=0]"
			[Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='setCompress' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.CompressMode']]"
			[Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			set;
		}

		/// <summary>
		/// The setter's handler name encodes its parameter's JNI type with slashes and the $ turned
		/// into underscores. For example,
		/// Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment; becomes
		/// Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_, so renaming
		/// the type means updating that handler name to match.
		/// </summary>
		PrintImageSettingsHorizontalAlignment HAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='getHAlignment' and count(parameter)=0]"
			[Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='setHAlignment' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.HorizontalAlignment']]"
			[Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			set;
		}

		/// <summary>
		/// The managed type name joins the outer and nested Java names, PrintImageSettings plus
		/// Halftone. This keeps the enum type distinct from this property, which is also called
		/// Halftone.
		/// </summary>
		PrintImageSettingsHalftone Halftone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='getHalftone' and count(parameter)=0]"
			[Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='setHalftone' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Halftone']]"
			[Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			set;
		}

		int HalftoneThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='getHalftoneThreshold' and count(parameter)=0]"
			[Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='setHalftoneThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHalftoneThreshold", "(I)V", "GetSetHalftoneThreshold_IHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			set;
		}

		/// <summary>
		/// Same int mapping as HalftoneThreshold. The setter's handler name ends in _I, the JNI
		/// code of its single int parameter, for example GetSetNumCopies_IHandler.
		/// </summary>
		int NumCopies {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='getNumCopies' and count(parameter)=0]"
			[Register ("getNumCopies", "()I", "GetGetNumCopiesHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='setNumCopies' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			set;
		}

		/// <summary>
		/// The C# property keeps the Java method stem PrintOrientation. Its type
		/// PrintImageSettingsOrientation stands for the nested Java class
		/// PrintImageSettings$Orientation, so the property and type names differ.
		/// </summary>
		PrintImageSettingsOrientation PrintOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='getPrintOrientation' and count(parameter)=0]"
			[Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='setPrintOrientation' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Orientation']]"
			[Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			set;
		}

		/// <summary>
		/// The property is named PrintQuality and its type PrintImageSettingsPrintQuality, which
		/// maps to the nested Java class PrintImageSettings$PrintQuality.
		/// </summary>
		PrintImageSettingsPrintQuality PrintQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='getPrintQuality' and count(parameter)=0]"
			[Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='setPrintQuality' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.PrintQuality']]"
			[Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			set;
		}

		/// <summary>
		/// Only getPrinterModel is registered, so C# callers can read the model but not assign it.
		/// Its type has no $ in the signature: it is the top-level
		/// com/rendatix/sdk/lmprinter/PrinterModel, reached through the Com.Rendatix.Sdk.Lmprinter
		/// namespace. C# allows a property to share its type's name, as here.
		/// </summary>
		PrinterModel PrinterModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='getPrinterModel' and count(parameter)=0]"
			[Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			get;
		}

		/// <summary>
		/// Maps to the nested Java class PrintImageSettings$ScaleMode through getScaleMode and
		/// setScaleMode.
		/// </summary>
		PrintImageSettingsScaleMode ScaleMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='getScaleMode' and count(parameter)=0]"
			[Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='setScaleMode' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.ScaleMode']]"
			[Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			set;
		}

		/// <summary>
		/// F is the JNI code for a Java float, which maps to a 32-bit C# float. The setter's
		/// handler is suffixed _F accordingly.
		/// </summary>
		float ScaleValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='getScaleValue' and count(parameter)=0]"
			[Register ("getScaleValue", "()F", "GetGetScaleValueHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='setScaleValue' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setScaleValue", "(F)V", "GetSetScaleValue_FHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			set;
		}

		/// <summary>
		/// Java boolean getters use the is prefix, so the getter binds to isSkipStatusCheck and its
		/// handler is GetIsSkipStatusCheckHandler. Z is the JNI code for boolean in both
		/// signatures.
		/// </summary>
		bool SkipStatusCheck {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='isSkipStatusCheck' and count(parameter)=0]"
			[Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='setSkipStatusCheck' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSkipStatusCheck", "(Z)V", "GetSetSkipStatusCheck_ZHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			set;
		}

		/// <summary>
		/// Vertical counterpart of HAlignment, bound to the nested Java class
		/// PrintImageSettings$VerticalAlignment.
		/// </summary>
		PrintImageSettingsVerticalAlignment VAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='getVAlignment' and count(parameter)=0]"
			[Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/interface[@name='PrintImageSettings']/method[@name='setVAlignment' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.VerticalAlignment']]"
			[Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, RendatixAndroidBinding")]
			set;
		}
	}
}
