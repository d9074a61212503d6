/*
 * Exposes a pinned IReadOnlyList<Double> to native callers as a read-only sequence, with item
 * lookup with and without a bounds check, membership, bounded search and counting, plus cast,
 * assignability and type queries on variant arguments. Every sequence method rebuilds the list
 * from a GCHandle passed as an IntPtr, so the caller must keep that handle allocated for the whole
 * call. Items and search values cross the boundary as raw doubles, while list and Type objects go
 * out through GenericMarshaler. The try-wrapped methods turn exceptions into a status or sentinel
 * value, reporting all but PyInterruptContextException to ExchangeHost first.
 */
using Aspose.Gis;
using Aspose.Gis.BingMaps;
using Aspose.Gis.Common.Formats.ShapeFile;
using Aspose.Gis.Common.IO;
using Aspose.Gis.Conversion;
using Aspose.Gis.Formats.Calculated;
using Aspose.Gis.Formats.Dgn;
using Aspose.Gis.GeocentricGeographic;
using Aspose.Gis.GeographicSystems;
using Aspose.Gis.Labeling;
using Aspose.Gis.Labeling.Fonts;
using Aspose.Gis.Labeling.Placement;
using Aspose.Gis.Ogr;
using Aspose.Gis.Topology.Graph;
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // Generic class CntReadOnlyList sequence methods
    public static class SiApiCntReadOnlyList_1BA766B5
    {
        /// <summary>
        /// Returns 0 and writes the item to argOut_0 on success, 2 when index lies outside
        /// 0..Count-1, and 3 when an exception was caught; argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, Double* argOut_0)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a handle whose target implements
                // IReadOnlyList<Double>; a zero pointer or a target of another type throws here
                // and ends as status 3.
                var list = (IReadOnlyList<Double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are rejected rather than counted from the end, so -1 on a list
                // of 4 gives status 2, not the last item.
                if (index < 0 || index >= list.Count)
                {
                    return 2; // index out of range
                }

                *argOut_0 = list[index];
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException gives the same status 3 as any other failure but
                // skips ExchangeHost.ReportException; the handlers below follow the same pattern.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range test of SqGetItem, so the caller must already know that 0 &lt;= index
        /// &lt; Count; if the indexer throws, the exception is reported and 0.0 comes back, which
        /// cannot be told apart from a stored 0.0.
        /// </summary>
        public static Double SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var pinnedList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Double>)pinnedList.Target;

                return list[index];
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Double);
            }
        }

        /// <summary>
        /// Returns 1 if any item equals arg_0, 0 if none does or the list is empty, and -1 after a
        /// caught exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, Double arg_0)
        {
            try
            {
                var list = (IReadOnlyList<Double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                Double value = arg_0;

                for (int i = 0; i < list.Count; ++i)
                {
                    // The default comparer calls Double.Equals, which treats NaN as equal to NaN,
                    // so a search for NaN finds a stored NaN even though == would not; 0.0 and
                    // -0.0 also compare equal.
                    if (EqualityComparer<Double>.Default.Equals(list[i], value))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Searches list[start..end) for the first item equal to arg_0 and returns its index in the
        /// whole list; -1 is returned both for no match and after a caught exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Double arg_0)
        {
            try
            {
                var list = (IReadOnlyList<Double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end: on 5 items, start -2 becomes 3, and start
                // -9 becomes -4 and is clamped to 0. A start at or beyond Count is left as it is
                // and just gives a loop with no passes.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd of 0 means no end was given, so the search runs to the last item whatever
                // value end holds.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    // A negative end gets Count added. On a list of 5, end -1 becomes
                    // 4 and so leaves out the last item, which matches the host's own slice
                    // rule.
                    end += list.Count;
                }

                // An end past the list is cut to Count, so end 10 on 5 items searches up to index
                // 4; an end that is still negative after adding Count leaves start >= end, and -1
                // is returned without reading the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                Double value = arg_0;

                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<Double>.Default.Equals(list[i], value))
                    {
                        return i;
                    }
                }

                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns how many items equal arg_0 under Double.Equals, 0 for an empty list and -1 after
        /// a caught exception, so any negative result means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, Double arg_0)
        {
            try
            {
                var list = (IReadOnlyList<Double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                Double value = arg_0;

                int result = 0;

                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Double>.Default.Equals(list[i], value))
                    {
                        result += 1;
                    }
                }

                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled object in argOut_1 when the variant is null or holds an
        /// IReadOnlyList&lt;Double&gt;, 0 when it holds something else, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var maybeList = GenericMarshaler.ToVarInstance(arg_0);

                // Without this early path a null would fall through the as test and return 0.
                // Marshaling the null directly makes it count as a successful cast, unlike
                // btp_CastAs, which reads the argument through ToVarNotNullInstance.
                if (maybeList == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(maybeList).ToPointer();
                    return 1;
                }

                var list = maybeList as IReadOnlyList<Double>;
                if (list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but without the null shortcut: it returns 1 with the list in
        /// argOut_1, 0 when the value is not an IReadOnlyList&lt;Double&gt;, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var list = GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<Double>;
                if (list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds an IReadOnlyList&lt;Double&gt; and 0 otherwise, and
        /// writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<Double>) != null ? 1 : 0;
        }


        /// <summary>
        /// Marshals the Type object for IReadOnlyList&lt;Double&gt; into argOut_0. Here 1 means
        /// success and 0 failure, the reverse of the 0-on-success status of SqGetItem.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<Double>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
