/*
 * Lets native callers build Aspose.Words.PlainTextDocument objects and read their text and
 * document properties. Four constructor entry points differ in their source, a string or a variant
 * converted by WrpStream.ToProtoStream, and in whether a LoadOptions handle is also passed. Each
 * returns a new handle from FromNotNullInstance. The getters cast the incoming handle back to
 * PlainTextDocument before reading, and the btp_ functions test and cast handles against that
 * type. Every entry point turns a thrown exception into a zero pointer or a status code, and
 * reports every exception except interrupts to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PlainTex_2BFF44E9 {
        /// <summary>
        /// Converts the string argument and passes it to the one-argument constructor. Any
        /// exception raised while constructing returns IntPtr.Zero, so a zero handle means no
        /// document was created.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="ctor_000_Aspose_Words_PlainTextDocument_C_Ptr")]
        public static unsafe IntPtr ctor_000_PlainTextDocument(PyStringArg* arg_0) {
            try {
                var v_0 = GenericMarshaler.ToString(arg_0);
                var newObj = new Aspose.Words.PlainTextDocument(v_0);
                // A new expression cannot produce null, which is why the not-null form of the
                // conversion fits here.
                return GenericMarshaler.FromNotNullInstance(newObj);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Works like ctor_000 with a LoadOptions handle added. The string is converted before the
        /// options, so a bad string fails before the options handle is resolved.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="ctor_001_Aspose_Words_PlainTextDocument_C_Ptr_Aspose_Words_Loading_Lo")]
        public static unsafe IntPtr ctor_001_PlainTextDocument(PyStringArg* arg_0, IntPtr arg_1) {
            try {
                var v_0 = GenericMarshaler.ToString(arg_0);
                // A handle that resolves to something other than LoadOptions makes this cast
                // throw, which is reported and returns IntPtr.Zero.
                var v_1 = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
                var newObj = new Aspose.Words.PlainTextDocument(v_0, v_1);
                return GenericMarshaler.FromNotNullInstance(newObj);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Takes its source as a variant rather than a string. WrpStream.ToProtoStream converts it,
        /// with null as its second argument, and the result goes to the matching constructor
        /// overload.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="ctor_002_Aspose_Words_PlainTextDocument_Aspose_WrpGen_Interop_UniVa")]
        public static unsafe IntPtr ctor_002_PlainTextDocument(VariantArg* arg_0) {
            try {
                var v_0 = WrpStream.ToProtoStream(arg_0, null);
                var newObj = new Aspose.Words.PlainTextDocument(v_0);
                return GenericMarshaler.FromNotNullInstance(newObj);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Combines the variant source of ctor_002 with the LoadOptions handle of ctor_001,
        /// converting them in that order.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="ctor_003_Aspose_Words_PlainTextDocument_Aspose_WrpGen_Interop_UniVa")]
        public static unsafe IntPtr ctor_003_PlainTextDocument(VariantArg* arg_0, IntPtr arg_1) {
            try {
                var v_0 = WrpStream.ToProtoStream(arg_0, null);
                var v_1 = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
                var newObj = new Aspose.Words.PlainTextDocument(v_0, v_1);
                return GenericMarshaler.FromNotNullInstance(newObj);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads Text and converts it with FromString. A handle of the wrong type, or any failure
        /// while reading, yields IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="get_Aspose_Words_PlainTextDocument_Text_C_Ptr_uint")]
        public static IntPtr get_Text(IntPtr arg_self) {
            try {
                var arg_selfProxy = GenericMarshaler.ToObjInstance(arg_self);
                var vGenRes = ((Aspose.Words.PlainTextDocument)arg_selfProxy).Text;
                return GenericMarshaler.FromString(vGenRes, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the property collection as an object handle through FromObjInstance, not as a
        /// string.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="get_Aspose_Words_PlainTextDocument_BuiltInDocumentProperties_Aspose_W")]
        public static IntPtr get_BuiltInDocumentProperties(IntPtr arg_self) {
            try {
                var arg_selfProxy = GenericMarshaler.ToObjInstance(arg_self);
                var vGenRes = ((Aspose.Words.PlainTextDocument)arg_selfProxy).BuiltInDocumentProperties;
                return GenericMarshaler.FromObjInstance(vGenRes);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Follows the same path as get_BuiltInDocumentProperties, for the custom property
        /// collection.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="get_Aspose_Words_PlainTextDocument_CustomDocumentProperties_Aspose_W")]
        public static IntPtr get_CustomDocumentProperties(IntPtr arg_self) {
            try {
                var arg_selfProxy = GenericMarshaler.ToObjInstance(arg_self);
                var vGenRes = ((Aspose.Words.PlainTextDocument)arg_selfProxy).CustomDocumentProperties;
                return GenericMarshaler.FromObjInstance(vGenRes);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Status is 1 for a PlainTextDocument or null, 0 for any other value, and -1 when an
        /// exception is thrown.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo__Aspose_Words_PlainTextDocument")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var g = GenericMarshaler.ToVarInstance(arg_0);
                switch (g) {
                    // Null is accepted as a successful cast and handed out through FromObjInstance
                    // like a real document.
                    case null:
                        *argOut_1 = GenericMarshaler.FromObjInstance(g).ToPointer();
                        return 1;
                    case Aspose.Words.PlainTextDocument p:
                        *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            } catch (PyInterruptContextException _) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves a non-null handle and returns 1 with the object, or 0 on a mismatch. Unlike
        /// btp_CastTo, it has no null branch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs__Aspose_Words_PlainTextDocument")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Words.PlainTextDocument p;
                var g = GenericMarshaler.ToNotNullInstance(arg_0);
                switch (g) {
                    case Aspose.Words.PlainTextDocument a:
                        p = a;
                        *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            } catch (PyInterruptContextException _) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Checks the type only: returns 1 or 0 and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable__Aspose_Words_PlainTextDocument")]
        public static int btp_IsAssignable(IntPtr arg_0) {
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
                case Aspose.Words.PlainTextDocument p:
                    return 1;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The cast is not tested first and throws on a mismatch. Every failure gives 0, so callers
        /// cannot tell a wrong type from another error here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj__Aspose_Words_PlainTextDocument")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var paProxy = (Aspose.Words.PlainTextDocument)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(paProxy).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Publishes the Type object for PlainTextDocument through FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf__Aspose_Words_PlainTextDocument")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var paValue = typeof(Aspose.Words.PlainTextDocument);
                *argOut_0 = GenericMarshaler.FromObjInstance(paValue).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
