/*
 * Lets native callers move PivotTableSelectionType values across the boundary: a value travels as
 * its int, while a boxed value or the enum's Type travels as an object handle from
 * GenericMarshaler. The btp_ methods convert in both directions and test types, returning 1 on
 * success. CastTo and CastAs return 0 on a type mismatch and -1 on an exception, while the others
 * return 0 on an exception; exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotTab_7F9869F7
    {
        /// <summary>
        /// The VariantArg is resolved to an object and unboxed only if it really is a
        /// PivotTableSelectionType; any other type, including a plain boxed int, fails the is test
        /// and the method returns 0 with *oarg_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (res is Aspose.Cells.Pivot.PivotTableSelectionType)
                {
                    // The enum is written out as its underlying int, so the native side always
                    // receives a number, never a handle.
                    Aspose.Cells.Pivot.PivotTableSelectionType res_cvt = (Aspose.Cells.Pivot.PivotTableSelectionType)res;
                    *oarg_1 = (int)(res_cvt);
                    return 1;
                }

                return default(int);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but takes an object handle read through ToNotNullInstance instead
        /// of a VariantArg.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iarg_0_cast = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_cast is Aspose.Cells.Pivot.PivotTableSelectionType)
                {
                    Aspose.Cells.Pivot.PivotTableSelectionType iarg_0_cast_cvt = (Aspose.Cells.Pivot.PivotTableSelectionType)iarg_0_cast;
                    *oarg_1 = (int)(iarg_0_cast_cvt);
                    return 1;
                }

                return default(int);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        [UnmanagedCallersOnly]
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotTableSelectionType ? 1 : 0;
        }
        /// <summary>
        /// The cast unboxes directly, so a boxed value of the enum's underlying int type also
        /// succeeds, while any other type throws and the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Cells.Pivot.PivotTableSelectionType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Converts the other way: the int is cast to the enum without a range check and boxed, and
        /// a handle to that box is returned, so self = 99 yields a boxed enum holding 99 even when
        /// no member has that value.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Pivot.PivotTableSelectionType cvt_self = (Aspose.Cells.Pivot.PivotTableSelectionType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance((object)cvt_self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotTableSelectionType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Boxes the int as the enum and asks the box for its runtime type, which is
        /// PivotTableSelectionType for every int, so the result names the same type as btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Pivot.PivotTableSelectionType cvt_self = (Aspose.Cells.Pivot.PivotTableSelectionType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)cvt_self).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
