/*
 * Converts values of the Aspose.Cells PivotItemPosition enum between their underlying int form and
 * GenericMarshaler object handles. This lets native callers test, cast, box and ask for the type
 * of this enum. Failures come back as return codes. The two cast methods return 1, 0 or -1 for
 * match, mismatch and exception. The other try-wrapped methods return 1 for success and 0 for an
 * exception. Any exception other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotIte_B5B6185E
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Because is is false for null, a null value read from the VariantArg counts as a
                // mismatch and returns 0.
                if (dual is global::Aspose.Cells.Pivot.PivotItemPosition)
                {
                    global::Aspose.Cells.Pivot.PivotItemPosition val = (global::Aspose.Cells.Pivot.PivotItemPosition)dual;
                    *oarg_1 = (int)(val);
                    // The enum's underlying int is the only thing that crosses the boundary on
                    // success.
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
                global::Aspose.Cells.Pivot.PivotItemPosition val;
                object uni = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Same contract as btp_CastTo, but the input is a handle resolved through
                // ToNotNullInstance.
                if (uni is global::Aspose.Cells.Pivot.PivotItemPosition)
                {
                    val = (global::Aspose.Cells.Pivot.PivotItemPosition)uni;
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
            // Returns 1 only when the resolved object is this enum. There is no try block, so
            // exceptions from ToNotNullInstance escape to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Pivot.PivotItemPosition))
            {
                return (0);
            }
            return (1);
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The direct cast throws on null or on any other type. The catch turns that into a
                // reported error and a 0 result.
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Cells.Pivot.PivotItemPosition)(obj);
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Enum casts are unchecked, so any int is accepted here: for example, -5 becomes a
                // PivotItemPosition holding -5.
                global::Aspose.Cells.Pivot.PivotItemPosition selfObj = (global::Aspose.Cells.Pivot.PivotItemPosition)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Pivot.PivotItemPosition));
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // selfObj.GetType() yields the PivotItemPosition type for any int, matching
                // btp_TypeOf.
                global::Aspose.Cells.Pivot.PivotItemPosition selfObj = (global::Aspose.Cells.Pivot.PivotItemPosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfObj.GetType());
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }
    }
};
