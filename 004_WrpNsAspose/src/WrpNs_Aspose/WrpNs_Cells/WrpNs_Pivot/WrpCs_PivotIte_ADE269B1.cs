/*
 * Exposes the Aspose.Cells PivotItemPositionType enum to native callers. Values cross as their
 * underlying ints, while boxed values and the Type object cross as GenericMarshaler handles.
 * Incoming data goes from a VariantArg or handle to an object, through a type test, and out as an
 * int. Outgoing data goes from an int, through an enum cast, to a handle. Apart from
 * btp_IsAssignable, every method catches its own exceptions: PyInterruptContextException is
 * swallowed, and any other is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotIte_ADE269B1
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // A null from ToDualGensInstance fails the is test, so null gives 0, the mismatch
                // code, rather than -1.
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual is global::Aspose.Cells.Pivot.PivotItemPositionType)
                {
                    // Only a match writes the out pointer, so after a 0 or -1 result the caller's
                    // int is left as it was.
                    global::Aspose.Cells.Pivot.PivotItemPositionType val = (global::Aspose.Cells.Pivot.PivotItemPositionType)dual;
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
                global::Aspose.Cells.Pivot.PivotItemPositionType val;
                // Keeps btp_CastTo's 1/0/-1 contract, but starts from a plain handle resolved by
                // ToNotNullInstance instead of a VariantArg.
                object uni = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (uni is global::Aspose.Cells.Pivot.PivotItemPositionType)
                {
                    val = (global::Aspose.Cells.Pivot.PivotItemPositionType)uni;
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
            // This method has no handler, so anything thrown while resolving the handle leaves the
            // method instead of becoming a return code.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Pivot.PivotItemPositionType))
            {
                return (0);
            }
            return (1);
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // No type test comes before the unboxing cast, so a null or mismatched object
                // throws. The catch reports it and returns 0.
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Cells.Pivot.PivotItemPositionType)(obj);
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // C# does not check that an int cast to an enum is a defined member, so any int,
                // for example 999, passes through unchanged.
                global::Aspose.Cells.Pivot.PivotItemPositionType selfObj = (global::Aspose.Cells.Pivot.PivotItemPositionType)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Pivot.PivotItemPositionType));
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // Whatever the int, this gives the same Type that btp_TypeOf returns.
                global::Aspose.Cells.Pivot.PivotItemPositionType selfObj = (global::Aspose.Cells.Pivot.PivotItemPositionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfObj.GetType());
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }
    }
};
