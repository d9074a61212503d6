/*
 * Bridges the DmlEffectsRenderingMode enum to the native host, where its values cross as ints and
 * the host's objects cross as nint handles. Host values are unboxed and written out as ints by the
 * cast functions. btp_AsUniEnum boxes an int back into a handle, and the type functions hand out
 * the enum's Type. The cast functions return 1 for success, 0 for no match and -1 after an
 * exception. The other functions return 0 on failure. Any exception that is not an interrupt is
 * sent to ExchangeHost.ReportException before returning.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    using Aspose.Words.Saving;
    using Aspose.WrpGen.Interop;

    using System;

    public static class WrpCs_DmlEffec_55CDD1D8
    {
        /// <summary>
        /// Only a boxed DmlEffectsRenderingMode matches; a null value fails the is test and returns
        /// 0, with *oarg_1 left as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object boxed_rv_temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (boxed_rv_temp is DmlEffectsRenderingMode rv_temp)
                {
                    (*oarg_1) = ((int)(rv_temp));
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (-1);
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                DmlEffectsRenderingMode rv_temp;
                // ToNotNullInstance resolves the handle, and the pattern test both checks and
                // unboxes the value. A non-matching object gives 0, not an exception.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is DmlEffectsRenderingMode boxed_rv_temp)
                {
                    rv_temp = (DmlEffectsRenderingMode)boxed_rv_temp;
                    (*oarg_1) = ((int)(rv_temp));
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (-1);
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so marshaler exceptions escape this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is DmlEffectsRenderingMode)
            {
                return (1);
            }
            return (0);
        }

        /// <summary>
        /// Unboxes directly, so an object of another type throws InvalidCastException and null
        /// throws NullReferenceException. Either is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                DmlEffectsRenderingMode rv_temp = (DmlEffectsRenderingMode)GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = ((int)(rv_temp));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }

        /// <summary>
        /// No range check is applied. An int outside the named members, for example 99, still
        /// becomes a DmlEffectsRenderingMode value and is boxed into a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                DmlEffectsRenderingMode rv_temp = (DmlEffectsRenderingMode)self;
                (*oarg_0) = (GenericMarshaler.FromObjInstance(rv_temp));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                Type rv_temp = typeof(DmlEffectsRenderingMode);
                (*oarg_0) = (GenericMarshaler.FromObjInstance(rv_temp));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }

        /// <summary>
        /// GetType on the boxed value always gives typeof(DmlEffectsRenderingMode), independent of
        /// the int passed in, so this returns the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                DmlEffectsRenderingMode val = (DmlEffectsRenderingMode)self;
                Type rv_temp = ((object)val).GetType();
                (*oarg_0) = (GenericMarshaler.FromObjInstance(rv_temp));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }
    }
}
