/*
 * Exposes the ConverterContext constructor and the same cast, type-check and type-lookup helpers
 * as native entry points. Each turns handles or variants into managed objects through
 * GenericMarshaler, tests or casts them, and writes any result handle through the out pointer.
 * Success, mismatch and failure are reported as status integers, and none of the methods depend on
 * each other.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.LowCode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    /// <summary>Wraps the class Aspose.Words.LowCode.ConverterContext.</summary>  
    public static class WrpCs_Converte_4B4AC639
    {
        /// <summary>
        /// The constructor never yields null, so FromNotNullInstance is used here. A caught
        /// exception returns the default pointer instead of a handle.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_ConverterContext_f00d61a2_ConverterContext_1a523587")]
        public static IntPtr ctor_000_ConverterContext()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.LowCode.ConverterContext());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return default;
        }
        /// <summary>
        /// Returns 1 for a null variant or a ConverterContext, 0 for any other type, and -1 when an
        /// exception was caught.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_ConverterContext_f00d61a2_CastTo_ada55346")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Words.LowCode.ConverterContext a1_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a1_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return -1;
        }
        /// <summary>
        /// Takes a handle that must resolve to a non-null object. It writes the out slot only on a
        /// match and returns 1, 0 or -1 like CastTo.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_ConverterContext_f00d61a2_CastAs_f4ec57e5")]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Words.LowCode.ConverterContext a1_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a1_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return -1;
        }
        /// <summary>
        /// Returns 1 when the handle's object is a ConverterContext or derives from it, otherwise
        /// 0.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_ConverterContext_f00d61a2_IsAssignable_f4ec57e5")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((obj1 is Aspose.Words.LowCode.ConverterContext) == false) return 0;
            return 1;
        }
        /// <summary>
        /// A wrong type makes the cast throw, and that exception is reported with 0 returned. Only
        /// a successful cast writes the out slot and returns 1.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_ConverterContext_f00d61a2_ReInterpretObj_b2c2a658")]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.ConverterContext) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return 0;
        }
        /// <summary>
        /// Writes the handle for typeof(ConverterContext) and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_ConverterContext_f00d61a2_TypeOf_7f0ff214")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.ConverterContext)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return 0;
        }

    }

}
