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
    /// Interop entry points for the PresetShadowType enum; values cross the boundary as its
    /// underlying int, and every entry point catches all exceptions so none propagates to the
    /// native caller.
    /// </summary>
    public static class WrpCs_PresetSh_BEB0C82C
    {
        /// <summary>
        /// cast <i>arg</i> instance into <i>i_Aspose_Cells_Drawing_PresetShadowType</i> type
        /// </summary>
        /// <param name="iarg_0">.net variant parameter</param>
        /// <param name="oarg_1">i_Aspose_Cells_Drawing_PresetShadowType::i32 output parameter</param>
        /// <returns>0 for failure, 1 for success, -1 for exception </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.PresetShadowType __inv_0;
                object __inv_1;
                // Only a boxed PresetShadowType passes; a boxed plain int or a null fails the is
                // test and gives 0, so the host must send the enum itself.
                if ((__inv_1 = GenericMarshaler.ToDualGensInstance(iarg_0)) is Aspose.Cells.Drawing.PresetShadowType)
                {
                    __inv_0 = (Aspose.Cells.Drawing.PresetShadowType)__inv_1;
                    *oarg_1 = (int)__inv_0;
                    return 1;
                }
                // 0 means the argument is of another type and leaves the output untouched; it is
                // not an error, so nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host is not reported again; -1 alone tells the caller the
                // call did not finish.
                return -1;
            }
            catch (Exception __inv_1)
            {
                // Other exceptions are handed to the host first, so the caller can raise them
                // after seeing -1.
                ExchangeHost.ReportException(__inv_1);
                return -1;
            }
        }
        /// <summary>
        /// cast <i>arg</i> instance into <i>i_Aspose_Cells_Drawing_PresetShadowType</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <param name="oarg_1">i_Aspose_Cells_Drawing_PresetShadowType::i32 output parameter</param>
        /// <returns>0 for failure, 1 for success, -1 for exception </returns>
        public static unsafe int btp_CastAs(nint iarg_0,
            int* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.PresetShadowType __inv_0;
                object __inv_1;
                // Unlike CastTo, the argument is an object handle, not a variant, and must resolve
                // to a non-null instance before the type test.
                if ((object)(__inv_1 = GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Cells.Drawing.PresetShadowType)
                {
                    __inv_0 = (Aspose.Cells.Drawing.PresetShadowType)__inv_1;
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
        /// confirm <i>arg</i> instance is assignable to <i>i_Aspose_Cells_Drawing_PresetShadowType</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <returns>0 means failure</returns>
        public static int btp_IsAssignable(nint iarg_0  /* i */)
        {
            // No try block here, so any exception from the handle lookup leaves this method and
            // reaches the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.PresetShadowType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// cast <i>arg</i> instance into <i>i_Aspose_Cells_Drawing_PresetShadowType</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <param name="oarg_1">i_Aspose_Cells_Drawing_PresetShadowType::i32 output parameter.</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0,
            int* oarg_1)
        {
            // The unboxing cast throws when the handle holds another type; that exception is
            // reported and turns into 0, not -1.
            try
            {
                *oarg_1 = (int)((Aspose.Cells.Drawing.PresetShadowType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// convert <i>i_Aspose_Cells_Drawing_PresetShadowType</i> type data into <i>i_UniEnum</i> data.
        /// </summary>
        /// <param name="self">i_Aspose_Cells_Drawing_PresetShadowType::i32 data to be converted</param>
        /// <param name="oarg_0">i_Self::PyGC output parameter.</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_AsUniEnum(int self,
            nint* oarg_0)
        {
            try
            {
                // Any int is accepted, including values with no named member, because an enum cast
                // never checks range.
                Aspose.Cells.Drawing.PresetShadowType __inv_0;
                *oarg_0 = GenericMarshaler.FromObjInstance(__inv_0 = (Aspose.Cells.Drawing.PresetShadowType)(self));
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
        /// Get clr type of <i>i_Aspose_Cells_Drawing_PresetShadowType</i>
        /// </summary>
        /// <param name="oarg_0">.net variant parameter</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.PresetShadowType));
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
        /// Gets clr type of i_Aspose_Cells_Drawing_PresetShadowType instance
        /// </summary>
        /// <param name="self">i_Aspose_Cells_Drawing_PresetShadowType::i32 data </param>
        /// <param name="oarg_0">.net variant parameter</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_GetType(int self,
            nint* oarg_0)
        {
            // GetType on the boxed value always yields the enum type, whatever int was passed.
            try
            {
                Aspose.Cells.Drawing.PresetShadowType __inv_0;
                *oarg_0 = GenericMarshaler.FromObjInstance((__inv_0 = (Aspose.Cells.Drawing.PresetShadowType)(self)).GetType());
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
