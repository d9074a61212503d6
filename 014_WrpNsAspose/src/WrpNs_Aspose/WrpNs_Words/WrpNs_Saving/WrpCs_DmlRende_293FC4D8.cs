/*
 * Bridges the DmlRenderingMode enum to the native host, with enum values carried as ints and
 * managed objects as nint handles from GenericMarshaler. The cast functions unbox a host value and
 * write its int form to the out pointer. btp_AsUniEnum does the reverse, boxing an int into a
 * handle. The cast functions return 1 for success, 0 for no match and -1 for a caught exception.
 * The others use 0 for failure. Exceptions other than PyInterruptContextException are reported via
 * ExchangeHost.ReportException before the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    using Aspose.Words.Saving;
    using Aspose.WrpGen.Interop;

    using System;

    public static class WrpCs_DmlRende_293FC4D8
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object boxed_rv_temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A match requires a boxed DmlRenderingMode; null and every other type return 0
                // without writing *oarg_1.
                if (boxed_rv_temp is DmlRenderingMode rv_temp)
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
                DmlRenderingMode rv_temp;
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is DmlRenderingMode boxed_rv_temp)
                {
                    rv_temp = (DmlRenderingMode)boxed_rv_temp;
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
        /// No try/catch surrounds this check, so an exception raised while resolving the handle is
        /// not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is DmlRenderingMode)
            {
                return (1);
            }
            return (0);
        }

        /// <summary>
        /// Unboxing cast: a mismatched type throws InvalidCastException and null throws
        /// NullReferenceException. Both are reported and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                DmlRenderingMode rv_temp = (DmlRenderingMode)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int becomes a DmlRenderingMode without any range check, so an undefined value such
        /// as 42 is boxed just as a named one would be.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                DmlRenderingMode rv_temp = (DmlRenderingMode)self;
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
                Type rv_temp = typeof(DmlRenderingMode);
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
        /// A boxed enum reports its own enum type from GetType, so every input int yields
        /// typeof(DmlRenderingMode), the same as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                DmlRenderingMode val = (DmlRenderingMode)self;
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
