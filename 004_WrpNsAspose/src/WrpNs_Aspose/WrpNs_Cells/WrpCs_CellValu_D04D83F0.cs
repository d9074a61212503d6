/*
 * Converts between the enum Aspose.Cells.CellValueFormatStrategy and its int value for a foreign
 * caller, and answers type queries about it. Enum values cross the boundary as plain ints,
 * btp_AsUniEnum turns such an int back into a handle to a boxed enum, and btp_TypeOf and
 * btp_GetType return handles to its System.Type. In btp_CastTo and btp_CastAs, 0 means a type
 * mismatch and -1 an exception; in the remaining status functions 0 means an exception. Exceptions
 * other than PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
using Aspose.Cells;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellValu_D04D83F0
    {
        /// <summary>
        /// Unwraps the variant and, if it holds this enum, writes its int value to *oarg_1 and
        /// returns 1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                var __i = GenericMarshaler.ToDualGensInstance(iarg_0);

                // The is-test on a boxed value matches only this enum type, so a boxed int or
                // another enum falls through to 0.
                if (__i is Aspose.Cells.CellValueFormatStrategy)
                {
                    var __v = (Aspose.Cells.CellValueFormatStrategy)__i;
                    *oarg_1 = (int)__v;
                    return 1;
                }

                // Mismatch: *oarg_1 is not written.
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
        /// Same as btp_CastTo but starting from an object handle; returns 1, 0 on mismatch, or -1
        /// on exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, int *oarg_1)
        {
            try
            {
                var __o = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__o is Aspose.Cells.CellValueFormatStrategy)
                {
                    var __v = (Aspose.Cells.CellValueFormatStrategy)__o;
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
        /// No try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            var __i = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (__i is Aspose.Cells.CellValueFormatStrategy)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unboxes with a direct cast rather than a type test; a mismatched object makes the cast
        /// throw, which is reported and yields 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Cells.CellValueFormatStrategy)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int is cast without any range check, so a number with no named member still gives a
        /// handle: for self = 2 the result is a handle to (CellValueFormatStrategy)2 whether or not
        /// 2 is named.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self, nint *oarg_0)
        {
            try
            {
                var __v = (Aspose.Cells.CellValueFormatStrategy)self;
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
        /// Returns the enum's System.Type as a handle in *oarg_0; 1 on success, 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellValueFormatStrategy));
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
        /// Boxing the value and calling GetType gives the same Type object as btp_TypeOf, whatever
        /// int is passed.
        /// </summary>
        unsafe public static int btp_GetType(int self, nint *oarg_0)
        {
            try
            {
                var __v = (Aspose.Cells.CellValueFormatStrategy)self;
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
