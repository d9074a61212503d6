/*
 * Exposes a collection of NameValueHeaderValue items to a host through static entry points that
 * resolve a GCHandle pointer to an ICollection and perform length, add, remove, clear, membership,
 * counting, in-place concatenation and in-place repetition. The btp_ methods answer type questions
 * for the host: whether a variant argument can be cast or assigned to this collection type, and
 * which Type object represents it. Results use 1 for success or true, 0 for false or not
 * applicable, and -1 after an exception, except btp_TypeOf, which gives 0 on failure. A
 * PyInterruptContextException is swallowed quietly; every other caught exception is passed to
 * ExchangeHost.ReportException.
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
public static class SiApiCntCollection_872CD734
{
    public static int SqLength(IntPtr listPtr)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>)GCHandle.FromIntPtr(listPtr).Target;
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
            var list = (ICollection<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>)GCHandle.FromIntPtr(listPtr).Target;
            list.Add((global::Aspose.Svg.Net.Headers.NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 if an element was removed, 0 if nothing matched, and -1 on failure; the outcome
    /// comes from comparing Count before and after the call.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>)GCHandle.FromIntPtr(listPtr).Target;
            var prevCount = list.Count;
            list.Remove((global::Aspose.Svg.Net.Headers.NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_0));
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
            var list = (ICollection<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>)GCHandle.FromIntPtr(listPtr).Target;
            list.Clear();
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Appends value - 1 further copies of the existing items, so [x] with value 4 becomes [x, x,
    /// x, x]; a value of 0 or less clears the collection.
    /// </summary>
    static void InplaceRepeat(ICollection<global::Aspose.Svg.Net.Headers.NameValueHeaderValue> list, int value)
    {
        if (value <= 0) {
            list.Clear();
            return;
        }
        value--;

        // CopyTo fills a fixed snapshot so the appending loops are unaffected by the growing
        // Count.
        var elements = new global::Aspose.Svg.Net.Headers.NameValueHeaderValue[list.Count];
        list.CopyTo(elements, 0);

        for (var j = 0; j < value; ++j) {
            for (var i = 0; i < elements.Length; ++i) {
                list.Add(elements[i]);
            }
        }
    }

    /// <summary>
    /// Returns 1 after appending all source elements, 0 when the source is neither an IEnumerable
    /// nor an IEnumerator of NameValueHeaderValue, and -1 on failure.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<global::Aspose.Svg.Net.Headers.NameValueHeaderValue> src = null;
        try {
            var list = (ICollection<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>)GCHandle.FromIntPtr(listPtr).Target;
            // Obj variants carry a handle to the source object; other kinds carry a handle to an
            // ISiApiStruct whose Target is the source.
            var src0 = (*srcPtr).Kind == VariantTypeCode.Obj
                    ? GCHandle.FromIntPtr(((*srcPtr)).Value).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr(((*srcPtr)).Value).Target).Target;
            // Self-concatenation is turned into a doubling through InplaceRepeat instead of
            // reading from the collection while adding to it.
            if (ReferenceEquals(list, src0)) {
                InplaceRepeat(list, 2);
                return 1;
            }

            var enumerable = src0 as IEnumerable<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>;
            if (enumerable != null) {
                src = enumerable.GetEnumerator();
            } else {
                src = src0 as IEnumerator<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>;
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
            // Disposes the enumerator on success and on failure alike, even one supplied directly
            // by the caller.
            if (src != null) {
                src.Dispose();
                src = null;
            }
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var list = (ICollection<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>)GCHandle.FromIntPtr(listPtr).Target;
            var res = list.Contains((global::Aspose.Svg.Net.Headers.NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_0));
            return res ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Equality here comes from EqualityComparer's Default, while SqContains defers to the
    /// collection's Contains.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var list = (IEnumerable<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>)GCHandle.FromIntPtr(listPtr).Target;
            var needle = (global::Aspose.Svg.Net.Headers.NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            foreach (var item in list)
            {
                if (EqualityComparer<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>.Default.Equals(item, needle))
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

    /// <summary>
    /// Returns 1 and writes a handle into argOut_1 when the value is null or an ICollection of
    /// NameValueHeaderValue, 0 for any other type, and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            var val = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast and is marshaled as null.
            if (val == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            if (val is ICollection<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>) {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Reads the argument through ToVarNotNullInstance and accepts only an ICollection of
    /// NameValueHeaderValue, writing its handle and returning 1; any other value gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<global::Aspose.Svg.Net.Headers.NameValueHeaderValue> val) {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        // There is no exception handling here, so a failure in ToVarNotNullInstance propagates to
        // the caller rather than producing -1.
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>)) return 0;
        return 1;
    }

    /// <summary>
    /// Writes a handle to the Type for ICollection of NameValueHeaderValue into argOut_0; success
    /// is 1 and failure is 0.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<global::Aspose.Svg.Net.Headers.NameValueHeaderValue>)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
#endregion

} // namespace Aspose.WrpGen.Generic
