/*
 * Exposes an IChartPlotArea object, held behind a native handle, through flat static entry points.
 * The getters and setter turn the handle back into the object with GenericMarshaler.ToObjInstance,
 * cast it to IChartPlotArea, and read or write one property. The btp_ methods answer type
 * questions about variant values and hand out a factory for RwpCs_IChartPl_28698B53. No state is
 * kept between calls. Apart from btp_IsAssignable, no method lets an exception out: a
 * PyInterruptContextException is swallowed, any other exception is passed to
 * ExchangeHost.ReportException, and a neutral value is returned whose meaning differs per method.
 */
#nullable enable

using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using Class = global::System.Type;
    using HostException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using Object = global::System.Object;
    using PyExObj = global::Aspose.WrpGen.Interop.PyExceptionOrigin;

    public static class WrpCs_IChartPl_28698B53
    {
        /// <summary>
        /// Returns the Format property wrapped by DowncastMarshaler.FromInstance. A handle to an
        /// object that is not a plot area makes the cast throw, which ends in the general catch and
        /// yields default(VariantArg).
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_Format(/* WRP_SELF */nint self)
        {
            try
            {
                 return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance((((global::Aspose.Slides.Charts.IChartPlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format), PyExObj.PyInterrupt) ;
            }
            catch (HostException)
            {
                // An interrupt exception is not handed to ReportException, so the caller sees only
                // the default value.
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception __ex__)
            {
                // Reporting has to happen before returning, because default(VariantArg) by itself
                // does not tell the caller that the read failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same pattern as get_Format, for the AsILayoutable view of the plot area.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsILayoutable(/* WRP_SELF */nint self)
        {
            try
            {
                 return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance((((global::Aspose.Slides.Charts.IChartPlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsILayoutable), PyExObj.PyInterrupt) ;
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

        public static global::Aspose.WrpGen.Interop.VariantArg get_AsIActualLayout(/* WRP_SELF */nint self)
        {
            try
            {
                 return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance((((global::Aspose.Slides.Charts.IChartPlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIActualLayout), PyExObj.PyInterrupt) ;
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
        /// Returns the LayoutTargetType enum as its underlying int. Failures also return 0, so a 0
        /// result alone does not tell an error from a stored value of 0.
        /// </summary>
        public static int get_LayoutTargetType(/* WRP_SELF */nint self)
        {
            try
            {
                return (int)(((global::Aspose.Slides.Charts.IChartPlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LayoutTargetType) ;
            }
            catch (HostException)
            {
                return default(int);
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }

        /// <summary>
        /// Stores the caller's int into LayoutTargetType. The C# enum cast accepts any int, so
        /// nothing here checks it against the defined members; for example, 5 goes in as
        /// (LayoutTargetType)5.
        /// </summary>
        public static void set_LayoutTargetType(/* WRP_SELF */nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartPlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LayoutTargetType = (global::Aspose.Slides.Charts.LayoutTargetType)iarg_0 ;
                return;
            }
            catch (HostException)
            {
                return;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Casts a variant value to IChartPlotArea and writes its handle to oarg_1. Returns 1 on
        /// success and 0 when the value is of another type, leaving oarg_1 untouched. An exception
        /// gives -1, because 0 is already taken by the failed type test.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, /*out*/ nint* oarg_1)
        {
            try
            {
                Object __stored__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: a handle for null is written and 1 is
                // returned. btp_CastAs has no such shortcut.
                if (__stored__ == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__stored__) ;
                    return 1;
                }
                if (__stored__ is global::Aspose.Slides.Charts.IChartPlotArea __wrpgen_0__)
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
        /// Reads the value with ToDualGensNotNullInstance and uses the same 1, 0 and -1 codes as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, /*out*/ nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IChartPlotArea __wrpgen_0__)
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
        /// Returns 1 if the value implements IChartPlotArea and 0 otherwise. It has no try block,
        /// so an exception thrown while reading the argument reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IChartPlotArea))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the IChartPlotArea Type itself. Unlike the casts, failure here is
        /// signalled by 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartPlotArea));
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
        /// Writes the runtime type of the object behind self. GetType never yields an interface, so
        /// this is always the implementing class, not the type btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(/* WRP_SELF */nint self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Object)((global::Aspose.Slides.Charts.IChartPlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).GetType());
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
        /// Returns a handle to a Func&lt;Object&gt; that builds a new RwpCs_IChartPl_28698B53 each
        /// time it is invoked; nothing is constructed here. IntPtr.Zero signals failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<Object>(() => { return new RwpCs_IChartPl_28698B53(); })) ;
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
