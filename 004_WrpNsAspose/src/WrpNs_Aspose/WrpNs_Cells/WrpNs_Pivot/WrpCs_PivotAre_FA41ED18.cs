/*
 * Exposes Aspose.Cells PivotAreaFilter to a foreign caller through a parameterless constructor,
 * subtotal query and update calls, the Selected flag, and btp_ helpers for casting and type
 * checks. Every entry point resolves arg_self with GenericMarshaler.ToObjInstance, makes one call
 * on the filter, and reports exceptions other than interrupts to ExchangeHost. After a failure it
 * returns false, 0, -1 or IntPtr.Zero according to its signature, and only btp_IsAssignable lets
 * exceptions escape.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Pivot;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotAre_FA41ED18
    {
        #region ctors
        /// <summary>
        /// Creates an empty filter. IntPtr.Zero means construction failed or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_PivotAreaFilter()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new PivotAreaFilter());
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion

        /// <summary>
        /// Asks whether subtotal kind arg_0 is set. arg_0 is cast to PivotFieldSubtotalType
        /// unchecked, and the answer crosses as one byte, with false also returned on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsSubtotalSet(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                return ((PivotAreaFilter) GenericMarshaler.ToObjInstance(arg_self)).IsSubtotalSet((PivotFieldSubtotalType) arg_0);
            }
            catch (PyInterruptContextException e)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Turns subtotal kind arg_0 on or off according to the one-byte arg_1. Like
        /// call_000_IsSubtotalSet, it casts arg_0 without validation, so both sides rely on the
        /// same numeric enum values.
        /// </summary>
        public static void call_000_SetSubtotals(IntPtr arg_self, Int32 arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
        {
            try
            {
                ((PivotAreaFilter) GenericMarshaler.ToObjInstance(arg_self)).SetSubtotals((PivotFieldSubtotalType) arg_0, arg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Selected as one byte. A failure also gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Selected(IntPtr arg_self)
        {
            try
            {
                return ((PivotAreaFilter) GenericMarshaler.ToObjInstance(arg_self)).Selected;
            }
            catch (PyInterruptContextException e)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes Selected, where any nonzero byte becomes true.
        /// </summary>
        public static void set_Selected(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PivotAreaFilter) GenericMarshaler.ToObjInstance(arg_self)).Selected = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle when the variant holds a PivotAreaFilter or is null. It
        /// returns 0 for another type and -1 when an exception occurs.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object s = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed through as a successful cast.
                if (s == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }

                {
                    // as avoids an exception for other types, which leads to the 0 result.
                    PivotAreaFilter b = s as PivotAreaFilter;
                    if (b != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves arg_0 with ToNotNullInstance, so unlike btp_CastTo there is no null case. The
        /// return codes are the same.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    PivotAreaFilter b = GenericMarshaler.ToNotNullInstance(arg_0) as PivotAreaFilter;
                    if (b != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// True for PivotAreaFilter and its subclasses. Exceptions are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PivotAreaFilter) return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast makes a wrong type throw, which is reported and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PivotAreaFilter) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type of PivotAreaFilter as a handle, returning 1, or 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PivotAreaFilter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
