/*
 * Exposes a chart's trendline collection (ITrendlineCollection) to the Python host. It covers
 * adding a trendline by type, removing one, reading the count, enumerating and indexing, plus
 * cast, assignability and type helpers. Each entry point resolves its handle through
 * GenericMarshaler and casts it to ITrendlineCollection. Every function except btp_IsAssignable
 * catches exceptions and reports all but PyInterruptContextException to ExchangeHost. Objects
 * leave through out arguments, not return values.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Has no fields; each call works only on the collection handle and arguments it is given.
    /// </summary>
    public static class WrpCs_ITrendli_531A0FCA
    {
        
        /* Aspose.Slides.Charts.ITrendline Add(Aspose.Slides.Charts.TrendlineType type) */
        public static unsafe void call_000_Add(IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // The host passes the trendline type as an int, which is cast unchecked to
            // TrendlineType. The trendline that Add returns is written to argRes, so the host
            // receives the new object in the same call.
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((((Aspose.Slides.Charts.ITrendlineCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Add(((Aspose.Slides.Charts.TrendlineType)arg_0)) as object), argRes);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /* void Remove(Aspose.Slides.Charts.ITrendline trendline) */
        public static unsafe void call_000_Remove(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The argument is converted with ToVarInstance and cast to ITrendline. A value of
            // another type throws InvalidCastException before Remove is called, and the exception
            // is reported.
            try
            {
                ((Aspose.Slides.Charts.ITrendlineCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Remove((Aspose.Slides.Charts.ITrendline)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public System.Int32 Count { get; } */
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                // A failed read returns 0, the same value as an empty collection.
                return ((Aspose.Slides.Charts.ITrendlineCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Count;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return default(System.Int32);
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(System.Int32);
            }
        }
        
        /* public System.Collections.Generic.IEnumerable<Aspose.Slides.Charts.ITrendline> AsIEnumerable { get; } */
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The enumerable goes through ProtoObjectMarshaler instead of GenericMarshaler and
                // fills a PyCollectionArg rather than a PyObjectOutArg.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance((((Aspose.Slides.Charts.ITrendlineCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable), argRes);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* ----------------- ITrendlineCollection::btp_SqGetItem ----------------- #smallentry# */
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            // Returns 0 with the item in argOut_0, 2 when the indexer throws
            // ArgumentOutOfRangeException, and 3 for any other exception. The index is handed to
            // the indexer unchanged, with no adjustment for negative values here.
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((((Aspose.Slides.Charts.ITrendlineCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index] as object), argOut_0);
                return 0;
            }

            catch (System.ArgumentOutOfRangeException ex_ix)
            {
                // The out-of-range case is not reported to ExchangeHost; code 2 alone tells the
                // host. This clause has to stay before the general Exception clause, because C#
                // rejects a catch that follows a more general one.
                return 2;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return 3;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 3;
            }
        }

        /* ----------------- ITrendlineCollection::btp_CastTo ----------------- #smallentry# */
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // A null input gives 1 with a null handle, a collection gives 1 with its handle,
            // anything else gives 0, and a caught exception gives -1.
            try
            {
                global::System.Object vr_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var heap_r_ = vr_;
                if (heap_r_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(null)).ToPointer();
                    return 1;
                }
                var heap_cast_ = heap_r_ as Aspose.Slides.Charts.ITrendlineCollection;
                if (heap_cast_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(heap_cast_).ToPointer();
                    return 1;
                }
                return 0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return -1;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /* ----------------- ITrendlineCollection::btp_CastAs ----------------- #smallentry# */
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch; only a non-null value that implements
                // ITrendlineCollection produces a handle and 1.
                var vr_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var heap_cast_ = vr_ as Aspose.Slides.Charts.ITrendlineCollection;
                if (heap_cast_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(heap_cast_).ToPointer();
                    return 1;
                }
                return 0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return -1;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /* ----------------- ITrendlineCollection::btp_IsAssignable ----------------- #smallentry# */
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no try block here, so an exception raised while converting the argument
            // propagates to the caller instead of being reported.
            var heap_r_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            var heap_is_ = heap_r_ as Aspose.Slides.Charts.ITrendlineCollection;
            if (heap_is_ == null)
            {
                return 0;
            }
            return 1;
        }

        /* ----------------- ITrendlineCollection::btp_TypeOf ----------------- #smallentry# */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the ITrendlineCollection Type object. It returns 1 on success
                // and 0 after an exception.
                var vr_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ITrendlineCollection));
                *argOut_0 = vr_.ToPointer();
                return 1;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return 0;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
