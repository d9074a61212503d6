/*
 * Handles type questions for Aspose.Words.InternableComplexAttr without exposing any of its
 * members. It checks whether a handle or VariantArg holds one, converts it to a handle for that
 * type, and fetches its Type object. Each result is written through an out pointer, and no state
 * is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Internab_A82FFB8A
    {
        /// <summary>
        /// Returns 1 for null or an InternableComplexAttr, 0 otherwise, and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Words.InternableComplexAttr) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.InternableComplexAttr)obj).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException _) { return -1; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return -1; }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator keeps a mismatch out of the exception path, so 0 here means the
                // wrong type, not an error.
                Aspose.Words.InternableComplexAttr obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.InternableComplexAttr;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException _) { return -1; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return -1; }
        }

        /// <summary>
        /// Not wrapped in try, so any exception from resolving arg_0 reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.InternableComplexAttr)
                return 1;
            return 0;
        }

        /// <summary>
        /// A hard cast: an object of another type throws InvalidCastException, which is reported
        /// through ExchangeHost.ReportException, and 0 comes back.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.InternableComplexAttr)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            }
            catch (PyInterruptContextException _) { return 0; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return 0; }
        }

        /// <summary>
        /// Returns 1 with the Type handle written, or 0 if an exception occurs.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.InternableComplexAttr)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException _) { return 0; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return 0; }
        }
    }
}
