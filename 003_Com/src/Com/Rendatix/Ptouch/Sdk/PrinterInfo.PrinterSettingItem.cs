/*
 * Exposes three Java enums from the SDK's PrinterInfo class to C# as managed peers: PrinterSeries,
 * PrinterSettingItem and PrintMode, each derived from Java.Lang.Enum. Each enum constant is a
 * static property that reads the matching static field on the Java class through a per-type
 * JniPeerMembers cache. It then wraps the returned local reference in a managed peer, so every
 * read crosses JNI. PrinterSeries and PrinterSettingItem also forward to Java's valueOf and
 * values, and PrinterSettingItem to valueFromID, passing arguments in stack-allocated JNI argument
 * buffers. The JniPeerMembers and Threshold overrides point the Java.Lang.Object base at the right
 * Java class and managed type.
 */
using System;
using Android.Runtime;
using Com.Rendatix.Ptouch.Sdk;
using Java.Interop;
using Java.Lang;

namespace Com.Rendatix.Ptouch.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']"
    public partial class PrinterInfo : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrinterSeries']"
        public sealed partial class PrinterSeries : global::Java.Lang.Enum
        {


            /// <summary>
            /// Each constant getter asks the cache for a static field by an id made of the Java
            /// field name, a dot, then the field's JNI type descriptor. Both parts must match the
            /// Java class exactly, or the lookup fails at run time. The managed property name is
            /// only a C# spelling of the field, and the Register attribute keeps the Java name
            /// alongside it.
            /// </summary>
            [global::Android.Runtime.Register("QL700_LABEL_PRINTER")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries Ql700LabelPrinter
            {
                // No managed-side caching happens here, so each call performs a fresh JNI field
                // read and wrap.
                get
                {
                    // Worked example of the id: the name part is QL700_LABEL_PRINTER and the
                    // descriptor Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries; names an
                    // object of the nested class, with $ joining PrinterInfo and PrinterSeries.
                    // GetObject with TransferLocalRef takes over the local reference from the
                    // field read and releases it, so the getter leaves nothing for the caller to
                    // free.
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries>(_members.StaticFields.GetObjectValue("QL700_LABEL_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lookup as the constant above, differing only in the field name part of the id.
            /// </summary>
            [global::Android.Runtime.Register("UNSUPPORTED")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries Unsupported
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries>(_members.StaticFields.GetObjectValue("UNSUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw JNI class handle for the Java PrinterSeries class, read from the peer-members
            /// cache. It is internal so other binding code in the assembly can hand the class to
            /// JNI calls. The handle belongs to the cache and is not released by callers of this
            /// property.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Used by the binding runtime when an existing Java enum instance must be wrapped, as
            /// GetObject does in the getters above. Both arguments go unchanged to the
            /// Java.Lang.Enum base, which takes the handle according to the transfer mode. Being
            /// internal, it keeps user code from making new constants on the managed side.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Unused 'transfer' parameter needed to reference subclass constructor chain")]
            internal PrinterSeries(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Per-type cache of the JNI class plus its resolved field and method ids, keyed by the
            /// JNI binary class name. Every getter and helper in PrinterSeries resolves through it.
            /// The string must match the Java name, including $ for the nested class. The typeof
            /// ties the cache to this managed type, which is what ThresholdType later reports.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries", typeof(PrinterSeries));

            /// <summary>
            /// Returns this type's cache so code working through the Java.Lang.Object base resolves
            /// the PrinterSeries class and its member ids, not those of a base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Gives the base type the Java class handle it uses when choosing how to dispatch
            /// calls on this peer; it reads the same cached handle as class_ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed counterpart of ThresholdClass. It returns the Type recorded in the cache,
            /// which is PrinterSeries because of the typeof passed when _members was built.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrinterSeries']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries ValueOf(string? name)
            {
                // Creates a Java string local reference from the managed string. A null name
                // produces a zero handle, which Java's valueOf rejects by throwing.
                IntPtr native_name = JNIEnv.NewString(name);
                // The try/finally releases the Java string even when the Java call throws, for
                // example on a name that matches no constant.
                try
                {
                    // One slot for the single String parameter. stackalloc keeps the buffer off
                    // the heap and drops it when the method returns, which is why the method is
                    // marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The slot carries the Java string handle, not the managed string, so the Java
                    // string must stay alive until the call below returns.
                    __args[0] = new JniArgumentValue(native_name);
                    // The method id pairs the Java name with its JNI signature: one String
                    // argument returning a PrinterSeries. Java matches the name exactly and by
                    // case, so ValueOf("QL700_LABEL_PRINTER") returns the Ql700LabelPrinter
                    // constant, while "ql700_label_printer" makes the Java side throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;", __args);
                    // Wraps the returned constant and hands its local reference to GetObject to
                    // release, as the getters do.
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Only the argument string is deleted here; the result reference was already
                    // passed to GetObject with transfer of ownership.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrinterSeries']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries[] Values()
            {
                // The signature ()[L...; means no parameters and a returned array of PrinterSeries
                // objects.
                const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;";
                // A null argument pointer is enough because the Java method takes no parameters.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray builds a managed array with one wrapped PrinterSeries per Java element
                // and takes over the Java array's local reference. Each call yields a new managed
                // array, so a caller that reorders or overwrites it changes nothing on the Java
                // side.
                return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSeries));
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']"
        [global::Android.Runtime.Register("com/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem", DoNotGenerateAcw = true)]
        public sealed class PrinterSettingItem : global::Java.Lang.Enum
        {


            /// <summary>
            /// PrinterSettingItem repeats the PrinterSeries pattern with many more constants, each
            /// bound by its Java field name through the field-id scheme described above.
            /// DoNotGenerateAcw on its Register attribute stops a Java callable wrapper from being
            /// generated, since the Java class already exists.
            /// </summary>
            [global::Android.Runtime.Register("BT_AUTO_CONNECTION")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem BtAutoConnection
            {
                get
                {
                    // Worked example: the id splits into BT_AUTO_CONNECTION and the descriptor
                    // Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;, so it reads from
                    // PrinterSettingItem and not PrinterSeries.
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("BT_AUTO_CONNECTION.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("BT_BOOTMODE")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem BtBootmode
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("BT_BOOTMODE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("BT_DEVICENAME")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem BtDevicename
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("BT_DEVICENAME.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("BT_ISDISCOVERABLE")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem BtIsdiscoverable
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("BT_ISDISCOVERABLE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_AUTHENTICATION_METHOD")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetAuthenticationMethod
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_AUTHENTICATION_METHOD.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_BOOTMODE")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetBootmode
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_BOOTMODE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_CHANNEL")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetChannel
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_CHANNEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_COMMUNICATION_MODE")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetCommunicationMode
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_COMMUNICATION_MODE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_DNS_IPV4_BOOTMETHOD")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetDnsIpv4Bootmethod
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_DNS_IPV4_BOOTMETHOD.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_ENCRYPTIONMODE")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetEncryptionmode
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_ENCRYPTIONMODE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_GATEWAY")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetGateway
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_GATEWAY.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_INTERFACE")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetInterface
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_INTERFACE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_IPV4_BOOTMETHOD")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetIpv4Bootmethod
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_IPV4_BOOTMETHOD.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_IPV6ADDRESS_LIST")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetIpv6addressList
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_IPV6ADDRESS_LIST.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_IPV6_BOOTMETHOD")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetIpv6Bootmethod
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_IPV6_BOOTMETHOD.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_NODENAME")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetNodename
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_NODENAME.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_PASSPHRASE")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetPassphrase
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_PASSPHRASE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_PASSWORD")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetPassword
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_PASSWORD.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_PRIMARY_DNS_IPV4ADDRESS")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetPrimaryDnsIpv4address
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_PRIMARY_DNS_IPV4ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_PRIMARY_DNS_IPV6ADDRESS")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetPrimaryDnsIpv6address
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_PRIMARY_DNS_IPV6ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_PRIORITY_IPV6")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetPriorityIpv6
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_PRIORITY_IPV6.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_SECOND_DNS_IPV4ADDRESS")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetSecondDnsIpv4address
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_SECOND_DNS_IPV4ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_SECOND_DNS_IPV6ADDRESS")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetSecondDnsIpv6address
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_SECOND_DNS_IPV6ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_SSID")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetSsid
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_SSID.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_STATIC_IPV4ADDRESS")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetStaticIpv4address
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_STATIC_IPV4ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_STATIC_IPV6ADDRESS")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetStaticIpv6address
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_STATIC_IPV6ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_SUBNETMASK")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetSubnetmask
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_SUBNETMASK.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_USED_IPV6")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetUsedIpv6
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_USED_IPV6.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_USER_ID")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetUserId
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_USER_ID.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NET_WEPKEY")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetWepkey
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_WEPKEY.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("PRINTER_POWEROFFTIME")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrinterPowerofftime
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("PRINTER_POWEROFFTIME.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("PRINTER_POWEROFFTIME_BATTERY")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrinterPowerofftimeBattery
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("PRINTER_POWEROFFTIME_BATTERY.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("PRINT_DENSITY")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrintDensity
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("PRINT_DENSITY.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("PRINT_JPEG_HALFTONE")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrintJpegHalftone
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("PRINT_JPEG_HALFTONE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("PRINT_JPEG_SCALE")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrintJpegScale
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("PRINT_JPEG_SCALE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("PRINT_SPEED")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrintSpeed
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("PRINT_SPEED.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reading this constant only returns the enum value. Nothing in this class acts on a
            /// printer when a constant is read.
            /// </summary>
            [global::Android.Runtime.Register("RESET")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem Reset
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("RESET.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Distinct from PrinterSeries.Unsupported. The field name matches, but the descriptor
            /// names PrinterSettingItem, so the two are values of different Java types and never
            /// compare equal.
            /// </summary>
            [global::Android.Runtime.Register("UNSUPPORTED")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem Unsupported
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("UNSUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("WIRELESSDIRECT_KEY_CREATE_MODE")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem WirelessdirectKeyCreateMode
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("WIRELESSDIRECT_KEY_CREATE_MODE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("WIRELESSDIRECT_NETWORK_KEY")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem WirelessdirectNetworkKey
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("WIRELESSDIRECT_NETWORK_KEY.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("WIRELESSDIRECT_SSID")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem WirelessdirectSsid
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("WIRELESSDIRECT_SSID.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle for PrinterSettingItem taken from its own cache; like the
            /// PrinterSeries version, it is owned by the cache.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Wrapping constructor used by the runtime; the handle and transfer mode pass straight
            /// to the Java.Lang.Enum base.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Unused 'transfer' parameter needed to reference subclass constructor chain")]
            internal PrinterSettingItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Cache for PrinterSettingItem. All member ids below resolve against this class name,
            /// so a typo in the name would make every getter and helper here fail at run time.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem", typeof(PrinterSettingItem));

            /// <summary>
            /// Exposes this type's cache to the base type, in the same way as in PrinterSeries.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Dispatch threshold class handle for PrinterSettingItem, identical to class_ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns PrinterSettingItem, the type passed to the cache's constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem ValueFromID(int id)
            {
                // A single stack slot holds the int. No Java object is created for it, so unlike
                // ValueOf there is nothing to release afterward and no try/finally is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A C# int and a Java int are both 32 bits, so any value, including negatives,
                // reaches Java unchanged.
                __args[0] = new JniArgumentValue(id);
                // The signature (I) declares one Java int parameter and a PrinterSettingItem
                // result. Which constant an id maps to is decided entirely by the Java method.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueFromID.(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;", __args);
                // Wraps the result and transfers its local reference to GetObject for release.
                return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem ValueOf(string? name)
            {
                // Same string marshalling as PrinterSeries.ValueOf, but resolved against
                // PrinterSettingItem's method; for example, ValueOf("NET_SSID") yields the NetSsid
                // constant.
                IntPtr native_name = JNIEnv.NewString(name);
                // Guarantees the argument string is freed whether the Java call returns or throws.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Exact, case-sensitive match on the Java constant name, with the signature
                    // taking a String and returning a PrinterSettingItem.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;", __args);
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases only the argument; the result reference already belongs to the
                    // wrapper.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem[] Values()
            {
                // No-parameter call returning an array of PrinterSettingItem, as the signature's
                // ()[ prefix shows.
                const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Copies the Java array into a new managed array of wrapped constants, taking over
                // the Java array's local reference.
                return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrintMode']"
        [global::Android.Runtime.Register("com/rendatix/ptouch/sdk/PrinterInfo$PrintMode", DoNotGenerateAcw = true)]
        public sealed partial class PrintMode : global::Java.Lang.Enum
        {


            /// <summary>
            /// PrintMode's constants use the same static-field lookup as the other enums, with ids
            /// built from each field name and the PrintMode descriptor.
            /// </summary>
            [global::Android.Runtime.Register("FIT_TO_PAGE")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode FitToPage
            {
                get
                {
                    // Worked example: the id splits into FIT_TO_PAGE and the descriptor
                    // Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;, so FitToPage and FitToPaper
                    // are separate fields despite their similar names.
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode>(_members.StaticFields.GetObjectValue("FIT_TO_PAGE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("FIT_TO_PAPER")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode FitToPaper
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode>(_members.StaticFields.GetObjectValue("FIT_TO_PAPER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("ORIGINAL")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode Original
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode>(_members.StaticFields.GetObjectValue("ORIGINAL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each read of Scale, like the other getters, performs a JNI field read and wraps the
            /// result with ownership of the local reference.
            /// </summary>
            [global::Android.Runtime.Register("SCALE")]
            public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode Scale
            {
                get
                {
                    return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode>(_members.StaticFields.GetObjectValue("SCALE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle for PrintMode, read from the _members cache that its getters share.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base type PrintMode's cache so member lookups made through it target the
            /// PrintMode class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class handle for dispatch decisions, the same cached handle that class_ref
            /// returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
        }
    }
}
