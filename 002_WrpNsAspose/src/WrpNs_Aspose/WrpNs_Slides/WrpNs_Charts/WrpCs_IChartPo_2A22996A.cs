/*
 * Exposes an IChartPortionFormat object held behind a native handle. One getter returns its
 * AsIBasePortionFormat view, and the btp_ methods test and convert variant values against
 * IChartPortionFormat and report declared or runtime types. Every call converts its arguments
 * afresh, so no state is shared between calls. A PyInterruptContextException is swallowed and
 * other exceptions go to ExchangeHost.ReportException; only btp_IsAssignable has no such guard.
 */
#nullable enable

using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using Class = global::System.Type;
    using HostException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using Object = global::System.Object;
    using PyExObj = global::Aspose.WrpGen.Interop.PyExceptionOrigin;

    public static class WrpCs_IChartPo_2A22996A
    {
        /// <summary>
        /// Casts the handle's object to IChartPortionFormat and marshals its AsIBasePortionFormat
        /// property through DowncastMarshaler.FromInstance. On any failure, default(VariantArg) is
        /// returned.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsIBasePortionFormat(/* WRP_SELF */nint self)
        {
            try
            {
                 return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance((((global::Aspose.Slides.Charts.IChartPortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIBasePortionFormat), PyExObj.PyInterrupt) ;
            }
            catch (HostException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns 1 when the value is null or implements IChartPortionFormat, with a handle
        /// written to oarg_1. Returns 0 when the value is some other type and -1 when an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, /*out*/ nint* oarg_1)
        {
            try
            {
                Object __stored__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // For null, the handle produced by FromObjInstance(null) is written, so null
                // converts successfully.
                if (__stored__ == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__stored__) ;
                    return 1;
                }
                if (__stored__ is global::Aspose.Slides.Charts.IChartPortionFormat __wrpgen_0__)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrpgen_0__) ;
                    return 1;
                }

                return 0;
            }
            catch (HostException)
            {
                return -1;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Stricter than btp_CastTo: the NotNull conversion is used and there is no null branch, so
        /// only an actual IChartPortionFormat gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, /*out*/ nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IChartPortionFormat __wrpgen_0__)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrpgen_0__) ;
                    return 1;
                }
                return 0;
            }
            catch (HostException)
            {
                return -1;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the value implements IChartPortionFormat and 0 otherwise; exceptions are
        /// not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IChartPortionFormat))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(IChartPortionFormat). A result of 1 means success and 0 means
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartPortionFormat));
                return 1;
            }
            catch (HostException)
            {
                return 0;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Reports the concrete class of the object behind self, which can never be the interface
        /// type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(/* WRP_SELF */nint self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Object)((global::Aspose.Slides.Charts.IChartPortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).GetType());
                return 1;
            }
            catch (HostException)
            {
                return 0;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// The returned delegate creates a fresh RwpCs_IChartPo_2A22996A on each call. IntPtr.Zero
        /// means wrapping the delegate failed.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<Object>(() => { return new RwpCs_IChartPo_2A22996A(); })) ;
            }
            catch (HostException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return global::System.IntPtr.Zero;
            }
        }
    }
}
