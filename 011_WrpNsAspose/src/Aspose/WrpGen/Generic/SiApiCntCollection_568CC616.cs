/*
 * Exposes a collection of MessageHandler items to a host through static entry points that each
 * take a GCHandle pointer, cast its target to an ICollection and run one operation. Every entry
 * point catches its own exceptions: a PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and int-returning methods then give -1 while
 * void methods just return. The two in-place operations share the private InplaceRepeat helper,
 * which SqInplaceConcat also uses when a collection is appended to itself.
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
public static class SiApiCntCollection_568CC616
{
    /// <summary>
    /// Returns the element count, or -1 when the handle's target is not an ICollection of this
    /// element type and the cast throws.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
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
            var list = (ICollection<global::Aspose.Svg.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
            list.Add((global::Aspose.Svg.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
            var prevCount = list.Count;
            list.Remove((global::Aspose.Svg.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_0));
            // Success is judged by the drop in Count rather than by the bool from Remove: a Count
            // of 3 before and 2 after gives 1, an unchanged Count gives 0.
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
            var list = (ICollection<global::Aspose.Svg.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
            list.Clear();
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Repeats the current contents in place so the collection ends up with value copies of its
    /// original sequence; for [a, b] and value 3 it becomes [a, b, a, b, a, b].
    /// </summary>
    static void InplaceRepeat(ICollection<global::Aspose.Svg.Net.MessageHandler> list, int value)
    {
        // Zero or a negative count empties the collection.
        if (value <= 0) {
            list.Clear();
            return;
        }
        // One copy is already present, so only value - 1 further copies are appended.
        value--;

        // Snapshot the items first, so the loops read a fixed set while the collection's Count
        // keeps growing.
        var elements = new global::Aspose.Svg.Net.MessageHandler[list.Count];
        list.CopyTo(elements, 0);

        for (var j = 0; j < value; ++j) {
            for (var i = 0; i < elements.Length; ++i) {
                list.Add(elements[i]);
            }
        }
    }

    /// <summary>
    /// Appends every element of the source and returns 1; returns 0 with no change when the source
    /// is neither an IEnumerable nor an IEnumerator of the element type, and -1 on failure.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<global::Aspose.Svg.Net.MessageHandler> src = null;
        try {
            var list = (ICollection<global::Aspose.Svg.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
            // An Obj variant holds a handle to the source itself; any other kind holds a handle to
            // an ISiApiStruct wrapper whose Target is the source.
            var src0 = (*srcPtr).Kind == VariantTypeCode.Obj
                    ? GCHandle.FromIntPtr(((*srcPtr)).Value).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr(((*srcPtr)).Value).Target).Target;
            // Appending a collection to itself would read from it while it grows, so this case
            // becomes a doubling through InplaceRepeat.
            if (ReferenceEquals(list, src0)) {
                InplaceRepeat(list, 2);
                return 1;
            }

            var enumerable = src0 as IEnumerable<global::Aspose.Svg.Net.MessageHandler>;
            if (enumerable != null) {
                src = enumerable.GetEnumerator();
            } else {
                // A bare enumerator is also accepted and is read from its current position onward.
                src = src0 as IEnumerator<global::Aspose.Svg.Net.MessageHandler>;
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
            // Once obtained, the enumerator is disposed on every path, including one handed in
            // directly as the source.
            if (src != null) {
                src.Dispose();
                src = null;
            }
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
            var res = list.Contains((global::Aspose.Svg.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_0));
            return res ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Walks the collection as an IEnumerable and compares each item using EqualityComparer's
    /// Default, so the count may disagree with SqContains when the collection's own Contains uses
    /// another comparer.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var list = (IEnumerable<global::Aspose.Svg.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
            var needle = (global::Aspose.Svg.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            foreach (var item in list)
            {
                if (EqualityComparer<global::Aspose.Svg.Net.MessageHandler>.Default.Equals(item, needle))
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
