/*
 * Lets native callers pass the Aspose.Cells PivotMissingItemLimitType enum back and forth as an
 * int. Casting methods read an object from a VariantArg or handle, check its type, and write the
 * underlying int. The boxing and type methods cast an int to the enum and return GenericMarshaler
 * handles for the value or its Type. Except in btp_IsAssignable, exceptions never leave a method.
 * PyInterruptContextException is dropped and others are reported through
 * ExchangeHost.ReportException. The cast methods then return -1, and the rest return 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotMis_FDA8C22E
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // Because is rejects null, a null variant yields 0 here, the same as a value of
                // another type.
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual is global::Aspose.Cells.Pivot.PivotMissingItemLimitType)
                {
                    // The out pointer receives the underlying int only on success; on 0 or -1 it
                    // keeps its previous contents.
                    global::Aspose.Cells.Pivot.PivotMissingItemLimitType val = (global::Aspose.Cells.Pivot.PivotMissingItemLimitType)dual;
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
                global::Aspose.Cells.Pivot.PivotMissingItemLimitType val;
                // Same result codes as btp_CastTo, applied to a handle that ToNotNullInstance
                // resolves.
                object uni = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (uni is global::Aspose.Cells.Pivot.PivotMissingItemLimitType)
                {
                    val = (global::Aspose.Cells.Pivot.PivotMissingItemLimitType)uni;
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
            // Exceptions from ToNotNullInstance are not caught here, so they reach the caller
            // directly. A normal result is 1 for this enum and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Pivot.PivotMissingItemLimitType))
            {
                return (0);
            }
            return (1);
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The cast is attempted without a type check. A null or other-typed object throws,
                // which is reported and produces 0.
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Cells.Pivot.PivotMissingItemLimitType)(obj);
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Any int converts to the enum without validation; for example, 100 stays 100 even
                // if no member has that value.
                global::Aspose.Cells.Pivot.PivotMissingItemLimitType selfObj = (global::Aspose.Cells.Pivot.PivotMissingItemLimitType)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Pivot.PivotMissingItemLimitType));
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // The Type from GetType is PivotMissingItemLimitType for every int, identical to
                // btp_TypeOf's result.
                global::Aspose.Cells.Pivot.PivotMissingItemLimitType selfObj = (global::Aspose.Cells.Pivot.PivotMissingItemLimitType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfObj.GetType());
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }
    }
};
