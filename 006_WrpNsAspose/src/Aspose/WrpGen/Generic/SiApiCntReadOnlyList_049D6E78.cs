/*
 * Bridges an IReadOnlyList<Column>, held behind a GCHandle, to a native sequence protocol: indexed
 * reads, membership, first-index search and occurrence count, plus four type helpers that cast,
 * test or describe IReadOnlyList<Column> itself. Elements leave wrapped in SiApiStruct<Column>. A
 * probe arrives as a VariantArg whose Kind says whether its handle holds that wrapper (Plain) or a
 * bare Column, so reads and probes share one representation. Failure values differ by method: 3
 * for SqGetItem, IntPtr.Zero for the unchecked read, -1 for searches and casts, and 0 for
 * btp_TypeOf. All exceptions except PyInterruptContextException go to
 * ExchangeHost.ReportException, while btp_IsAssignable has no handler.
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
    /// Sequence-shared [Cnt] generators over the [Aspose::WrpGen::SiMapInfoColumnsReadOnlyList]
    /// shim (adapting <see cref="IReadOnlyList{T}"/>). Containment-driven slots probe the
    /// element handle against the element type's default equality.
    /// </summary>
    public static unsafe class SiApiCntReadOnlyList_049D6E78
    {
        /// <summary>sq_item: [IReadOnlyList{T}::get_Item]. Returns a handle wrapping the element
        /// value type in <see cref="SiApiStruct{T}"/> on success; returns 2 on out-of-range.</summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.MapInfo.Column>)gcHandle.Target;
                // Bounds are checked here, so a negative index is not counted from the end: for
                // Count 3, index -1 and index 3 both return 2 without touching argOut_0.
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>(target[index])).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Status 3 marks an exception, distinct from 2 (out of range) and 0 (success).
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
                // There is no bounds check, so the caller must pass 0 <= index < Count; if the
                // indexer throws instead, the exception is reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>(((global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.MapInfo.Column>)gcHandle.Target)[index]));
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

        /// <summary>sq_contains: membership probe via the element type's default equality.</summary>
        public static int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var target = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.MapInfo.Column>)GCHandle.FromIntPtr(listPtr).Target;
                // A Plain-kind argument carries a handle to a SiApiStruct<Column> whose Value is
                // unwrapped, matching what SqGetItem hands out; any other kind is taken as a
                // handle to the Column itself. A target of the wrong type makes the cast throw,
                // and the method returns -1.
                var needle = (*arg_0).Kind == (int) global::Aspose.WrpGen.Interop.VariantArgKind.Plain ? ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Common.Formats.MapInfo.Column)GCHandle.FromIntPtr((*arg_0).Value).Target;
                // Indexed scan from 0 up to Count that returns 1 at the first match by
                // EqualityComparer<Column>.Default, and 0 when nothing matches or the list is
                // empty.
                for (var i = 0; i < target.Count; i++)
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Common.Formats.MapInfo.Column>.Default.Equals(target[i], needle))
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
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var target = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.MapInfo.Column>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is floored at 0: with Count 5, start -2
                // gives 3 and start -9 gives 0. hasStart is not read, so an absent start must
                // arrive as 0.
                if (start < 0) { start += target.Count; if (start < 0) start = 0; }
                // With no end, the search runs to Count; a supplied end is normalized on the next
                // lines.
                if (hasEnd == 0) { end = target.Count; }
                // A negative end also counts from the end but is not floored: with Count 5, end -1
                // gives 4, while end -9 gives -4 and the loop below does not run.
                if (end < 0) { end += target.Count; }
                // Clamping end to Count keeps target[i] in range. A start beyond Count needs no
                // clamp, because i < end fails at once. Example: Count 5, start -2 and end -1
                // search index 3 only.
                if (end > target.Count) end = target.Count;
                var needle = (*arg_0).Kind == (int) global::Aspose.WrpGen.Interop.VariantArgKind.Plain ? ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Common.Formats.MapInfo.Column)GCHandle.FromIntPtr((*arg_0).Value).Target;
                for (var i = start; i < end; i++)
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Common.Formats.MapInfo.Column>.Default.Equals(target[i], needle))
                        return i;
                // A miss returns -1, which is also the value both catch blocks return.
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
        public static int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                // The list must implement IReadOnlyList<Column>; a failed cast or probe conversion
                // is reported and gives -1, which cannot be a real count.
                var target = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.MapInfo.Column>)GCHandle.FromIntPtr(listPtr).Target;
                var needle = (*arg_0).Kind == (int) global::Aspose.WrpGen.Interop.VariantArgKind.Plain ? ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Common.Formats.MapInfo.Column)GCHandle.FromIntPtr((*arg_0).Value).Target;
                var c = 0;
                // Full pass over all Count elements, adding one per match: for [x, y, x] and
                // needle x the result is 2, and an empty list gives 0.
                for (var i = 0; i < target.Count; i++)
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Common.Formats.MapInfo.Column>.Default.Equals(target[i], needle))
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

        /// <summary>CastTo: the value when it is assignable to the element interface
        /// (null passes through).</summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted: the handle made from null is written to argOut_1 and 1
                // is returned, so null passes the cast.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The test is against IReadOnlyList<Column> itself, not the element type; a value
                // that fails it returns 0 and leaves argOut_1 unwritten.
                var typed = value as global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.MapInfo.Column>;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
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

        /// <summary>CastAs: the assignable (non-null) value, else null.</summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the value is read with ToVarNotNullInstance, so there is no
                // null branch here; a value that is not an IReadOnlyList<Column> returns 0 and
                // leaves argOut_1 unwritten.
                var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.MapInfo.Column>;
                if (value != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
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

        /// <summary>IsAssignable: whether the non-null value is assignable to the element interface.</summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch here, so any exception from ToVarNotNullInstance propagates to
            // the caller instead of becoming a status value.
            var value = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return value is global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.MapInfo.Column> ? 1 : 0;
        }

        /// <summary>TypeOf: the element interface runtime type handle.</summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.MapInfo.Column>)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
