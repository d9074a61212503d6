/*
 * Lets native code read a pinned IReadOnlyList<EdgeEnd> as a sequence and test variant arguments
 * against that list type. Each sequence method turns listPtr back into the list through
 * GCHandle.FromIntPtr, so the handle must stay allocated while the call runs. EdgeEnd items go
 * out, and search values come in, as IntPtr handles converted by GenericMarshaler's
 * FromObjInstance and ToObjInstance. The try-wrapped methods catch exceptions and map them to a
 * status, passing all except PyInterruptContextException to ExchangeHost.ReportException first.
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
    public static class SiApiCntReadOnlyList_320151C8
    {
        /// <summary>
        /// Status 0 means argOut_0 now holds the marshaled item. Status 2 means index fell outside
        /// 0..Count-1 and 3 means a caught exception, and in both failure cases argOut_0 is left
        /// unwritten.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void* *argOut_0)
        {
            try
            {
                var list = (IReadOnlyList<EdgeEnd>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // There is no wraparound: index -1 is out of range here rather than the last item,
                // and on an empty list every index gives 2.
                if (index < 0 || index >= list.Count)
                {
                    return 2; // index out of range
                }

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns status 3 like any other failure but is not reported.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Trusts the caller to have checked the index; when the indexer or the marshaler throws,
        /// the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var pinnedList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<EdgeEnd>)pinnedList.Target;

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

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IReadOnlyList<EdgeEnd>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // arg_0 must marshal to an object castable to EdgeEnd; an object of another type
                // fails this cast, which is caught and gives -1.
                EdgeEnd value = (EdgeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                for (int i = 0; i < list.Count; ++i)
                {
                    // The default comparer uses IEquatable<EdgeEnd> when EdgeEnd implements it and
                    // Object.Equals otherwise, so matches follow EdgeEnd's own equality rather
                    // than the identity of the incoming handle.
                    if (EqualityComparer<EdgeEnd>.Default.Equals(list[i], value))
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
        /// Returns the whole-list index of the first match within [start, end), or -1 both for no
        /// match and after a caught exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (IReadOnlyList<EdgeEnd>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // Start -1 on 4 items becomes 3, so only the last item is searched; start -6
                // becomes -2 and is clamped to 0. A start past the end is kept as it is and just
                // leaves the loop empty.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // When hasEnd is 0, the passed end is ignored and the search runs to Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    // A negative end has Count added. On 4 items, end -1 becomes 3, so the last
                    // item is not searched.
                    end += list.Count;
                }

                // Clamping end to Count keeps list[i] inside the list: end 9 on 4 items becomes 4.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                EdgeEnd value = (EdgeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                // When start >= end, for example start 5 on 4 items, nothing is compared and -1 is
                // returned.
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<EdgeEnd>.Default.Equals(list[i], value))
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
        /// Counts the items equal to the marshaled arg_0, using the same comparer as SqContains;
        /// the result is 0 for an empty list and -1 after a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IReadOnlyList<EdgeEnd>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                EdgeEnd value = (EdgeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                int result = 0;

                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<EdgeEnd>.Default.Equals(list[i], value))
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
        /// Tries to view a variant as IReadOnlyList&lt;EdgeEnd&gt;. It returns 1 with the marshaled
        /// result in argOut_1, 0 when the variant holds another type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var maybeList = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds with a marshaled null, so a result of 1 alone does not
                // promise a usable list.
                if (maybeList == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(maybeList).ToPointer();
                    return 1;
                }

                var list = maybeList as IReadOnlyList<EdgeEnd>;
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
        /// Reads the variant through ToVarNotNullInstance and returns 1 with the list in argOut_1
        /// only when it is an IReadOnlyList&lt;EdgeEnd&gt;; otherwise it returns 0, or -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var list = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<EdgeEnd>;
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
        /// Yields 1 or 0 for whether the variant holds an IReadOnlyList&lt;EdgeEnd&gt;; nothing is
        /// marshaled out.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<EdgeEnd>) != null ? 1 : 0;
        }


        /// <summary>
        /// Writes the marshaled typeof(IReadOnlyList&lt;EdgeEnd&gt;) to argOut_0. Success is 1 and
        /// failure 0, the opposite of the 0-on-success status of SqGetItem.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<EdgeEnd>)).ToPointer();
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
