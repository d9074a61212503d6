/*
 * Lets a foreign caller create and use Aspose.PSD.ResolutionSetting objects through handles. Two
 * constructors return a handle, the property accessors unwrap a handle to read or write the
 * horizontal and vertical resolution, and the btp_ methods test or convert handles to this class.
 * Exceptions rarely escape: PyInterruptContextException is dropped silently, other exceptions go
 * to ExchangeHost.ReportException, and the method returns 0, -1 or nothing. A constructor result
 * of 0, or a getter result of 0, can therefore mean failure, and only the reported exception
 * distinguishes it from a real value.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_Resoluti_2DBCEAEC
    {
        public static nint ctor_000_ResolutionSetting()
        {
            try
            {
                // Returns 0 instead of a handle on failure. The default resolution values come
                // from the Aspose.PSD constructor.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.ResolutionSetting());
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

        public static nint ctor_001_ResolutionSetting(double iarg_0, double iarg_1)
        {
            try
            {
                // Both doubles go to the constructor unchanged, and any checking of them is left
                // to it. If it throws, the exception is reported and 0 is returned.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.ResolutionSetting(iarg_0, iarg_1));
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

        public static double get_HorizontalResolution(nint self)
        {
            try
            {
                // The direct cast throws if the handle does not resolve to a ResolutionSetting.
                // The catch then yields 0, which looks the same as a stored resolution of 0.
                return ((global::Aspose.PSD.ResolutionSetting)GenericMarshaler.ToObjInstance(self)).HorizontalResolution;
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
        /// A setter has no return value, so a failed write is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_HorizontalResolution(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.ResolutionSetting)GenericMarshaler.ToObjInstance(self)).HorizontalResolution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_VerticalResolution(nint self)
        {
            try
            {
                // On any exception this returns 0, the same as get_HorizontalResolution.
                return ((global::Aspose.PSD.ResolutionSetting)GenericMarshaler.ToObjInstance(self)).VerticalResolution;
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

        public static void set_VerticalResolution(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.ResolutionSetting)GenericMarshaler.ToObjInstance(self)).VerticalResolution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? nw_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: null is handed to FromObjInstance
                // and 1 is returned. The enum wrappers' btp_CastTo does not do this.
                if (nw_arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nw_arg_0);
                    return 1;
                }
                else if (nw_arg_0 is global::Aspose.PSD.ResolutionSetting tnw_arg_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tnw_arg_0);
                    return 1;
                }
                // Any object of another type gives 0 and leaves oarg_1 unwritten.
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The as operator yields null on a type mismatch, and the null check below turns
                // that into 0.
                object? tmpCastObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.ResolutionSetting;
                if (tmpCastObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpCastObj);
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no catch here, so an exception from the lookup propagates to the caller
            // rather than becoming 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ResolutionSetting ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A reference cast lets null through, so a null object is passed on with result 1.
                // A wrong type throws InvalidCastException, and the catch returns 0.
                object nw_obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.ResolutionSetting)nw_obj);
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
        /// Needs no handle. It marshals the Type object for ResolutionSetting itself.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ResolutionSetting));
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
