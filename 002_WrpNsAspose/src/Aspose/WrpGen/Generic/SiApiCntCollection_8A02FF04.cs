/*
 * Drives an ICollection<IChartDataPoint>, reached through a GCHandle passed as an IntPtr, with
 * static sequence operations that keep no state of their own. Each call recovers the collection
 * from the handle, converts any VariantArg item with GenericMarshaler.ToVarInstance, and acts on
 * the collection directly, so changes are seen by every holder of the same object. Int-returning
 * calls use -1 for failure and otherwise 1/0 or a count; void calls return silently on failure.
 * PyInterruptContextException is swallowed unreported, while other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_8A02FF04
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<IChartDataPoint>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt gives -1 without reaching ReportException, because this catch is
                // matched before the general one below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (ICollection<IChartDataPoint>)GCHandle.FromIntPtr(listPtr).Target;
                // The converted item is cast to IChartDataPoint, so a non-null value of another
                // type throws and the collection is left unchanged.
                list.Add((IChartDataPoint)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (ICollection<IChartDataPoint>)GCHandle.FromIntPtr(listPtr).Target;
                var initialCount = list.Count;
                list.Remove((IChartDataPoint)GenericMarshaler.ToVarInstance(arg_0));
                // Comparing counts before and after gives 1 when an item was removed and 0 when
                // nothing matched.
                return list.Count < initialCount ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<IChartDataPoint>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the contents in place: value 0 or less clears the collection, 1 changes nothing,
        /// and n makes it n copies, so three points with value 2 become six.
        /// </summary>
        private static void InplaceRepeat(ICollection<IChartDataPoint> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // After this step, value counts the extra rounds to append; each round adds the whole
            // snapshot taken next.
            value -= 1; // No need to add itself
            var temp = new IChartDataPoint[list.Count];
            list.CopyTo(temp, 0);
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < temp.Length; ++j)
                {
                    list.Add(temp[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<IChartDataPoint> src = null;
            try
            {
                var list = (ICollection<IChartDataPoint>)GCHandle.FromIntPtr(listPtr).Target;
                // A nonzero Kind means the handle's target is an ISiApiStruct wrapper, whose
                // Target is unwrapped to reach the real source.
                var srcObj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation is routed to InplaceRepeat with 2, which copies before
                // appending, instead of enumerating list while adding to it.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enObj = srcObj as IEnumerable<IChartDataPoint>;
                if (enObj != null)
                {
                    src = enObj.GetEnumerator();
                    if (src == null) return 0;
                }
                else
                {
                    // When the source is not an IEnumerable, an IEnumerator is taken as is and
                    // drained from its current position; anything else returns 0 without changes.
                    src = srcObj as IEnumerator<IChartDataPoint>;
                    if (src == null) return 0;
                }

                while (src.MoveNext())
                {
                    list.Add(src.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Once obtained, the enumerator is disposed on every exit, including one handed in
                // directly as the source.
                if (src != null) src.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<IChartDataPoint>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<IChartDataPoint>)h.Target;
                var item = (IChartDataPoint)GenericMarshaler.ToVarInstance(arg_0);
                // Contains relies on the collection's own equality, which may differ from the
                // default comparer used by CountOf.
                return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var e1 = (IEnumerable<IChartDataPoint>)h.Target;
                var value = (IChartDataPoint)GenericMarshaler.ToVarInstance(arg_0);
                var cmp = EqualityComparer<IChartDataPoint>.Default;
                var count = 0;
                foreach (var el in e1)
                {
                    if (cmp.Equals(el, value))
                    {
                        count += 1;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
