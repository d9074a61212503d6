/*
 * Converts between the enum Aspose.Cells.CellValueType and its int value for a foreign caller, and
 * answers type queries about it. The int form used here is the same one the CellValue wrapper's
 * get_Type and set_Type exchange. btp_AsUniEnum rebuilds a boxed-enum handle from an int, and
 * btp_TypeOf and btp_GetType return handles to the enum's System.Type. In btp_CastTo and
 * btp_CastAs, 0 marks a type mismatch and -1 an exception; in the other status functions 0 marks
 * an exception.
 */
using Aspose.Cells;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellValu_E88AD9EC
    {
        /// <summary>
        /// Unwraps the variant and, if it holds a CellValueType, writes its int value to *oarg_1
        /// and returns 1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                var __i = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A boxed value passes this test only when it is exactly this enum type.
                if (__i is Aspose.Cells.CellValueType)
                {
                    var __v = (Aspose.Cells.CellValueType)__i;
                    *oarg_1 = (int)__v;
                    return 1;
                }

                // No match, so *oarg_1 stays unwritten.
                return 0;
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

        /// <summary>
        /// Same checks as btp_CastTo starting from an object handle: 1 on match, 0 on mismatch, -1
        /// on exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, int *oarg_1)
        {
            try
            {
                var __o = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__o is Aspose.Cells.CellValueType)
                {
                    var __v = (Aspose.Cells.CellValueType)__o;
                    *oarg_1 = (int)__v;
                    return 1;
                }

                return 0;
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

        /// <summary>
        /// Has no try/catch, so an exception thrown while resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            var __i = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (__i is Aspose.Cells.CellValueType)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unboxes with a direct cast; a mismatched object throws, the exception is reported, and 0
        /// is returned.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Cells.CellValueType)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// No range check is done on self: self = 99 still yields a handle to (CellValueType)99
        /// even if 99 is not a named member.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self, nint *oarg_0)
        {
            try
            {
                var __v = (Aspose.Cells.CellValueType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__v);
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

        /// <summary>
        /// Writes a handle to typeof(CellValueType) into *oarg_0; returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        unsafe public static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellValueType));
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

        /// <summary>
        /// The boxed value's GetType always yields the enum type itself, independent of the int
        /// given.
        /// </summary>
        unsafe public static int btp_GetType(int self, nint *oarg_0)
        {
            try
            {
                var __v = (Aspose.Cells.CellValueType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__v.GetType());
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
