/*
 * Exposes LzipArchiveSettings to a native host through static methods that take and return IntPtr
 * handles. A settings object is made from two integers or taken from one of five static presets,
 * and then read through getters. CompressionThreads is the only property with a setter here.
 * Exceptions do not cross the boundary: they are reported to ExchangeHost, and the caller gets
 * Zero, 0 or -1, while interrupts get the same default without a report. The btp_ helpers test,
 * cast and describe handles with the same return codes as the other wrapper classes.
 */
using System;
using Aspose.Zip.Lzip;
using Aspose.WrpGen.Interop;
using T_Int32 = System.Int32;
using T_Int64 = System.Int64;
using T_LzipArchiveSettings = Aspose.Zip.Lzip.LzipArchiveSettings;
using T_NullString = System.String;
using T_Object = System.Object;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lzip
{
    using WrpCl_LzipArchiveSettings = T_LzipArchiveSettings;
    using WrpPtr_LzipArchiveSettings = System.IntPtr;

    /// <summary>
    /// Every method but btp_IsAssignable catches exceptions, so each output is a handle, a number
    /// or a pointer write.
    /// </summary>
    public static class WrpCs_LzipArch_6D8F9DD9
    {
        /// <summary>
        /// The two integers go to the constructor in the order received. Their meaning and any
        /// range checks belong to LzipArchiveSettings; a rejected value ends in a reported
        /// exception and a Zero handle.
        /// </summary>
        public static WrpPtr_LzipArchiveSettings ctor_000_LzipArchiveSettings(T_Int32 iarg_0, T_Int32 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WrpCl_LzipArchiveSettings(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return WrpPtr_LzipArchiveSettings.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return WrpPtr_LzipArchiveSettings.Zero;
            }
        }

        /// <summary>
        /// Read-only through this class: DictionarySize can be set only via the constructor
        /// arguments. A returned 0 may also mean the call failed.
        /// </summary>
        public static T_Int32 get_DictionarySize(WrpPtr_LzipArchiveSettings self)
        {
            try
            {
                WrpCl_LzipArchiveSettings __self = (WrpCl_LzipArchiveSettings) GenericMarshaler.ToObjInstance(self);
                return __self.DictionarySize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// MaxMemberSize is returned as Int64. Like the Int32 getters, it yields 0 on failure.
        /// </summary>
        public static T_Int64 get_MaxMemberSize(WrpPtr_LzipArchiveSettings self)
        {
            try
            {
                WrpCl_LzipArchiveSettings __self = (WrpCl_LzipArchiveSettings) GenericMarshaler.ToObjInstance(self);
                return __self.MaxMemberSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static T_Int32 get_CompressionThreads(WrpPtr_LzipArchiveSettings self)
        {
            try
            {
                WrpCl_LzipArchiveSettings __self = (WrpCl_LzipArchiveSettings) GenericMarshaler.ToObjInstance(self);
                return __self.CompressionThreads;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The value is assigned unchanged. A value the property refuses is reported, and the
        /// object keeps whatever state the library leaves it in.
        /// </summary>
        public static void set_CompressionThreads(WrpPtr_LzipArchiveSettings self, T_Int32 iarg_0)
        {
            try
            {
                WrpCl_LzipArchiveSettings __self = (WrpCl_LzipArchiveSettings) GenericMarshaler.ToObjInstance(self);
                __self.CompressionThreads = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Presets are marshaled with FromObjInstance, not FromNotNullInstance, so whatever the
        /// static property holds is passed on as a handle. Zero is returned only after an interrupt
        /// or a reported exception.
        /// </summary>
        public static WrpPtr_LzipArchiveSettings getsa_FastestSpeed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(WrpCl_LzipArchiveSettings.FastestSpeed);
            }
            catch (PyInterruptContextException)
            {
                return WrpPtr_LzipArchiveSettings.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return WrpPtr_LzipArchiveSettings.Zero;
            }
        }

        /// <summary>
        /// Same as getsa_FastestSpeed for the FastSpeed preset.
        /// </summary>
        public static WrpPtr_LzipArchiveSettings getsa_FastSpeed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(WrpCl_LzipArchiveSettings.FastSpeed);
            }
            catch (PyInterruptContextException)
            {
                return WrpPtr_LzipArchiveSettings.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return WrpPtr_LzipArchiveSettings.Zero;
            }
        }

        public static WrpPtr_LzipArchiveSettings getsa_Normal()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(WrpCl_LzipArchiveSettings.Normal);
            }
            catch (PyInterruptContextException)
            {
                return WrpPtr_LzipArchiveSettings.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return WrpPtr_LzipArchiveSettings.Zero;
            }
        }

        public static WrpPtr_LzipArchiveSettings getsa_HighCompression()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(WrpCl_LzipArchiveSettings.HighCompression);
            }
            catch (PyInterruptContextException)
            {
                return WrpPtr_LzipArchiveSettings.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return WrpPtr_LzipArchiveSettings.Zero;
            }
        }

        /// <summary>
        /// Last of the five preset getters; each one reads its static property anew on every call.
        /// </summary>
        public static WrpPtr_LzipArchiveSettings getsa_MaximumCompression()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(WrpCl_LzipArchiveSettings.MaximumCompression);
            }
            catch (PyInterruptContextException)
            {
                return WrpPtr_LzipArchiveSettings.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return WrpPtr_LzipArchiveSettings.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for null (writing a null handle) or for an LzipArchiveSettings, 0 for any
        /// other object with *oarg_1 left as it was, and -1 after an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg * iarg_0, WrpPtr_LzipArchiveSettings * oarg_1)
        {
            try
            {
                T_Object __inp;
                __inp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__inp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((T_Object) null);
                    return 1;
                }
                 {
                    {
                        WrpCl_LzipArchiveSettings __ret = __inp as WrpCl_LzipArchiveSettings;
                        if (__ret != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(__ret);
                            return 1;
                        }
                        else
                        {
                            // For example, a variant wrapping a string reaches this branch, and
                            // the caller's output slot stays untouched.
                            return 0;
                        }
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// The input must resolve to a non-null instance. There is no null branch as in btp_CastTo;
        /// the codes are otherwise the same.
        /// </summary>
        public unsafe static Int32 btp_CastAs(WrpPtr_LzipArchiveSettings iarg_0, WrpPtr_LzipArchiveSettings * oarg_1)
        {
            try
            {
                T_Object __inp;
                __inp = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    {
                        WrpCl_LzipArchiveSettings __ret = __inp as WrpCl_LzipArchiveSettings;
                        if (__ret != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(__ret);
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// This method is not wrapped in try/catch, so a failure in ToNotNullInstance reaches the
        /// caller as an exception.
        /// </summary>
        public static Int32 btp_IsAssignable(WrpPtr_LzipArchiveSettings iarg_0)
        {
            T_Object __inp;
            __inp = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (__inp is WrpCl_LzipArchiveSettings)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A hard cast: a handle to another type is reported as InvalidCastException and returns 0,
        /// while success returns 1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(WrpPtr_LzipArchiveSettings iarg_0, WrpPtr_LzipArchiveSettings * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrpCl_LzipArchiveSettings) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of LzipArchiveSettings and returns 1, or 0 if that
        /// fails.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(WrpPtr_LzipArchiveSettings * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpCl_LzipArchiveSettings));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
