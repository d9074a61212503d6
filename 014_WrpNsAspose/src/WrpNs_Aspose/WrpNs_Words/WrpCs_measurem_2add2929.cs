/*
 * Exposes the Aspose.Words.MeasurementUnits enum to native callers as exported functions that move
 * values between variants, handles and Int32. Inputs are converted with GenericMarshaler, and
 * outputs go through pointers. The return value is a status: 1, 0 or -1 for the two cast tests,
 * and 1 or 0 for the other guarded functions. Interrupt exceptions are absorbed quietly, and other
 * caught exceptions are reported to ExchangeHost.ReportException before the failure code. Nothing
 * is cached or shared across calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Measurem_2ADD2929
    {
        /// <summary>
        /// Matches only a variant that holds MeasurementUnits; null and other types give 0 with
        /// nothing written.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object iRitem = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);

                if (iRitem is Aspose.Words.MeasurementUnits rIt)
                {
                    // Converts to the enum's underlying integer; for example, a member defined as
                    // 3 is written as 3.
                    System.Int32 outPrimitive = (Int32)rIt;
                    *oarg_1 = outPrimitive;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // For an interrupt, -1 is returned without a report.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads a handle through ToNotNullInstance instead of a variant.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iRitem = GenericMarshaler.ToNotNullInstance((nint)iarg_0);
                if (iRitem is Aspose.Words.MeasurementUnits iRt)
                {
                    *oarg_1 =  (Int32)iRt;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        [DllExport]
        public static int btp_IsAssignable(nint iarg_0)
        {

            // Runs outside any try/catch, so exceptions from ToNotNullInstance escape to the
            // caller unchanged.
            if (!(GenericMarshaler.ToNotNullInstance((nint)iarg_0) is Aspose.Words.MeasurementUnits))
                return 0;
            return 1;
        }

        [DllExport]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Unboxes with no prior type check. Null or an object that will not unbox to
            // MeasurementUnits throws and returns 0.
            try
            {
                * oarg_1 = (Int32)(Aspose.Words.MeasurementUnits)GenericMarshaler.ToObjInstance((nint)iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [DllExport]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The cast does not validate self, so an out-of-range int such as 42 still
                // produces a boxed MeasurementUnits value.
                Aspose.Words.MeasurementUnits iObj = (Aspose.Words.MeasurementUnits)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(iObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [DllExport]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns a handle to the MeasurementUnits Type object; no instance is involved.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.MeasurementUnits));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [DllExport]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // An enum value's GetType is its enum type, so the handle refers to the same Type
                // that btp_TypeOf returns.
                Aspose.Words.MeasurementUnits iObj = (Aspose.Words.MeasurementUnits)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(iObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
