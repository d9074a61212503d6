/*
 * Exposes the Aspose.PSD ColorMode enum to callers that pass raw pointers and handles, and carries
 * the enum across as a plain int. Inputs arrive as a VariantArg pointer or an IntPtr handle, which
 * GenericMarshaler turns into an object. That object is tested or cast against ColorMode, and the
 * result is written through an out pointer. Each method returns a status code instead of throwing.
 * General exceptions go to ExchangeHost.ReportException before the code is returned.
 */
using AspoW = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    public static class WrpCs_ColorMod_6BFBC0BE1
    {
        /// <summary>
        /// Returns 1 and writes the numeric value when the variant holds a ColorMode. Any other
        /// content, including null, gives 0, and an exception gives -1. oarg_1 is written only on
        /// success, and PyInterruptContextException returns -1 without a report.
        /// </summary>
        public unsafe static int btp_CastTo(AspoW.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = AspoW.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorMode tObj)
                {
                    *oarg_1 = (int)tObj;
                    return 1;
                }
                return 0;
            }
            catch (AspoW.PyInterruptContextException) { return -1; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has the same 1/0/-1 contract as btp_CastTo, but starts from a handle resolved by
        /// ToNotNullInstance. The type test comes before the unboxing cast, so the cast cannot
        /// fail.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.PSD.Xmp.Types.Complex.Colorant.ColorMode tObj;
                object obj = AspoW.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorMode)
                {
                    tObj = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorMode)obj;
                    *oarg_1 = (int)tObj;
                    return 1;
                }
                return 0;
            }
            catch (AspoW.PyInterruptContextException) { return -1; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return AspoW.GenericMarshaler.ToNotNullInstance(iarg_0)
                is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorMode
                ? 1
                : 0;
        }

        /// <summary>
        /// There is no type test: the unboxing cast throws for a non-ColorMode object. That throw
        /// gives 0 with oarg_1 unwritten, so failure here is 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.PSD.Xmp.Types.Complex.Colorant.ColorMode)
                    AspoW.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (AspoW.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because the cast does not check for a defined member; 99 is boxed
        /// and returned as ColorMode 99.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var tSelf = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorMode)self;
                *oarg_0 = AspoW.GenericMarshaler.FromObjInstance((object)tSelf);
                return 1;
            }
            catch (AspoW.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = AspoW.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.Xmp.Types.Complex.Colorant.ColorMode));
                return 1;
            }
            catch (AspoW.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// self is boxed as ColorMode before GetType runs, so the result is always
        /// typeof(ColorMode), the same Type that btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var tSelf = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorMode)self;
                *oarg_0 = AspoW.GenericMarshaler.FromObjInstance(tSelf.GetType());
                return 1;
            }
            catch (AspoW.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
