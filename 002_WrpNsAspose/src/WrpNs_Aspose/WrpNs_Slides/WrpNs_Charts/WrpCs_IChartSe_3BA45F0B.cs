/*
 * Exposes an IChartSeriesReadonlyCollection, held behind a native handle, as an indexable
 * sequence. The two getters cast the collection to IGenericCollection<IChartSeries> and return its
 * AsICollection or AsIEnumerable view through GenericMarshaler.FromTwinOrgnInstance. btp_SqGetItem
 * fetches one series by index, and the btp_ cast methods test variant values against the
 * collection interface. Nothing is cached between calls. Error handling follows the same pattern
 * of swallowing interrupts and reporting everything else, but btp_SqGetItem uses its own result
 * codes.
 */
#nullable enable

using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using Class = global::System.Type;
    using HostException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using Object = global::System.Object;
    using PyExObj = global::Aspose.WrpGen.Interop.PyExceptionOrigin;
    using SqIndex = global::System.Int32;

    public static class WrpCs_IChartSe_3BA45F0B
    {
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsICollection(/* WRP_SELF */nint self)
        {
            try
            {
                 // The property is read through IGenericCollection<IChartSeries>, so the object
                 // must implement both interfaces, or the second cast throws and is reported.
                 // Unlike the plot area getters, the result goes through FromTwinOrgnInstance
                 // rather than DowncastMarshaler.
                 return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Charts.IChartSeries>)(global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsICollection))) ;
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
        /// Same as get_AsICollection, for the AsIEnumerable view.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(/* WRP_SELF */nint self)
        {
            try
            {
                 return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Charts.IChartSeries>)(global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEnumerable))) ;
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
        /// Writes the series at position index to oarg_0. Returns 0 on success, 2 when the indexer
        /// throws ArgumentOutOfRangeException, and 3 on any other failure. The index is passed to
        /// the indexer unchanged, so no negative-index adjustment happens here: with three series,
        /// an index of 3 or -1 is handled only by the collection itself.
        /// </summary>
        public static unsafe int btp_SqGetItem(/* WRP_SELF */nint self, SqIndex index, /*out*/ global::Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection __ref = (global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance((__ref[index]), PyExObj.PyInterrupt) ;
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // An out-of-range index is not passed to ReportException; code 2 alone tells the
                // caller. This catch has to stay ahead of the general one, which would otherwise
                // take the exception.
                return 2;
            }
            catch (HostException)
            {
                // Interrupts and reported errors share code 3, so the caller cannot tell them
                // apart by the code.
                return 3;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for null or an IChartSeriesReadonlyCollection, with its handle in oarg_1.
        /// Returns 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, /*out*/ nint* oarg_1)
        {
            try
            {
                Object __stored__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__stored__ == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__stored__) ;
                    return 1;
                }
                if (__stored__ is global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection __wrpgen_0__)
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
        /// There is no null branch here, so null never yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, /*out*/ nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection __wrpgen_0__)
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
        /// A plain type test without exception handling: returns 1 when the value is assignable and
        /// 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the interface Type handle, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection));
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
    }
}
