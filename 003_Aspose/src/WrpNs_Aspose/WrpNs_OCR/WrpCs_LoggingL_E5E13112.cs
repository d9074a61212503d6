/*
 * Gives a Python-facing host type checks and conversions for the Aspose.OCR.LoggingLevel enum,
 * whose values the host holds as plain ints. The cast helpers write the enum's int value to
 * argOut_1 when the resolved object is a LoggingLevel. btp_AsUniEnum and btp_GetType work the
 * other way, boxing an int as LoggingLevel before marshaling an object handle. Status codes: 1
 * means success and 0 a mismatch; an exception gives -1 in the two cast helpers and 0 elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_LoggingL_E5E13112
    {
        // ToYourEnum(): Cast instance to type LoggingLevel
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the class wrappers, null is not accepted: it is not a LoggingLevel, so
                // the method returns 0. (int)t0 yields the member's underlying numeric value.
                if (r is Aspose.OCR.LoggingLevel t0) { *argOut_1 = (int)t0; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // As<T>(): Cast instance as type LoggingLevel
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.LoggingLevel t0) { *argOut_1 = (int)t0; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // Tests if T can be assigned as type LoggingLevel
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so exceptions from ToNotNullInstance reach the caller unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.LoggingLevel ? 1 : 0;
        }

        // Do Reinterpret Instance as LoggingLevel
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // An object that cannot be unboxed as LoggingLevel throws InvalidCastException, which
            // is reported, and 0 is returned.
            try
            {
                *argOut_1 = (int)(Aspose.OCR.LoggingLevel)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // Cast instance to universal enum type
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting an int to an enum never checks the value, so an int that matches no named
            // member still becomes a boxed LoggingLevel and returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.OCR.LoggingLevel)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // And getter LoggingLevel type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.LoggingLevel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // Method GetType of a LoggingLevel value
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // A boxed LoggingLevel always reports typeof(LoggingLevel), whatever arg_self is, so
            // this yields the same Type as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.OCR.LoggingLevel)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
