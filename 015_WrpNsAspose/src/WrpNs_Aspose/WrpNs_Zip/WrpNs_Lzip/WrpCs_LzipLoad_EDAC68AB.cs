/*
 * Exposes LzipLoadOptions to a host through a parameterless constructor and the btp_ entry points
 * that check and convert handles against that type. This wrapper adds no property accessors, so
 * the host can only create the object and pass its handle on. Exceptions are caught and reported
 * as in the other wrappers, except in btp_IsAssignable.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lzip
{
    using Aspose.Zip.Lzip;
    using Aspose.WrpGen.Interop;


    public static class WrpCs_LzipLoad_EDAC68AB
    {
        /// <summary>
        /// Returns a handle to new options, or IntPtr.Zero after an interrupt or a reported
        /// failure.
        /// </summary>
        public static System.IntPtr ctor_000_LzipLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LzipLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// It returns 1 when the variant is null or an LzipLoadOptions and writes the handle, 0 for
        /// another type with argOut_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
                                            void**      argOut_1)
        {
            try
            {
                var rawVarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast to the null handle.
                if (rawVarInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rawVarInstance).ToPointer();
                    return 0x1;
                }
                if (rawVarInstance is LzipLoadOptions typedVarInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVarInstance).ToPointer();
                    return 0x1;
                }
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -0x1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -0x1;
            }
        }

        /// <summary>
        /// Type check on an existing handle through ToNotNullInstance, returning 1, 0 or -1 like
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0,
                                            void**        argOut_1)
        {
            try
            {
                var rawInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (rawInstance is LzipLoadOptions typedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                    return 0x1;
                }
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -0x1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -0x1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            {
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LzipLoadOptions @tmp0))
                        return 0x0;
                    return 0x1;
                }
            }
        }

        /// <summary>
        /// A direct cast, so a wrong type is reported and the method returns 0. Here 0 signals an
        /// error rather than a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
                                                    void**        argOut_1)
        {
            try
            {
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((LzipLoadOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 0x1;
                }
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
        /// Writes a handle to typeof(LzipLoadOptions) and returns 1, or returns 0 after a reported
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LzipLoadOptions)).ToPointer();
                    return 0x1;
                }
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
