/*
 * Supplies cast and type helpers for the Aspose.Cells.Drawing.SelectionType enum, whose values
 * cross the boundary as their underlying Int32 rather than as object handles. Conversions from an
 * object unbox the enum and write its number to the Int32 out-pointer. btp_AsUniEnum and
 * btp_GetType start from an int and box it as SelectionType to produce a handle or its Type. The
 * cast helpers return 1, 0 or -1 as the class wrappers do.
 */
using System;
using Aspose.WrpGen.Interop;
using Ns4 = WrpNs_Aspose.WrpNs_Cells;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Selectio_3548391E
    {
        /// <summary>
        /// Unlike the class casts, a null value fails the is test and yields 0, not 1. A boxed
        /// SelectionType writes its numeric value and yields 1, and an exception yields -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                System.Object obj_tmp21;
                obj_tmp21 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if((obj_tmp21 is global::Aspose.Cells.Drawing.SelectionType))
                {
                    global::Aspose.Cells.Drawing.SelectionType ret_de28336d;
                    // The is check has already passed, so this unboxing cast cannot fail on type;
                    // only the numeric value goes back through argOut_1.
                    ret_de28336d = (global::Aspose.Cells.Drawing.SelectionType)obj_tmp21;
                    *argOut_1 = ((Int32)(ret_de28336d));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return -1;
            }
        }
        /// <summary>
        /// Gives the same three-way result as btp_CastTo but takes the object from
        /// ToNotNullInstance instead of a variant argument.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                System.Object obj_tmp20;
                obj_tmp20 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if((obj_tmp20 is global::Aspose.Cells.Drawing.SelectionType))
                {
                    global::Aspose.Cells.Drawing.SelectionType ret_de28336d;
                    ret_de28336d = (global::Aspose.Cells.Drawing.SelectionType)obj_tmp20;
                    *argOut_1 = ((Int32)(ret_de28336d));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates out of this method.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.SelectionType))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses an unboxing cast: a null object throws NullReferenceException, and an object that
        /// cannot be unboxed to SelectionType throws InvalidCastException. Both are reported and
        /// give 0, so here 0 means failure and 1 means success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                global::Aspose.Cells.Drawing.SelectionType ret_de28336d;
                ret_de28336d = (global::Aspose.Cells.Drawing.SelectionType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((Int32)(ret_de28336d));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }
        /// <summary>
        /// Boxes an int as SelectionType and returns a handle to the boxed value. The enum cast
        /// accepts any int, so 99 yields a SelectionType holding 99 even if no member has that
        /// value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.SelectionType)arg_self).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }
        /// <summary>
        /// Returns the SelectionType System.Type without needing a value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.SelectionType)).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the cast value boxes it and always gives the SelectionType type, whatever the
        /// int. The result is the same Type as btp_TypeOf, reached through a value.
        /// </summary>
        public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Cells.Drawing.SelectionType)arg_self).GetType())).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }
    }
}
