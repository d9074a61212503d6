/*
 * Exposes an Aspose.Slides ChartSeriesCollection to a Python host as static interop entry points.
 * Each method turns the IntPtr handle back into the managed collection with
 * GenericMarshaler.ToObjInstance and converts its arguments: ints are cast to ChartType,
 * VariantArg pointers become managed objects, and PyStringArg pointers become strings. It then
 * calls the matching collection member and wraps any returned object with
 * DowncastMarshaler.FromInstance. In every method except btp_IsAssignable, a
 * PyInterruptContextException yields a default or status value silently, while any other exception
 * goes to ExchangeHost.ReportException first. The btp_ methods handle indexing and type checks
 * through integer status codes and pointer outputs.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartSer_3C75DAB8
    {
        //- Module: ChartSeriesCollection:Add_000_SA

        public static VariantArg call_000_Add(System.IntPtr self, int iarg_0)
        {
            // The int argument is cast straight to ChartType, and C# enum casts are unchecked, so
            // any int value reaches Add as is.
            try {
                // If Add throws, the caller receives an empty VariantArg in place of the new
                // series.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeriesCollection) GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Slides.Charts.ChartType) iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new VariantArg(); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return new VariantArg(); }
        }

        //- Module: ChartSeriesCollection:Add_001_SA

        public static unsafe VariantArg call_001_Add(System.IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try {
                // The first argument arrives as a VariantArg pointer and is unwrapped to an
                // IChartDataCell before Add runs. The chart type follows as an int.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeriesCollection) GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell, RwpCs_IChartDa_DE86B43C>(iarg_0), (global::Aspose.Slides.Charts.ChartType) iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new VariantArg(); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return new VariantArg(); }
        }

        //- Module: ChartSeriesCollection:Add_002_SA

        public static unsafe VariantArg call_002_Add(System.IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try {
                // This overload differs from the previous one only in the conversion used: the
                // VariantArg is unwrapped by ToDualGensInstance as an IChartCellCollection.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeriesCollection) GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.Charts.IChartCellCollection>(iarg_0), (global::Aspose.Slides.Charts.ChartType) iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new VariantArg(); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return new VariantArg(); }
        }

        //- Module: ChartSeriesCollection:Add_003_SA

        public static unsafe VariantArg call_003_Add(System.IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try {
                // Here the series is named by a string, which GenericMarshaler.ToString reads from
                // the PyStringArg pointer.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeriesCollection) GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), (global::Aspose.Slides.Charts.ChartType) iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new VariantArg(); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return new VariantArg(); }
        }

        //- Module: ChartSeriesCollection:Insert_000_SA

        public static VariantArg call_000_Insert(System.IntPtr self, int iarg_0, int iarg_1)
        {
            try {
                // The first int is the position for Insert and the second is the chart type. A
                // failure such as a bad position is only reported, and it yields an empty
                // VariantArg rather than a status code.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeriesCollection) GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, (global::Aspose.Slides.Charts.ChartType) iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new VariantArg(); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return new VariantArg(); }
        }

        //- Module: ChartSeriesCollection:IndexOf_000_SA

        public static unsafe int call_000_IndexOf(System.IntPtr self, VariantArg* iarg_0)
        {
            try {
                // If anything throws, default(int) is returned. That is 0, the same value a series
                // found at the first position gives.
                return ((global::Aspose.Slides.Charts.ChartSeriesCollection) GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartSeries, RwpCs_IChartSe_43DE43F7>(iarg_0));
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        //- Module: ChartSeriesCollection:Remove_000_SA

        public static unsafe void call_000_Remove(System.IntPtr self, VariantArg* iarg_0)
        {
            // Remove returns nothing, so a failure is visible to the caller only through
            // ExchangeHost.ReportException.
            try {
                ((global::Aspose.Slides.Charts.ChartSeriesCollection) GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartSeries, RwpCs_IChartSe_43DE43F7>(iarg_0));
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }

        //- Module: ChartSeriesCollection:RemoveAt_000_SA

        public static void call_000_RemoveAt(System.IntPtr self, int iarg_0)
        {
            // The index is passed to RemoveAt unchanged; any exception it raises is reported and
            // swallowed.
            try {
                ((global::Aspose.Slides.Charts.ChartSeriesCollection) GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }

        //- Module: ChartSeriesCollection:Clear_000_SA

        public static void call_000_Clear(System.IntPtr self)
        {
            // Clear empties the collection in place. Errors follow the same report-and-return
            // path.
            try {
                ((global::Aspose.Slides.Charts.ChartSeriesCollection) GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Serves indexed access for the host. It writes the item through oarg_0 and returns 0 for
        /// success, 2 when the index is out of range, and 3 for any other failure. For example,
        /// index 5 on a three-series collection throws inside the indexer before the write, so it
        /// returns 2 with *oarg_0 untouched and nothing reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr self, int index, VariantArg* oarg_0)
        {
            try {
                global::Aspose.Slides.Charts.ChartSeriesCollection wrpDowncObj_000 = (global::Aspose.Slides.Charts.ChartSeriesCollection) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(wrpDowncObj_000[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Returns 1 when the value can be handed out as a ChartSeriesCollection, 0 when it is some
        /// other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                object wrpObj_000 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null itself is converted and
                // written out with status 1.
                if (wrpObj_000 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj_000);
                    return 1;
                }
                // The as-cast yields null for a wrong type. Because null input was handled above,
                // a null here always means a type mismatch.
                global::Aspose.Slides.Charts.ChartSeriesCollection wrpAsType_000 = wrpObj_000 as global::Aspose.Slides.Charts.ChartSeriesCollection;
                if (wrpAsType_000 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpAsType_000);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a raw handle resolved with ToNotNullInstance. It
        /// uses the same 1, 0 and -1 status codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                global::Aspose.Slides.Charts.ChartSeriesCollection wrpObj_000 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Charts.ChartSeriesCollection;
                if (wrpObj_000 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj_000);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// This method has no try block. It returns 1 when the handle's object is a
        /// ChartSeriesCollection and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            global::Aspose.Slides.Charts.ChartSeriesCollection wrpAsType_000 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Charts.ChartSeriesCollection;
            if (wrpAsType_000 == null) return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast is used here instead of as. A wrong type therefore throws, is reported, and
        /// returns 0, whereas btp_CastAs returns 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.ChartSeriesCollection) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for ChartSeriesCollection and returns 1 on success or
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.ChartSeriesCollection));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    } // class WrpCs_ChartSer_3C75DAB8

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
