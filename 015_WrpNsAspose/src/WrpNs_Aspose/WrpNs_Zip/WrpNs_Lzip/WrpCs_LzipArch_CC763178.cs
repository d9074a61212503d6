/*
 * Exposes LzipArchiveSettings to a host as static entry points over IntPtr handles. The host can
 * build settings from two integers, read DictionarySize, MaxMemberSize and CompressionThreads, and
 * change CompressionThreads. It can also fetch one of five shared presets through the getsa_
 * methods, which read static properties and need no instance handle. Interrupts return defaults
 * silently, and other exceptions are reported through ExchangeHost.ReportException before a
 * default value comes back. The btp_ methods test and convert handles against LzipArchiveSettings.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lzip
{
    using Aspose.Zip.Lzip;
    using Aspose.WrpGen.Interop;


    public static class WrpCs_LzipArch_CC763178
    {
        /// <summary>
        /// Passes both integers to the LzipArchiveSettings constructor in the same order, with no
        /// checks here. If the library rejects a value by throwing, the host gets IntPtr.Zero after
        /// a report.
        /// </summary>
        public static System.IntPtr ctor_000_LzipArchiveSettings(System.Int32            arg_0,
                                                                 System.Int32            arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LzipArchiveSettings(arg_0, arg_1));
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
        /// Returns 0 when the handle does not hold LzipArchiveSettings or the read throws, so 0
        /// alone does not prove an error.
        /// </summary>
        public static System.Int32 get_DictionarySize(System.IntPtr arg_self)
        {
            try
            {
                return ((LzipArchiveSettings) GenericMarshaler.ToObjInstance(arg_self)).DictionarySize;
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
        /// MaxMemberSize is read as Int64, the only 64-bit value in this class, so the host
        /// signature must use a 64-bit integer.
        /// </summary>
        public static System.Int64 get_MaxMemberSize(System.IntPtr arg_self)
        {
            try
            {
                return ((LzipArchiveSettings) GenericMarshaler.ToObjInstance(arg_self)).MaxMemberSize;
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
        /// Returns 0 on failure, like the other integer getters.
        /// </summary>
        public static System.Int32 get_CompressionThreads(System.IntPtr arg_self)
        {
            try
            {
                return ((LzipArchiveSettings) GenericMarshaler.ToObjInstance(arg_self)).CompressionThreads;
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
        /// CompressionThreads is the only property with a setter in this wrapper. The host can
        /// change the other two values only by choosing them in ctor_000 or by taking a preset.
        /// </summary>
        public static void set_CompressionThreads(System.IntPtr            arg_self,
                                                  System.Int32             arg_0)
        {
            try
            {
                ((LzipArchiveSettings) GenericMarshaler.ToObjInstance(arg_self)).CompressionThreads = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The getsa_ methods take no handle because they read static properties. They wrap the
        /// result with FromObjInstance instead of the FromNotNullInstance used by the constructor.
        /// </summary>
        public static System.IntPtr getsa_FastestSpeed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(LzipArchiveSettings.FastestSpeed);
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
        /// Same pattern as getsa_FastestSpeed, reading the FastSpeed static property.
        /// </summary>
        public static System.IntPtr getsa_FastSpeed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(LzipArchiveSettings.FastSpeed);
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
        /// Same pattern, reading the Normal static property. On an exception it returns IntPtr.Zero
        /// after a report.
        /// </summary>
        public static System.IntPtr getsa_Normal()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(LzipArchiveSettings.Normal);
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
        /// Same pattern, reading the HighCompression static property.
        /// </summary>
        public static System.IntPtr getsa_HighCompression()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(LzipArchiveSettings.HighCompression);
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
        /// The last of the five preset getters. Each getsa_ method differs only in the static
        /// property it reads.
        /// </summary>
        public static System.IntPtr getsa_MaximumCompression()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(LzipArchiveSettings.MaximumCompression);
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
        /// Converts a host variant into an LzipArchiveSettings handle. It returns 1 on success, 0
        /// for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
                                            void**      argOut_1)
        {
            try
            {
                var rawVarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here: the handle for null is written and 1 is returned.
                if (rawVarInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rawVarInstance).ToPointer();
                    return 0x1;
                }
                if (rawVarInstance is LzipArchiveSettings typedVarInstance)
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
        /// Starts from an existing handle through ToNotNullInstance and uses the same three result
        /// codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0,
                                            void**        argOut_1)
        {
            try
            {
                var rawInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (rawInstance is LzipArchiveSettings typedInstance)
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
        /// Pure type test with no exception handling, so a failure inside ToNotNullInstance reaches
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            {
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LzipArchiveSettings @tmp0))
                        return 0x0;
                    return 0x1;
                }
            }
        }

        /// <summary>
        /// A wrong type throws at the cast and the method returns 0 after a report. In this method
        /// 0 means error, not mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
                                                    void**        argOut_1)
        {
            try
            {
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((LzipArchiveSettings) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(LzipArchiveSettings) and returns 1, or returns 0 after a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LzipArchiveSettings)).ToPointer();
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
