/*
 * Exposes Aspose.Imaging's StreamExtensions to a Python host through flat static entry points that
 * take raw pointers. Each entry point converts its arguments with GenericMarshaler, calls the
 * library, and writes the result to a return value, an out pointer or argRes. No exception leaves
 * these methods: a PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a zero handle or status code marks the failure. The btp_
 * methods let the host check and convert an object handle against the StreamExtensions type.
 */
using System;
using Aspose.WrpGen.Interop;
using wrp = WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_StreamEx_3672444C
    {
        public static IntPtr ctor_000_StreamExtensions()
        {
            // On any exception the host receives IntPtr.Zero instead of an instance handle.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Extensions.StreamExtensions()); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// These void calls return no status, so on an exception nothing is written to argRes here
        /// and the only signal is the reported exception.
        /// </summary>
        public static unsafe void call_000_CreateMemoryStream(PyCollectionArg* argRes) { try { ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Imaging.Extensions.StreamExtensions.CreateMemoryStream(), argRes); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        public static unsafe void call_000_CreateMemoryStreamWithSize(int arg_0, PyCollectionArg* argRes) { try { ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Imaging.Extensions.StreamExtensions.CreateMemoryStreamWithSize(arg_0), argRes); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        public static unsafe void call_000_CreateMemoryStreamFromBytes(PyBytesArg* arg_0, PyCollectionArg* argRes) { try { ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Imaging.Extensions.StreamExtensions.CreateMemoryStreamFromBytes(GenericMarshaler.ToBytes(arg_0)), argRes); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// arg_1 is cast directly to System.IO.FileMode, so the host passes the enum's numeric
        /// value.
        /// </summary>
        public static unsafe void call_000_CreateFileStream(PyStringArg* arg_0, int arg_1, PyCollectionArg* argRes) { try { ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Imaging.Extensions.StreamExtensions.CreateFileStream(GenericMarshaler.ToString(arg_0), (System.IO.FileMode)arg_1), argRes); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Returns 1 and sets argOut_1 on success, 0 when the object is not a StreamExtensions, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object instVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the null is marshaled through
                // FromObjInstance.
                if (instVar == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instVar).ToPointer(); return 1; }
                if (instVar is Aspose.Imaging.Extensions.StreamExtensions btsTyped) { *argOut_1 = GenericMarshaler.FromObjInstance(btsTyped).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // ToNotNullInstance is used here, so there is no separate null branch as in
                // btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Extensions.StreamExtensions btsTyped) { *argOut_1 = GenericMarshaler.FromObjInstance(btsTyped).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0) { if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Extensions.StreamExtensions) return 1; return 0; }
        /// <summary>
        /// The direct cast throws InvalidCastException on a wrong type, and that is reported and
        /// turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Extensions.StreamExtensions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Returns a handle to the Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Extensions.StreamExtensions)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
