/*
 * Does for Aspose.Cells.HyperlinkLoadMode what the companion enum bridge does for another enum:
 * values cross the boundary as their underlying int. The cast methods inspect a marshaled object
 * and, on a match, write the integer through the out pointer. btp_AsUniEnum and btp_GetType
 * rebuild an enum value from an int and marshal either the boxed value or its Type outward. Caught
 * exceptions never leave these methods, which return 1 when the out value was written, 0 when it
 * was not, and -1 from the cast methods on an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Hyperlin_F6A786EE
    {
        /// <summary>
        /// The variant is resolved with ToDualGensInstance and tested with an as-cast to
        /// HyperlinkLoadMode?. A matching value writes its integer and returns 1, while any other
        /// object, including null, gives 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var iih_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                var cst_0 = iih_0 as global::Aspose.Cells.HyperlinkLoadMode?;
                if (cst_0 is global::Aspose.Cells.HyperlinkLoadMode)
                {
                    global::Aspose.Cells.HyperlinkLoadMode o__0 = cst_0.Value;
                    *oarg_1 = (int)o__0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt-context exceptions give -1 and skip ExchangeHost; only the general
                // catch below reports.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same check as btp_CastTo, but it starts from an object handle unwrapped by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var iih_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var cst_0 = iih_0 as global::Aspose.Cells.HyperlinkLoadMode?;
                if (cst_0 is global::Aspose.Cells.HyperlinkLoadMode)
                {
                    var o__0 = cst_0.Value;
                    *oarg_1 = (int)o__0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// With no try block, an exception raised while resolving the handle propagates to the
        /// caller rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var iih_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            var asg_0 = iih_0 is global::Aspose.Cells.HyperlinkLoadMode;
            if (!asg_0)
                return 0;
            return 1;
        }

        /// <summary>
        /// The unchecked cast unboxes directly. Null or any other boxed type throws, and the
        /// exception is reported, so 0 means nothing was written to oarg_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var tsrc_2 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((global::Aspose.Cells.HyperlinkLoadMode)tsrc_2);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An int-to-enum cast accepts every int, so undeclared numbers also produce a
        /// HyperlinkLoadMode value. The boxed enum is then marshaled out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var e = (global::Aspose.Cells.HyperlinkLoadMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Always marshals typeof(HyperlinkLoadMode), whatever the state.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.HyperlinkLoadMode));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum and boxed for GetType, which returns HyperlinkLoadMode for
        /// any input. The result therefore matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var e = (global::Aspose.Cells.HyperlinkLoadMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
