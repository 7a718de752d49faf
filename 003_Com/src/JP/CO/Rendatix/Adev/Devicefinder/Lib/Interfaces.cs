/*
 * Declares three managed interfaces over Java interfaces in one package. The first is a list that
 * accepts DevSet entries and can be cleared. The second is a base context that adds and removes
 * Pdu objects, encodes a packet and reports a version. The third is a derived context that adds a
 * Community string. Each member's Register attribute ties it to a Java method name, a JNI
 * signature and an Invoker handler, so calls reach the Java object, which keeps all state.
 * EncodePacket takes a Java byte, which is signed and so maps to sbyte, and returns [B as byte[].
 * ISnmpContextFace inherits every base member, so an implementer must supply both sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@name='FindPrinterList']"
    [Register("jp/co/rendatix/adev/devicefinder/lib/FindPrinterList", "", "JP.CO.Rendatix.Adev.Devicefinder.Lib.IFindPrinterListInvoker")]
    public interface IFindPrinterList : IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@name='FindPrinterList']/method[@name='add' and count(parameter)=1 and parameter[1][@type='jp.co.rendatix.adev.devicefinder.lib.DevSet']]"
        [Register("add", "(Ljp/co/rendatix/adev/devicefinder/lib/DevSet;)V", "GetAdd_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_Handler:JP.CO.Rendatix.Adev.Devicefinder.Lib.IFindPrinterListInvoker, RendatixAndroidBinding")]
        void Add(JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@name='FindPrinterList']/method[@name='clear' and count(parameter)=0]"
        [Register("clear", "()V", "GetClearHandler:JP.CO.Rendatix.Adev.Devicefinder.Lib.IFindPrinterListInvoker, RendatixAndroidBinding")]
        void Clear();
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@name='SnmpContextBasisFace']"
    [Register("jp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace", "", "JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker")]
    public interface ISnmpContextBasisFace : IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@name='SnmpContextBasisFace']/method[@name='addPdu' and count(parameter)=1 and parameter[1][@type='jp.co.rendatix.adev.devicefinder.lib.Pdu']]"
        [Register("addPdu", "(Ljp/co/rendatix/adev/devicefinder/lib/Pdu;)Z", "GetAddPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_Handler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker, RendatixAndroidBinding")]
        bool AddPdu(JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@name='SnmpContextBasisFace']/method[@name='encodePacket' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.util.Enumeration']]"
        [Register("encodePacket", "(BIIILjava/util/Enumeration;)[B", "GetEncodePacket_BIIILjava_util_Enumeration_Handler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker, RendatixAndroidBinding")]
        byte[] EncodePacket(sbyte p0, int p1, int p2, int p3, Java.Util.IEnumeration p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@name='SnmpContextBasisFace']/method[@name='removePdu' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("removePdu", "(I)Z", "GetRemovePdu_IHandler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker, RendatixAndroidBinding")]
        bool RemovePdu(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@name='SnmpContextBasisFace']/method[@name='getVersion' and count(parameter)=0]"
        int Version {
            [Register("getVersion", "()I", "GetGetVersionHandler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker, RendatixAndroidBinding")]
            get;
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@name='SnmpContextFace']"
    [Register("jp/co/rendatix/adev/devicefinder/lib/SnmpContextFace", "", "JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFaceInvoker")]
    public interface ISnmpContextFace : ISnmpContextBasisFace
    {

        /// <summary>
        /// Bound to getCommunity and setCommunity with java.lang.String in both signatures, which
        /// the binding converts to and from the managed string on each call. The property is
        /// declared only on ISnmpContextFace, so code holding an ISnmpContextBasisFace reference
        /// must cast to reach it.
        /// </summary>
        string Community {
            // Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@name='SnmpContextFace']/method[@name='getCommunity' and count(parameter)=0]"
            [Register("getCommunity", "()Ljava/lang/String;", "GetGetCommunityHandler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFaceInvoker, RendatixAndroidBinding")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@name='SnmpContextFace']/method[@name='setCommunity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setCommunity", "(Ljava/lang/String;)V", "GetSetCommunity_Ljava_lang_String_Handler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFaceInvoker, RendatixAndroidBinding")]
            set;
        }
    }
}
