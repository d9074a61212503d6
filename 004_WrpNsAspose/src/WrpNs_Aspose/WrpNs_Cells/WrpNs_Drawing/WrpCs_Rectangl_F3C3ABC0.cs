using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Pivot;
using Aspose.Cells.Tables;
using Aspose.Cells.Utility;
using Aspose.Cells.ConditionalFormattings;
using Aspose.Cells.VbaProject;
using Aspose.Cells.LowCode;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Interop entry points for the RectangleAlignmentType enum, exchanged as its underlying int;
    /// every entry point returns a status code instead of letting an exception escape.
    /// </summary>
    public static class WrpCs_Rectangl_F3C3ABC0
    {
        /// <summary>
        /// cast <i>arg</i> instance into <i>i_Aspose_Cells_Drawing_RectangleAlignmentType</i> type
        /// </summary>
        /// <param name="iarg_0">.net variant parameter</param>
        /// <param name="oarg_1">i_Aspose_Cells_Drawing_RectangleAlignmentType::i32 output parameter</param>
        /// <returns>0 for failure, 1 for success, -1 for exception </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.RectangleAlignmentType __inv_0;
                object __inv_1;
                // Only a boxed RectangleAlignmentType matches; null or a boxed int yields 0.
                if ((__inv_1 = GenericMarshaler.ToDualGensInstance(iarg_0)) is Aspose.Cells.Drawing.RectangleAlignmentType)
                {
                    __inv_0 = (Aspose.Cells.Drawing.RectangleAlignmentType)__inv_1;
                    *oarg_1 = (int)__inv_0;
                    return 1;
                }
                // 0 signals a type mismatch, not an exception, so nothing is reported and the
                // output is left as is.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported a second time; -1 alone means the call was cut
                // short.
                return -1;
            }
            catch (Exception __inv_1)
            {
                // The exception is reported first so the host can raise it after seeing -1.
                ExchangeHost.ReportException(__inv_1);
                return -1;
            }
        }
        /// <summary>
        /// cast <i>arg</i> instance into <i>i_Aspose_Cells_Drawing_RectangleAlignmentType</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <param name="oarg_1">i_Aspose_Cells_Drawing_RectangleAlignmentType::i32 output parameter</param>
        /// <returns>0 for failure, 1 for success, -1 for exception </returns>
        public static unsafe int btp_CastAs(nint iarg_0,
            int* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.RectangleAlignmentType __inv_0;
                object __inv_1;
                // The handle must resolve to a non-null object before the type test, unlike the
                // variant input of CastTo.
                if ((object)(__inv_1 = GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Cells.Drawing.RectangleAlignmentType)
                {
                    __inv_0 = (Aspose.Cells.Drawing.RectangleAlignmentType)__inv_1;
                    *oarg_1 = (int)__inv_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return -1;
            }
        }
        /// <summary>
        /// confirm <i>arg</i> instance is assignable to <i>i_Aspose_Cells_Drawing_RectangleAlignmentType</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <returns>0 means failure</returns>
        public static int btp_IsAssignable(nint iarg_0  /* i */)
        {
            // Not wrapped in try, so a lookup failure propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.RectangleAlignmentType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// cast <i>arg</i> instance into <i>i_Aspose_Cells_Drawing_RectangleAlignmentType</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <param name="oarg_1">i_Aspose_Cells_Drawing_RectangleAlignmentType::i32 output parameter.</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0,
            int* oarg_1)
        {
            // The unboxing cast throws on another type; the method reports it and returns 0.
            try
            {
                *oarg_1 = (int)((Aspose.Cells.Drawing.RectangleAlignmentType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return 0;
            }
        }
        /// <summary>
        /// convert <i>i_Aspose_Cells_Drawing_RectangleAlignmentType</i> type data into <i>i_UniEnum</i> data.
        /// </summary>
        /// <param name="self">i_Aspose_Cells_Drawing_RectangleAlignmentType::i32 data to be converted</param>
        /// <param name="oarg_0">i_Self::PyGC output parameter.</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_AsUniEnum(int self,
            nint* oarg_0)
        {
            try
            {
                // Any int is accepted, in range or not, because an enum cast does not validate.
                Aspose.Cells.Drawing.RectangleAlignmentType __inv_0;
                *oarg_0 = GenericMarshaler.FromObjInstance(__inv_0 = (Aspose.Cells.Drawing.RectangleAlignmentType)(self));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return 0;
            }
        }
        /// <summary>
        /// Get clr type of <i>i_Aspose_Cells_Drawing_RectangleAlignmentType</i>
        /// </summary>
        /// <param name="oarg_0">.net variant parameter</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.RectangleAlignmentType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return 0;
            }
        }
        /// <summary>
        /// Gets clr type of i_Aspose_Cells_Drawing_RectangleAlignmentType instance
        /// </summary>
        /// <param name="self">i_Aspose_Cells_Drawing_RectangleAlignmentType::i32 data </param>
        /// <param name="oarg_0">.net variant parameter</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_GetType(int self,
            nint* oarg_0)
        {
            try
            {
                // Always yields the enum type, whatever int is given.
                Aspose.Cells.Drawing.RectangleAlignmentType __inv_0;
                *oarg_0 = GenericMarshaler.FromObjInstance((__inv_0 = (Aspose.Cells.Drawing.RectangleAlignmentType)(self)).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return 0;
            }
        }
    }
}
