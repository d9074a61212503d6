/*
 * Bridges Aspose.Words.IWarningCallback to an outside caller. call_000_Warning resolves a callback
 * handle and a WarningInfo handle and forwards the warning. The btp_ methods check or convert a
 * VariantArg to IWarningCallback and write the resulting handle through an out pointer. No state
 * is shared between the static methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_IWarning_997708D7
    {
        /// <summary>
        /// The return is void: if the handler throws, the exception goes to
        /// ExchangeHost.ReportException and the caller simply sees the call return.
        /// </summary>
        public static void call_000_Warning(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.IWarningCallback)GenericMarshaler.ToObjInstance(arg_self)).Warning((Aspose.Words.WarningInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _) { }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); }
        }

        /// <summary>
        /// Returns 1 for null or a matching object, 0 for a non-matching one, and -1 for a thrown
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Words.IWarningCallback) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.IWarningCallback)obj).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException _) { return -1; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return -1; }
        }

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Using as rather than a cast keeps a type mismatch out of the catch blocks and on
                // the 0 path.
                Aspose.Words.IWarningCallback obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.IWarningCallback;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException _) { return -1; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return -1; }
        }

        /// <summary>
        /// Answers only 1 or 0, and anything thrown propagates.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.IWarningCallback)
                return 1;
            return 0;
        }

        /// <summary>
        /// Writes a handle to the IWarningCallback Type object and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.IWarningCallback)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException _) { return 0; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return 0; }
        }
    }
}
