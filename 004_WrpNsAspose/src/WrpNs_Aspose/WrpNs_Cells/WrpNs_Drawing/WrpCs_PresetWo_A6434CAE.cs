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
    /// Interop entry points for the PresetWordArtStyle enum, carried across as its underlying int;
    /// failures come back as status codes, never as escaping exceptions.
    /// </summary>
    public static class WrpCs_PresetWo_A6434CAE
    {
        /// <summary>
        /// cast <i>arg</i> instance into <i>i_Aspose_Cells_Drawing_PresetWordArtStyle</i> type
        /// </summary>
        /// <param name="iarg_0">.net variant parameter</param>
        /// <param name="oarg_1">i_Aspose_Cells_Drawing_PresetWordArtStyle::i32 output parameter</param>
        /// <returns>0 for failure, 1 for success, -1 for exception </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.PresetWordArtStyle __inv_0;
                object __inv_1;
                // A match needs a boxed PresetWordArtStyle; a null or a boxed int fails and gives
                // 0.
                if ((__inv_1 = GenericMarshaler.ToDualGensInstance(iarg_0)) is Aspose.Cells.Drawing.PresetWordArtStyle)
                {
                    __inv_0 = (Aspose.Cells.Drawing.PresetWordArtStyle)__inv_1;
                    *oarg_1 = (int)__inv_0;
                    return 1;
                }
                // 0 means a type mismatch, reported as no error, with the output left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The host already knows about the interrupt, so it is not reported again; -1 just
                // signals an unfinished call.
                return -1;
            }
            catch (Exception __inv_1)
            {
                // The exception is reported before -1 so the host can raise it.
                ExchangeHost.ReportException(__inv_1);
                return -1;
            }
        }
        /// <summary>
        /// cast <i>arg</i> instance into <i>i_Aspose_Cells_Drawing_PresetWordArtStyle</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <param name="oarg_1">i_Aspose_Cells_Drawing_PresetWordArtStyle::i32 output parameter</param>
        /// <returns>0 for failure, 1 for success, -1 for exception </returns>
        public static unsafe int btp_CastAs(nint iarg_0,
            int* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.PresetWordArtStyle __inv_0;
                object __inv_1;
                // Takes an object handle instead of a variant; it must resolve to a non-null
                // instance before the type test.
                if ((object)(__inv_1 = GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Cells.Drawing.PresetWordArtStyle)
                {
                    __inv_0 = (Aspose.Cells.Drawing.PresetWordArtStyle)__inv_1;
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
        /// confirm <i>arg</i> instance is assignable to <i>i_Aspose_Cells_Drawing_PresetWordArtStyle</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <returns>0 means failure</returns>
        public static int btp_IsAssignable(nint iarg_0  /* i */)
        {
            // There is no try block, so an exception from resolving the handle propagates to the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.PresetWordArtStyle))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// cast <i>arg</i> instance into <i>i_Aspose_Cells_Drawing_PresetWordArtStyle</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <param name="oarg_1">i_Aspose_Cells_Drawing_PresetWordArtStyle::i32 output parameter.</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0,
            int* oarg_1)
        {
            // The cast throws on a value of another type; that is reported and becomes 0.
            try
            {
                *oarg_1 = (int)((Aspose.Cells.Drawing.PresetWordArtStyle)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// convert <i>i_Aspose_Cells_Drawing_PresetWordArtStyle</i> type data into <i>i_UniEnum</i> data.
        /// </summary>
        /// <param name="self">i_Aspose_Cells_Drawing_PresetWordArtStyle::i32 data to be converted</param>
        /// <param name="oarg_0">i_Self::PyGC output parameter.</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_AsUniEnum(int self,
            nint* oarg_0)
        {
            try
            {
                // Any int converts, even one that names no member of the enum.
                Aspose.Cells.Drawing.PresetWordArtStyle __inv_0;
                *oarg_0 = GenericMarshaler.FromObjInstance(__inv_0 = (Aspose.Cells.Drawing.PresetWordArtStyle)(self));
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
        /// Get clr type of <i>i_Aspose_Cells_Drawing_PresetWordArtStyle</i>
        /// </summary>
        /// <param name="oarg_0">.net variant parameter</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.PresetWordArtStyle));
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
        /// Gets clr type of i_Aspose_Cells_Drawing_PresetWordArtStyle instance
        /// </summary>
        /// <param name="self">i_Aspose_Cells_Drawing_PresetWordArtStyle::i32 data </param>
        /// <param name="oarg_0">.net variant parameter</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_GetType(int self,
            nint* oarg_0)
        {
            try
            {
                // Always yields the enum type, whatever int value is given.
                Aspose.Cells.Drawing.PresetWordArtStyle __inv_0;
                *oarg_0 = GenericMarshaler.FromObjInstance((__inv_0 = (Aspose.Cells.Drawing.PresetWordArtStyle)(self)).GetType());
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
