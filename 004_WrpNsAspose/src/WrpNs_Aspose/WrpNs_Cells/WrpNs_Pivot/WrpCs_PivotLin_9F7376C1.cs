/*
 * Carries the Aspose.Cells PivotLineType enum across the interop boundary as its underlying int.
 * Inbound methods unwrap a VariantArg or handle, check the object is this enum, and write the int
 * through the out pointer. Outbound methods cast an int back to the enum and return a
 * GenericMarshaler handle for the value or its Type. btp_CastTo and btp_CastAs distinguish match
 * (1), mismatch (0) and exception (-1). The other guarded methods give 1 or 0. Non-interrupt
 * exceptions are reported to ExchangeHost.ReportException before returning.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotLin_9F7376C1
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // Null from ToDualGensInstance fails the is check, so it is reported as a mismatch
                // (0), not an error.
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual is global::Aspose.Cells.Pivot.PivotLineType)
                {
                    // The int written out is the enum's underlying value, and it is written only
                    // on a match.
                    global::Aspose.Cells.Pivot.PivotLineType val = (global::Aspose.Cells.Pivot.PivotLineType)dual;
                    *oarg_1 = (int)(val);
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException) { return (-1); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (-1); }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotLineType val;
                // Mirrors btp_CastTo from a handle; ToNotNullInstance is what resolves it here.
                object uni = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (uni is global::Aspose.Cells.Pivot.PivotLineType)
                {
                    val = (global::Aspose.Cells.Pivot.PivotLineType)uni;
                    *oarg_1 = (int)(val);
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException) { return (-1); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (-1); }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block, so an exception while resolving the handle propagates;
            // otherwise the result is 1 or 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Pivot.PivotLineType))
            {
                return (0);
            }
            return (1);
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The unboxing cast is unguarded: null or a different type throws, and the catch
                // reports it and returns 0.
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Cells.Pivot.PivotLineType)(obj);
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The cast does not check the int against the defined members, so an undefined
                // value such as 42 is accepted as is.
                global::Aspose.Cells.Pivot.PivotLineType selfObj = (global::Aspose.Cells.Pivot.PivotLineType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfObj);
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Pivot.PivotLineType));
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType returns the PivotLineType type regardless of the int, the same Type
                // btp_TypeOf hands out.
                global::Aspose.Cells.Pivot.PivotLineType selfObj = (global::Aspose.Cells.Pivot.PivotLineType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfObj.GetType());
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }
    }
};
