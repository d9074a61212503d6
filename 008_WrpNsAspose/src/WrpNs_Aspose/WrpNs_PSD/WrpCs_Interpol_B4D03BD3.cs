/*
 * Converts Aspose.PSD.InterpolationMode values between boxed managed objects and the plain ints a
 * native caller uses. Incoming objects are tested or unboxed as InterpolationMode and written out
 * as their integer value. In the other direction, btp_AsUniEnum and btp_GetType take the int
 * itself as self and box it back into the enum. Interrupt exceptions are swallowed silently, and
 * other exceptions are reported to ExchangeHost before 0 or -1 is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;
    using global::Aspose.WrpGen.Generic;
    
    
    public static class WrpCs_Interpol_B4D03BD3
    {
        
        /// <summary>
        /// There is no null branch here, unlike the class wrappers: a null is never an
        /// InterpolationMode, so it falls through to 0. On a match, the enum's integer value is
        /// written to oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var _vd_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((_vd_0 is global::Aspose.PSD.InterpolationMode))
                {
                    global::Aspose.PSD.InterpolationMode iarg_enm_0 = (global::Aspose.PSD.InterpolationMode)(_vd_0);
                    *oarg_1 = ((int)(iarg_enm_0));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Reads a plain handle with ToNotNullInstance; iarg_enm_0_0 is assigned only on the
        /// matching path, and a non-match returns 0 without touching oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.PSD.InterpolationMode iarg_enm_0_0;
                var _vd_0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((_vd_0_0 is global::Aspose.PSD.InterpolationMode))
                {
                    iarg_enm_0_0 = (global::Aspose.PSD.InterpolationMode)(_vd_0_0);
                    *oarg_1 = ((int)(iarg_enm_0_0));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Any exception from ToNotNullInstance escapes, because this method has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.InterpolationMode) ? 1 : 0);
        }
        
        /// <summary>
        /// An unboxing cast: if the object behind the handle is not a boxed InterpolationMode, the
        /// cast throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)((global::Aspose.PSD.InterpolationMode)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// C# allows any int to be cast to an enum without a range check, so an input such as 12345
        /// becomes a boxed InterpolationMode holding 12345 even if no named member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.PSD.InterpolationMode enm = ((global::Aspose.PSD.InterpolationMode)(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(enm)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The static enum type is written; 0 is returned only if marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.InterpolationMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxing an enum always gives an object whose GetType is the enum type, so for every self
        /// value this writes typeof(InterpolationMode), the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.PSD.InterpolationMode this_0 = ((global::Aspose.PSD.InterpolationMode)(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(this_0)).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
