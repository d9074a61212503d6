/*
 * Bridges an IReadOnlyList<MapLayer>, held behind a GCHandle, to a native sequence protocol:
 * bounds-checked and unchecked indexed reads, membership, first-index search within a start/end
 * window, and occurrence count. Elements go out through GenericMarshaler.FromObjInstance with no
 * wrapper. Probes come in as a plain handle that ToObjInstance converts and that is then cast to
 * MapLayer, so reads and probes use the same object form. Each method catches its own exceptions:
 * PyInterruptContextException is mapped without reporting, and any other exception is reported
 * through ExchangeHost.ReportException before the same failure value is returned.
 */
using Aspose.Gis;
using Aspose.Gis.Common.Org.BouncyCastle.Crypto;
using Aspose.Gis.Common.Org.BouncyCastle.Pkcs;
using Aspose.Gis.Formats.GeoPackage;
using Aspose.Gis.HeightField;
using Aspose.Gis.Vectorization;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Sequence-shared [Cnt] generators over the [Aspose::WrpGen::SiMapLayersReadOnlyList]
    /// shim (adapting <see cref="IReadOnlyList{T}"/>). Containment-driven slots probe the
    /// element handle against the element type's default equality.
    /// </summary>
    public static unsafe class SiApiCntReadOnlyList_10D4F22B
    {
        /// <summary>sq_item: [IReadOnlyList{T}::get_Item]. Returns the element handle on
        /// success; returns 2 on out-of-range.</summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                // The handle target must implement IReadOnlyList<MapLayer>; otherwise the cast
                // throws and status 3 is returned.
                var target = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.MapLayer>)gcHandle.Target;
                // A negative index is rejected rather than counted from the end: with Count 2,
                // index -1 or 2 returns 2 and leaves argOut_0 unwritten.
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>c_sq_item: nogil element read via IReadOnlyList{T}::get_Item; the
        /// caller has bounds-checked. Returns null on failure (read path).</summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                // There is no bounds check, so this is valid only for 0 <= index < Count already
                // verified by the caller; if the indexer throws, the exception is reported and
                // IntPtr.Zero comes back.
                return GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.MapLayer>)gcHandle.Target)[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>sq_contains: membership via the element type's default equality.</summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var target = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.MapLayer>)GCHandle.FromIntPtr(listPtr).Target;
                // A probe that does not convert to MapLayer makes the cast throw, which gives -1
                // rather than 0.
                var needle = (global::Aspose.Gis.Rendering.MapLayer)GenericMarshaler.ToObjInstance(arg_0);
                // Returns 1 at the first element EqualityComparer<MapLayer>.Default deems equal;
                // an empty list yields 0.
                for (var i = 0; i < target.Count; i++)
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Rendering.MapLayer>.Default.Equals(target[i], needle))
                        return 1;
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>IApiCnt_IndexBy: first index &gt;= start (provider-normalized, hasStart ignored)
        /// and &lt; end (hasEnd-gated) whose element equals the element type's default equality
        /// probe; -1 when none matches.</summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var target = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.MapLayer>)GCHandle.FromIntPtr(listPtr).Target;
                // hasStart is unused. A negative start counts from the end and is floored at 0, so
                // with Count 4, start -1 begins at 3.
                if (start < 0) { start += target.Count; if (start < 0) start = 0; }
                if (hasEnd == 0) { end = target.Count; }
                // A negative end counts from the end without a floor: with Count 4, end -6 becomes
                // -2, the loop runs zero times, and the method returns -1.
                if (end < 0) { end += target.Count; }
                // After this clamp, i stays below Count; with Count 4, start 1 and no end, the
                // search covers indices 1 to 3.
                if (end > target.Count) end = target.Count;
                var needle = (global::Aspose.Gis.Rendering.MapLayer)GenericMarshaler.ToObjInstance(arg_0);
                for (var i = start; i < end; i++)
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Rendering.MapLayer>.Default.Equals(target[i], needle))
                        return i;
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>IApiCnt_Count: element occurrence count via the element type's default equality.</summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var target = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.MapLayer>)GCHandle.FromIntPtr(listPtr).Target;
                var needle = (global::Aspose.Gis.Rendering.MapLayer)GenericMarshaler.ToObjInstance(arg_0);
                var c = 0;
                // Counts matches over the whole list with no early exit; an empty list or no match
                // gives 0.
                for (var i = 0; i < target.Count; i++)
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Rendering.MapLayer>.Default.Equals(target[i], needle))
                        c++;
                return c;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
