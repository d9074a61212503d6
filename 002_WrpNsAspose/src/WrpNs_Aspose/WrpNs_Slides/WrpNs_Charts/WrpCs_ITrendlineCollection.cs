/*
 * Exposes a chart's trendline collection to native callers: adding a trendline of a given type,
 * removing one, counting, enumerating and indexed access. Added trendlines and indexed items are
 * handed back through object out arguments, and the enumerable goes through ProtoObjectMarshaler
 * into a collection argument. Indexed access returns a status code, while the other methods fall
 * back to a default value.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System = global::System;
    using Interop = global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.Slides.Charts;

    public static class WrpCs_ITrendlineCollection
    {

        /// <summary>
        /// The int is cast to TrendlineType without a definedness check. The trendline returned by
        /// Add is written into argRes, and on failure this method writes nothing there.
        /// </summary>
        public static unsafe void call_000_Add(System.IntPtr arg_self, int arg_0, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var selfInstance = (ITrendlineCollection)Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interop.GenericMarshaler.FromImplInstance(selfInstance.Add((TrendlineType)arg_0), argRes);

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void call_000_Remove(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var selfInstance = (ITrendlineCollection)Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The trendline to remove is resolved and cast first, so a non-trendline argument
                // fails before Remove is called.
                ITrendline arg0Instance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_0);

                selfInstance.Remove(arg0Instance);

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int get_Count(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (ITrendlineCollection)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.Count;

            }
            catch(Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses ProtoObjectMarshaler and a PyCollectionArg, not the object out argument the other
        /// getters use.
        /// </summary>
        public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, Interop.PyCollectionArg* argRes)
        {
            try
            {
                var selfInstance = (ITrendlineCollection)Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interop.ProtoObjectMarshaler.FromProtoImplInstance(selfInstance.AsIEnumerable, argRes);

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 0 when the item was written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for the interrupt exception or any other failure.
        /// Only the general failure is reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                var selfInstance = (ITrendlineCollection)Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                // The index reaches the indexer unchanged, so a value such as -1 is not translated
                // to count from the end.
                var result0_ = selfInstance[index];

				Interop.GenericMarshaler.FromImplInstance(result0_, argOut_0);
			
                return 0;
            }
            catch(System.ArgumentOutOfRangeException)
            {
                // This catch sits before the general one because C# requires the more specific
                // type first. Out-of-range is not reported to the host.
                return 2;
            }
            catch(Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
    }
}
