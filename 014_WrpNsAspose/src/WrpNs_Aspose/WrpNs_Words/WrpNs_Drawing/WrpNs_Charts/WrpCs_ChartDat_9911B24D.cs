/*
 * Binds the ChartDataLabelLocationMode enum for the external host, which holds enum values as
 * plain ints. The cast helpers test a boxed object for the enum type and write its underlying
 * integer to an int out-parameter, while btp_AsUniEnum and btp_GetType go the other way, turning
 * an int back into an enum value before boxing or inspecting it. Status codes follow the other
 * bindings: 1 for success, 0 for a mismatch or failure, and -1 for an exception in the cast
 * helpers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    #pragma warning disable 108 // hides inherited member 'member'; add the new keyword

    public static class WrpCs_ChartDat_9911B24D
    {
        /// <summary>
        /// Unlike the class bindings, there is no null branch: a null instance fails the is test
        /// and returns 0. On a match, the numeric value is written, so a value whose underlying
        /// number is 2 sets *oarg_1 to 2.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object instance;
                instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode cast_result_357;
                if (instance is Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)
                {
                    cast_result_357 = (Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)instance;
                    *oarg_1 = (int)cast_result_357; return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// Same test on a plain handle resolved by ToNotNullInstance; 1 with the int written on a
        /// match, 0 otherwise, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode cast_result_358;
                object x_358 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x_358 is Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)
                {
                    cast_result_358 = (Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)x_358;
                    *oarg_1 = (int)cast_result_358; return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// No try block, so an exception from ToNotNullInstance reaches the caller; null or any
        /// other type yields 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxing null throws NullReferenceException, and unboxing another type throws
        /// InvalidCastException; both are reported, and the result is 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode creinterpret_xform_359 = (Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = (int)creinterpret_xform_359;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
        /// <summary>
        /// Casting an int to the enum never throws, even for numbers with no named member, so 99 is
        /// boxed as enum value 99 and 1 is returned.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode enquniv_label_t_360 = (Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)self; *oarg_0 = GenericMarshaler.FromObjInstance(enquniv_label_t_360);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
        /// <summary>
        /// GetType on the boxed enum always yields the enum's Type whatever self holds, so the
        /// handle written matches the one btp_TypeOf produces.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode genet_operand_361 = (Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)self; *oarg_0 = GenericMarshaler.FromObjInstance(genet_operand_361.GetType());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
    }
}
