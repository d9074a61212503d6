/*
 * Bridges an IReadOnlyList<GdbFieldDescription>, held behind a GCHandle, to a native sequence
 * protocol, and adds four type helpers that cast, test or describe
 * IReadOnlyList<GdbFieldDescription> itself. The sequence methods convert listPtr again on each
 * call and pass elements out as plain handles from GenericMarshaler.FromObjInstance. They take
 * probes as handles converted by ToObjInstance and compare them with
 * EqualityComparer<GdbFieldDescription>.Default. Failure values differ by method: 3 for SqGetItem,
 * IntPtr.Zero for SqGetItemNoCheck, -1 for searches, counts and casts, and 0 for btp_TypeOf.
 * PyInterruptContextException is not reported, other exceptions go to
 * ExchangeHost.ReportException, and btp_IsAssignable lets exceptions propagate.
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
    /// Sequence-shared [Cnt] generators over the [Aspose::WrpGen::SiGdbFieldDescriptionsReadOnlyList]
    /// shim (adapting <see cref="IReadOnlyList{T}"/>). Containment-driven slots probe the
    /// element handle against the element type's default equality.
    /// </summary>
    public static unsafe class SiApiCntReadOnlyList_1272D393
    {
        /// <summary>sq_item: [IReadOnlyList{T}::get_Item]. Returns the element handle on
        /// success; returns 2 on out-of-range.</summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription>)gcHandle.Target;
                // Out-of-range indexes, negative ones included, return 2 with argOut_0 unwritten:
                // for Count 3, indexes -1 and 3 both fail, while 0 to 2 succeed and return 0.
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 3 is the exception status, kept apart from 2 so the caller can tell a bad index
                // from a failed call.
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
                // The caller must have checked 0 <= index < Count, because this path does no
                // check; if the indexer throws, the exception is reported and IntPtr.Zero is
                // returned.
                return GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription>)gcHandle.Target)[index]);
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
                var target = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription>)GCHandle.FromIntPtr(listPtr).Target;
                // The probe handle must convert to GdbFieldDescription; a failing cast yields -1,
                // not 0.
                var needle = (global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_0);
                // Stops at the first match and returns 1; 0 means each element was compared
                // without a match, including when Count is 0.
                for (var i = 0; i < target.Count; i++)
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription>.Default.Equals(target[i], needle))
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
                var target = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription>)GCHandle.FromIntPtr(listPtr).Target;
                // hasStart is ignored. A negative start counts back from the end and is floored at
                // 0: with Count 6, start -2 gives 4 and start -10 gives 0.
                if (start < 0) { start += target.Count; if (start < 0) start = 0; }
                // hasEnd == 0 means search to the end; otherwise the passed end is normalized
                // below.
                if (hasEnd == 0) { end = target.Count; }
                // There is no floor after adding Count: with Count 6, end -8 leaves -2, so the
                // loop is skipped and -1 is returned.
                if (end < 0) { end += target.Count; }
                // The clamp keeps target[i] in range; with Count 6, start -2 and end 100 search
                // indices 4 and 5.
                if (end > target.Count) end = target.Count;
                var needle = (global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_0);
                for (var i = start; i < end; i++)
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription>.Default.Equals(target[i], needle))
                        return i;
                // -1 is returned for a miss and also from both catch blocks.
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
                // The list must implement IReadOnlyList<GdbFieldDescription>; a failed cast here
                // or on the probe is reported and returns -1, which cannot be a real count.
                var target = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription>)GCHandle.FromIntPtr(listPtr).Target;
                var needle = (global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_0);
                var c = 0;
                // Scans all Count elements with no early exit; [p, q, p] with probe p gives 2.
                for (var i = 0; i < target.Count; i++)
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription>.Default.Equals(target[i], needle))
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
                // Null passes through: the handle made from null is written to argOut_1 and 1 is
                // returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The value is checked against IReadOnlyList<GdbFieldDescription>, not the element
                // type; a failing value returns 0 and leaves argOut_1 unwritten.
                var typed = value as global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription>;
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
                // The value is read with ToVarNotNullInstance, so there is no null branch as in
                // btp_CastTo; a non-matching value returns 0.
                var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription>;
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
            // This sits outside any try/catch, so exceptions here reach the caller rather than
            // becoming -1.
            var value = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return value is global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription> ? 1 : 0;
        }

        /// <summary>TypeOf: the element interface runtime type handle.</summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription>)).ToPointer();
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
