/*
 * Exposes a collection of chart trendlines (ITrendlineCollection) through static entry points
 * keyed by an IntPtr handle. They add and remove trendlines, report the count, give indexed access
 * with status codes, and do type checks. Each call converts the handle back with
 * GenericMarshaler.ToObjInstance and casts it to the collection interface. Failures are caught and
 * either dropped (interruptions) or reported to ExchangeHost.ReportException. Trendlines taken in
 * or handed out here are the objects served by WrpCs_ITrendli_53B75EAA.
 */
using System;
using Aspose.Slides.Charts;
using Aspose.Slides.WrapperPrv;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ITrendli_9DA6855E
    {
        /// <summary>
        /// The type arrives as an Int32 and is cast to TrendlineType with no range check. The
        /// trendline the collection creates is returned as a VariantArg.
        /// </summary>
        public static VariantArg call_000_Add(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ITrendlineCollection)GenericMarshaler.ToObjInstance(self)).Add((TrendlineType)iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The argument is converted with ITrendline and RwpCs_ITrendli_53B75EAA as type arguments.
        /// That is the same RwpCs type that WrpCs_ITrendli_53B75EAA's btp_GetTpExtraBind builds.
        /// </summary>
        public static unsafe void call_000_Remove(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ITrendlineCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<ITrendline, RwpCs_ITrendli_53B75EAA>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static System.Int32 get_Count(System.IntPtr self)
        {
            try
            {
                return ((ITrendlineCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// AsIEnumerable goes out through GenericMarshaler.FromTwinOrgnInstance, not through the
        /// DowncastMarshaler that the other object getters use.
        /// </summary>
        public static VariantArg get_AsIEnumerable(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((ITrendlineCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The status codes are: 0 when *oarg_0 holds the item, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interruption or any other exception. For
        /// example, if index 5 on a two-item collection makes the indexer throw
        /// ArgumentOutOfRangeException, the method returns 2 and *oarg_0 is not written.
        /// </summary>
        public static unsafe System.Int32 btp_SqGetItem(System.IntPtr self, System.Int32 index, VariantArg* oarg_0)
        {
            try
            {
                ITrendlineCollection target = (ITrendlineCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(target[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // The out-of-range case is not passed to ExchangeHost, unlike the failures that
                // return 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// A null argument is written out and counts as success (1). A non-collection returns 0 and
        /// leaves *oarg_1 untouched, and an exception returns -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                ITrendlineCollection target = inst as ITrendlineCollection;
                if (target is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe System.Int32 btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                ITrendlineCollection target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ITrendlineCollection;
                if (target is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from the conversion propagates instead of being
        /// reported.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not ITrendlineCollection)
                return 0;
            return 1;
        }

        /// <summary>
        /// The method returns 1 after writing the interface's Type handle, and 0 on failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ITrendlineCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
} //WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
