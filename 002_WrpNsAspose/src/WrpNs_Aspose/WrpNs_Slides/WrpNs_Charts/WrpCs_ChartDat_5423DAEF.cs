/*
 * Converts the ChartDataSourceType enum between boxed objects behind handles and plain int values.
 * Casts write the enum's integer value to an int pointer instead of a handle. In the other
 * direction, btp_AsUniEnum and btp_GetType take an int, turn it into the enum, and return a
 * handle. Status codes follow the other classes: 1 for success, 0 for mismatch or failure, and -1
 * for an exception in the two cast helpers.
 */
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartDat_5423DAEF
    {
        /// <summary>
        /// When the resolved object is a boxed ChartDataSourceType, it is unboxed and written as
        /// its int value. Unlike the reference-type classes, there is no null branch here, because
        /// a null object fails the is test and returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object wCastobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                Aspose.Slides.Charts.ChartDataSourceType wTypedUni;
                if (wCastobj is Aspose.Slides.Charts.ChartDataSourceType)
                {
                    wTypedUni = (Aspose.Slides.Charts.ChartDataSourceType)wCastobj;
                    *oarg_1 = (int)wTypedUni;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has the same flow as btp_CastTo, but starts from a plain handle resolved by
        /// ToNotNullInstance instead of a VariantArg pointer.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.Charts.ChartDataSourceType wTypedUni;
                object wCastobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (wCastobj is Aspose.Slides.Charts.ChartDataSourceType)
                {
                    wTypedUni = (Aspose.Slides.Charts.ChartDataSourceType)wCastobj;
                    *oarg_1 = (int)wTypedUni;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a boxed ChartDataSourceType, with no catch around the resolution.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataSourceType)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes with an explicit cast and writes the int. If the unboxing throws, the method
        /// returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Slides.Charts.ChartDataSourceType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to an enum never checks for a defined member. For example, self = 99
        /// becomes a ChartDataSourceType with value 99, is boxed, and returns 1 just as a named
        /// value would.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.Charts.ChartDataSourceType wEnumVal = (Aspose.Slides.Charts.ChartDataSourceType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)wEnumVal));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataSourceType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed enum is typeof(ChartDataSourceType) for every self, including
        /// undefined values. The result therefore always matches what btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.Charts.ChartDataSourceType wEnumVal = (Aspose.Slides.Charts.ChartDataSourceType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)wEnumVal).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
