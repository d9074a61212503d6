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
    /// Interop entry points for RectangleShape objects, passed as handles; the cast helpers follow
    /// the same null and failure rules as the RadioButton ones.
    /// </summary>
    public static class WrpCs_Rectangl_9B4FC470
    {
        /// <summary>
        /// cast <i>arg</i> instance into <i.RectangleShape</i> type
        /// </summary>
        /// <param name="iarg_0">.net variant parameter</param>
        /// <param name="oarg_1">i_TObject::PyGC output parameter</param>
        /// <returns>0 for failure, 1 for success, -1 for exception </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object __inv_0;
                // Null casts successfully and is returned wrapped, so callers can pass a null
                // reference through as a RectangleShape.
                if ((__inv_0 = (object)(GenericMarshaler.ToDualGensInstance(iarg_0))) == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inv_0);
                    return 1;
                }
                Aspose.Cells.Drawing.RectangleShape __inv_1;
                // Subclasses of RectangleShape match as well.
                if ((__inv_1 = __inv_0 as Aspose.Cells.Drawing.RectangleShape) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inv_1);
                    return 1;
                }
                // A non-null object of another type gives 0 without any report.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported again; -1 only marks an incomplete call.
                return -1;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return -1;
            }
        }
        /// <summary>
        /// cast <i>arg</i> instance into <i.RectangleShape</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <param name="oarg_1">i_TObject::PyGC output parameter</param>
        /// <returns>0 for failure, 1 for success, -1 for exception </returns>
        public static unsafe int btp_CastAs(nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.RectangleShape __inv_0;
                // A null reference is rejected here, unlike in CastTo.
                if ((__inv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.RectangleShape) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inv_0);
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
        /// confirm <i>arg</i> instance is assignable to <i.RectangleShape</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <returns>0 means failure</returns>
        public static int btp_IsAssignable(nint iarg_0  /* i */)
        {
            // No try block: exceptions from resolving the handle reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.RectangleShape))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// cast <i>arg</i> instance into <i.RectangleShape</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <param name="oarg_1">i_TObject::PyGC output parameter.</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0,
            nint* oarg_1)
        {
            // A wrong type throws in the cast, is reported, and gives 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.RectangleShape)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Get clr type of <i.RectangleShape</i>
        /// </summary>
        /// <param name="oarg_0">.net variant parameter</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.RectangleShape));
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
