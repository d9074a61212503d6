/*
 * Exposes a collection of MutationRecord items to a host through static entry points that each
 * turn a GCHandle pointer into an ICollection and perform a single operation on it. Failures never
 * escape: a PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and int results become -1 while void methods return silently.
 * SqInplaceRepeat and SqInplaceConcat share the private InplaceRepeat helper, the latter only when
 * the source is the collection itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
#region CSharp.Generic.Emit.Container
public static class SiApiCntCollection_B4D53FA0
{
    public static int SqLength(IntPtr listPtr)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
            return list.Count;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
            list.Add((global::Aspose.Svg.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 when Count went down, 0 when no element matched, and -1 on failure.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
            var prevCount = list.Count;
            list.Remove((global::Aspose.Svg.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_0));
            return (list.Count < prevCount) ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Clear(IntPtr listPtr)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
            list.Clear();
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Leaves value copies of the original sequence in the collection; for [r1, r2] and value 2 the
    /// result is [r1, r2, r1, r2].
    /// </summary>
    static void InplaceRepeat(ICollection<global::Aspose.Svg.Dom.Mutations.MutationRecord> list, int value)
    {
        // Repeating zero or fewer times empties the collection.
        if (value <= 0) {
            list.Clear();
            return;
        }
        // The items already present count as the first copy.
        value--;

        // The snapshot keeps the appending loops on the original items while Count grows.
        var elements = new global::Aspose.Svg.Dom.Mutations.MutationRecord[list.Count];
        list.CopyTo(elements, 0);

        for (var j = 0; j < value; ++j) {
            for (var i = 0; i < elements.Length; ++i) {
                list.Add(elements[i]);
            }
        }
    }

    /// <summary>
    /// Appends every element of the source and returns 1; returns 0 with no change for a source
    /// that is neither an IEnumerable nor an IEnumerator of MutationRecord, and -1 on failure.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<global::Aspose.Svg.Dom.Mutations.MutationRecord> src = null;
        try {
            var list = (ICollection<global::Aspose.Svg.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
            // For an Obj variant the handle's target is the source; otherwise the target is an
            // ISiApiStruct wrapper and its Target is used.
            var src0 = (*srcPtr).Kind == VariantTypeCode.Obj
                    ? GCHandle.FromIntPtr(((*srcPtr)).Value).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr(((*srcPtr)).Value).Target).Target;
            // Appending a collection to itself is handled as a doubling, so the code never reads
            // from the collection while it grows.
            if (ReferenceEquals(list, src0)) {
                InplaceRepeat(list, 2);
                return 1;
            }

            var enumerable = src0 as IEnumerable<global::Aspose.Svg.Dom.Mutations.MutationRecord>;
            if (enumerable != null) {
                src = enumerable.GetEnumerator();
            } else {
                // An enumerator passed directly is read from its current position until MoveNext
                // returns false.
                src = src0 as IEnumerator<global::Aspose.Svg.Dom.Mutations.MutationRecord>;
            }
            if (src == null) {
                return 0;
            }

            while (src.MoveNext() ) {
                list.Add(src.Current);
            }
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        } finally {
            // Runs on every path once an enumerator exists, including one supplied by the caller.
            if (src != null) {
                src.Dispose();
                src = null;
            }
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
            var res = list.Contains((global::Aspose.Svg.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_0));
            return res ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            // Counts the matches with EqualityComparer's Default, so the result may differ from
            // SqContains, which uses the collection's own Contains.
            var list = (IEnumerable<global::Aspose.Svg.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
            var needle = (global::Aspose.Svg.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            foreach (var item in list)
            {
                if (EqualityComparer<global::Aspose.Svg.Dom.Mutations.MutationRecord>.Default.Equals(item, needle))
                    count += 1;
            }
            return count;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
}
#endregion

} // namespace Aspose.WrpGen.Generic
