/*
 * Exposes a pinned IReadOnlyList<IDataRow> to native callers for item lookup, membership, bounded
 * search and counting. Each method recovers the list from listPtr through GCHandle.FromIntPtr, so
 * the handle must stay allocated during the call. Rows are not returned;
 * GenericMarshaler.FromImplInstance writes them into a caller-supplied PyObjectOutArg. Search
 * values arrive as VariantArg pointers read by ToVarInstance. Exceptions are mapped to status
 * values, and all but PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.Gis;
using Aspose.Gis.BingMaps;
using Aspose.Gis.Common.Formats.MapInfo;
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
    public static class SiApiCntReadOnlyList_3904285E
    {
        /// <summary>
        /// Returns 0 after FromImplInstance has filled argOut_0, 2 for an index outside 0..Count-1
        /// with nothing written, and 3 after a caught exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var list = (IReadOnlyList<IDataRow>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2; // index out of range
                }

                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(list[index], argOut_0);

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
        /// Has no return value, so the caller must check the index first. When the indexer or the
        /// marshaler throws, the exception is reported and the method simply returns, with no
        /// status to tell the caller it failed.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var pinnedList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<IDataRow>)pinnedList.Target;

                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(list[index], argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (IReadOnlyList<IDataRow>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // The cast needs the variant to hold an IDataRow or null; a value of another type
                // throws, which ends as -1.
                IDataRow value = (IDataRow)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                for (int i = 0; i < list.Count; ++i)
                {
                    // The default comparer uses IEquatable<IDataRow> if that interface extends it
                    // and Object.Equals otherwise, so a row matches by its implementing object's
                    // own Equals; a null value matches a null item.
                    if (EqualityComparer<IDataRow>.Default.Equals(list[i], value))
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
        /// Finds the first row equal to arg_0 in [start, end) and returns its index in the full
        /// list; -1 results both from no match and from a caught exception.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var list = (IReadOnlyList<IDataRow>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // On 3 rows, start -1 becomes 2, and start -5 becomes -2 and is clamped to 0; a
                // start of 3 or more leaves the loop empty.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd of 0 means the search runs to the last row regardless of end.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    // A negative end gets Count added. On 3 rows, end -1 becomes 2, so the last
                    // row is excluded.
                    end += list.Count;
                }

                // End 7 on 3 rows is cut to 3, keeping list[i] in range.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                IDataRow value = (IDataRow)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<IDataRow>.Default.Equals(list[i], value))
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
        /// Counts equal rows with the same comparer as SqContains; the result is 0 for an empty
        /// list and -1 after a caught exception.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (IReadOnlyList<IDataRow>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                IDataRow value = (IDataRow)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                int result = 0;

                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<IDataRow>.Default.Equals(list[i], value))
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
    }
}
