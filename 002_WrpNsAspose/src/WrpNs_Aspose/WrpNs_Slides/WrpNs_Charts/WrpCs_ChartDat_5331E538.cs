/*
 * Exposes an Aspose.Slides ChartDataPointLevel through static members keyed by an IntPtr handle.
 * Two getters resolve the handle, cast it to ChartDataPointLevel, and return Format or Label as a
 * VariantArg built by DowncastMarshaler.FromInstance. The btp_ members provide type tests, casts
 * and the Type object, using the same status codes as the ChartDataPoint class: 1 for success, 0
 * for a type mismatch, and -1 for an exception in the cast helpers. Interrupt exceptions are
 * swallowed, and all other exceptions go to ExchangeHost.ReportException.
 */
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartDat_5331E538
    {
        /// <summary>
        /// Read-only here: there is no setter for Format. Both failure paths return
        /// default(VariantArg).
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Format(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// Reads Label the same way as get_Format. A handle that is not a ChartDataPointLevel fails
        /// the explicit cast and is reported.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Label(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Label, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// A null from ToDualGensInstance returns 1 with the null converted by FromObjInstance.
        /// Another type returns 0 with *oarg_1 unwritten, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object wCastobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (wCastobj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wCastobj);
                    return 1;
                }
                Aspose.Slides.Charts.ChartDataPointLevel wSrcVutobj = wCastobj as Aspose.Slides.Charts.ChartDataPointLevel;
                if (wSrcVutobj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wSrcVutobj);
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
        /// Has no separate null branch. A null result or an object that is not a
        /// ChartDataPointLevel both give 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Charts.ChartDataPointLevel wSrcVutobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Charts.ChartDataPointLevel;
                if (wSrcVutobj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wSrcVutobj);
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
        /// Uses is, which is false for null. With no catch, any exception from ToNotNullInstance
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataPointLevel)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A type mismatch throws inside the explicit cast and ends in the catch, so it returns 0,
        /// the same code as an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartDataPointLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for typeof(ChartDataPointLevel) into *oarg_0 without needing an
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataPointLevel));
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
