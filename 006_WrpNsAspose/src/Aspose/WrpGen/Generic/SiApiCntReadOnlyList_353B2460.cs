/*
 * Gives native callers sequence access to a pinned IReadOnlyList<SymbolTetragon>, along with cast,
 * assignability and type queries for that list type. listPtr is a GCHandle converted to IntPtr,
 * and each sequence method recovers the list from it at the start of the call, so the handle must
 * stay allocated until the call returns. SymbolTetragon values travel as IntPtr handles:
 * FromObjInstance marshals items out and ToObjInstance brings search values in. The try-wrapped
 * methods map exceptions to a method-specific status, reporting all but
 * PyInterruptContextException to ExchangeHost first.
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
using Aspose.Gis.Labeling.Line;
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
    public static class SiApiCntReadOnlyList_353B2460
    {
        /// <summary>
        /// On success, writes the marshaled item to argOut_0 and returns 0. It returns 2 for an
        /// index outside 0..Count-1 and 3 after a caught exception, leaving argOut_0 unwritten on
        /// both failures.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void* *argOut_0)
        {
            try
            {
                // A listPtr whose handle target is not an IReadOnlyList<SymbolTetragon> throws an
                // InvalidCastException here, which is reported and returned as 3.
                var list = (IReadOnlyList<SymbolTetragon>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // For an empty list every index, 0 included, gives status 2.
                if (index < 0 || index >= list.Count)
                {
                    return 2; // index out of range
                }

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Makes no range test. An index the list's indexer rejects, or a marshaling failure, is
        /// reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var pinnedList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<SymbolTetragon>)pinnedList.Target;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Scans the list in order and returns 1 at the first equal item, 0 when none match, and -1
        /// after a caught exception, such as arg_0 not marshaling to a SymbolTetragon.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IReadOnlyList<SymbolTetragon>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                SymbolTetragon value = (SymbolTetragon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                for (int i = 0; i < list.Count; ++i)
                {
                    // Equality is whatever EqualityComparer<SymbolTetragon>.Default decides:
                    // IEquatable<SymbolTetragon>.Equals if the type implements it, otherwise
                    // Object.Equals.
                    if (EqualityComparer<SymbolTetragon>.Default.Equals(list[i], value))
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
        /// Gives the index, counted from the start of the whole list, of the first item equal to
        /// arg_0 within [start, end); -1 stands both for no match and for a caught exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (IReadOnlyList<SymbolTetragon>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // On 6 items, start -2 becomes 4; start -10 becomes -4 and is raised to 0, so the
                // search covers the whole list.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // With hasEnd of 0, the end argument is ignored and replaced by Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    // Negative end gets Count added. On 6 items, end -1 becomes 5 and excludes
                    // the last item, and end -7 becomes -1, giving an empty range.
                    end += list.Count;
                }

                // Cuts end to Count so the loop cannot index past the last item: end 8 on 6 items
                // becomes 6.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                SymbolTetragon value = (SymbolTetragon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                // With start 4 and end 2 on 6 items, or with start 9 past the end, the loop runs
                // zero times and -1 is returned.
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<SymbolTetragon>.Default.Equals(list[i], value))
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
        /// Returns the number of items equal to the marshaled arg_0: 0 on an empty list and -1
        /// after a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IReadOnlyList<SymbolTetragon>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                SymbolTetragon value = (SymbolTetragon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                int result = 0;

                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<SymbolTetragon>.Default.Equals(list[i], value))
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
        /// Accepts a null variant or an IReadOnlyList&lt;SymbolTetragon&gt; with 1 and the
        /// marshaled object in argOut_1; other values give 0 and caught exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var maybeList = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null takes this early path because the as test below would also yield null and
                // return 0; marshaling the null here makes it count as a successful cast.
                if (maybeList == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(maybeList).ToPointer();
                    return 1;
                }

                var list = maybeList as IReadOnlyList<SymbolTetragon>;
                if (list != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list).ToPointer();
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
        /// Unlike btp_CastTo, has no null shortcut. It returns 1 with argOut_1 set only when
        /// ToVarNotNullInstance yields an IReadOnlyList&lt;SymbolTetragon&gt;; otherwise it returns
        /// 0, or -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var list = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<SymbolTetragon>;
                if (list != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list).ToPointer();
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
        /// Returns 1 when the variant's value is an IReadOnlyList&lt;SymbolTetragon&gt; and 0
        /// otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<SymbolTetragon>) != null ? 1 : 0;
        }


        /// <summary>
        /// Puts the marshaled Type object for IReadOnlyList&lt;SymbolTetragon&gt; in argOut_0.
        /// Success returns 1 and failure 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<SymbolTetragon>)).ToPointer();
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
