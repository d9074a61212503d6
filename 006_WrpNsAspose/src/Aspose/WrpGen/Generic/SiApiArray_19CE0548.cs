/*
 * Gives native callers Python-style sequence operations over a VectorLayer array held by a
 * GCHandle: length, membership, get and set by index, slice assignment, reverse, sort, index
 * search and count, plus type checks and casts. Each entry point turns the IntPtr back into a
 * handle and casts its Target to VectorLayer[], so every change lands in place on the one shared
 * array. Most methods catch interrupt exceptions and turn them into an error result silently,
 * while other exceptions are first passed to ExchangeHost.ReportException. The error result
 * differs by method: -1, 3, IntPtr.Zero or 0. Sort shares the static btp_mHiToLoSort comparer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;

namespace Aspose.WrpGen.Generic {
public static class SiApiArray_19CE0548 {

	// len(obj)
    public static int	SqLength(IntPtr listPtr) {
        try {

            // this pointer is checked by calling side, so not null.
            var handle = GCHandle.FromIntPtr(listPtr);
            // If the handle holds anything other than a VectorLayer[], this cast throws
            // InvalidCastException, which the general catch reports before returning -1.
            var arr = (global::Aspose.Gis.VectorLayer[])handle.Target;

            return arr.Length; 

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // Interrupt exceptions are not reported, only turned into the error result; the
            // general catch below reports first.
            return -1;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

	// foo in (1,2,3)
    public static int	SqContains(IntPtr listPtr, IntPtr arg_0) {
        try {
            var obj = (global::Aspose.Gis.VectorLayer[])GCHandle.FromIntPtr(listPtr).Target;
            // A wrong argument type throws here and yields -1, not 0, so -1 means failure rather
            // than absence.
            var feature = (global::Aspose.Gis.VectorLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            for (int i = 0; i < obj.Length; ++i) {
                // EqualityComparer<T>.Default compares with VectorLayer's own Equals, so
                // membership follows that equality, and a null entry matches a null argument. The
                // loop stops at the first match.
                if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Gis.VectorLayer>.Default.Equals(obj[i], feature)) {
                    return 1;
                }
            }
            return 0;

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

	// obj[i]
    public static unsafe int	SqGetItem(IntPtr listPtr, int index, void** argOut_0) {

        try {

            var handle = GCHandle.FromIntPtr(listPtr);
            var obj = (global::Aspose.Gis.VectorLayer[])handle.Target;

            int count = obj.Length;
            // Negative indices are not wrapped: index -1 on a 3-element array returns 2 rather
            // than the last item.
            if ((index < 0) || (index >= count)) {
                return 2; // IndexError restored by caller
            }

            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj[index]).ToPointer();

            return 0;

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // Result codes: 0 success, 2 index out of range, 3 for any exception.
            return 3; // internal error

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3; // internal error
        }
    }

	// that's right after length check in the InvokerMethod
    // no argOut param
    public static IntPtr	SqGetItemNoCheck(IntPtr listPtr, int index) {
	
        try {

            // this pointer is checked by calling side, so not null.
            var handle = GCHandle.FromIntPtr(listPtr);
            // No bounds check: an out-of-range index raises IndexOutOfRangeException, which the
            // general catch reports before IntPtr.Zero is returned.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.VectorLayer[])handle.Target)[index]);

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // IntPtr.Zero is the only failure signal this method gives.
            return IntPtr.Zero;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

	// obj[i] = anotherValue
    public static int	SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
        try {
            var obj = (global::Aspose.Gis.VectorLayer[])GCHandle.FromIntPtr(listPtr).Target;

            int count = obj.Length;
            if ((index < 0) || (index >= count)) {
                return 2; // IndexError restored by interop caller
            }

            // The array and index are evaluated first, then the converted argument, then the
            // store, so a failing cast of arg_0 leaves the slot unchanged.
            obj[index] = (global::Aspose.Gis.VectorLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            return 0;

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 3; // internal error

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3; // internal error
        }
    }

	// no check for index bounds
    // no argOut param
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
	
        // Nothing is returned, so a failure shows only through ReportException, and an interrupt
        // leaves no trace at all.
        try {

            // this pointer is checked by calling side, so not null.
            var handle = GCHandle.FromIntPtr(listPtr);
            ((global::Aspose.Gis.VectorLayer[])handle.Target)[index] = (global::Aspose.Gis.VectorLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }



	/// <summary>SAFETY: argument is from reliable source
	/// srcPtr->kind is to be ValueType.kSourcePyWrp</summary>
    public static unsafe int	MpSetItems(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step) {
        try {
            // this pointer is checked by calling side, so not null.
            GCHandle handle;
            handle = GCHandle.FromIntPtr(listPtr);
            var arr = (global::Aspose.Gis.VectorLayer[])handle.Target;

            // Any kind other than kSourceCsInstance is read as an ISiApiStruct wrapper whose
            // Target is the real source. The handle variable is reused, so from here on it refers
            // to the source, not the list.
            object src = (srcPtr->Kind != global::Aspose.WrpGen.Generic.ValueType.kSourceCsInstance) ?
                (handle = GCHandle.FromIntPtr(srcPtr->Value), ((global::Aspose.PyGC.ISiApiStruct)handle.Target).Target)
                :
                (handle = GCHandle.FromIntPtr(srcPtr->Value), handle.Target);

            // When the source is the array itself, writing while reading would overwrite items
            // before they are read, so the source is read from a copy taken before any element is
            // written.
            if (arr == src) {
                // Clone is a shallow copy: the same VectorLayer references in separate slots, so
                // reading it is unaffected by writes to arr.
                src = (global::Aspose.Gis.VectorLayer[])arr.Clone();
            }
            // A source that is not IEnumerable<VectorLayer> gives 0 with the array untouched.
            if (src is global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.VectorLayer> en) {
                using (var enumerator = en.GetEnumerator()) {
                    if (enumerator != null) {
                        int    count = length;
                        int   index = start;
                        // Example: start=1, length=3, step=2 writes indices 1, 3 and 5 from the
                        // first three source items; start=4, step=-2 writes 4, 2 and 0. An index
                        // outside the array throws, and items already written stay.
                        while (count-- > 0) {
                            if (!enumerator.MoveNext()) {
                                // A source shorter than length throws after the earlier slots have
                                // been written; the catch reports it and returns -1.
                                throw (new global::System.ArgumentException("the length of extended slice not equal to sequence length"));
                            }

                            arr[index] = enumerator.Current;
                            index += step;
                        }

                        // One extra MoveNext detects a source longer than the slice, also after
                        // every slice slot has been written.
                        if (enumerator.MoveNext()) {
                            throw (new global::System.ArgumentException("the length of extended slice not equal to sequence length"));
                        }

                    } else {
                        return 0;
                    }
                }

            } else {
                return 0;
            }

            // Results: 1 assigned, 0 unsupported source, -1 error.
            return 1;

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // obj.reverse(), restore return value (null) by caller
    // no argOut param
    public static void	Reverse(IntPtr listPtr) {
        try {
            var arr = (global::Aspose.Gis.VectorLayer[])GCHandle.FromIntPtr(listPtr).Target;

            // Reverses in place, so every holder of this array sees the new order.
            System.Array.Reverse(arr);

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // obj.sort(reverse=?), restore return value (null) by caller
    // no argOut param
    public static void	Sort(IntPtr listPtr, int reverse) {
        try {
            var obj = (global::Aspose.Gis.VectorLayer[])GCHandle.FromIntPtr(listPtr).Target;

            // in .NET arrays may be sorted without providing IComparer<T> default order comparer used base on its IComparable<T>,
            // so just sort the object whereever it is a possible.
            // If default IComparable<T> does not exist, we will get RuntimeError for it.
            if (reverse == 1) {
                // Only reverse == 1 selects descending order; 0 and any other value take the
                // ascending branch.
                global::System.Array.Sort(obj, btp_mHiToLoSort);
            } else {
                // Array.Sort is not stable, so elements that compare equal may change their
                // relative order.
                global::System.Array.Sort(obj);
            }

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // obj.index(x) or sub-sequence method analogs
    public static int 	IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
        try {
            var obj = (global::Aspose.Gis.VectorLayer[])GCHandle.FromIntPtr(listPtr).Target;

            int count = obj.Length;

            // sanitize substring border     (same as in Python)
            if (start < 0) {
                // Example: count=5, start=-2 gives 3; start=-7 gives -2, which is clamped to 0.
                start += count;
                if (start < 0) { start = 0; }
            }

            // When hasEnd is 0, the passed end is ignored and the search runs to the array's end.
            if (hasEnd == /*false*/0) { end = count; }
            // Example: count=5, end=-1 gives 4. This adds count, the same as Python's slice would
            // give.
            if (end < 0) { end += count; }

            // Only end is clamped to count. A start past the array is caught by the start < end
            // test: count=5, start=7 gives -1.
            if (end > count) { end = count; }

            // select
            if (start < end) {
                // Array.IndexOf returns the absolute index in the whole array, not an offset from
                // start: for [a, b, a] with start=1, searching for a gives 2.
                return global::System.Array.IndexOf(obj, (global::Aspose.Gis.VectorLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, (end - start));

            } else {
                // -1 covers an empty range, not found, and errors alike.
                return -1;
            }

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // obj.count(x) method
    public static int 	CountOf(IntPtr listPtr, IntPtr arg_0) {
        try {
            var obj = (global::Aspose.Gis.VectorLayer[])GCHandle.FromIntPtr(listPtr).Target;
            var feature = (global::Aspose.Gis.VectorLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            int count = 0;
            for (int i = 0; i < obj.Length; ++i) {
                if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Gis.VectorLayer>.Default.Equals(obj[i], feature)) {
                    ++count;
                }
            }

            // Gives 0 when nothing matches; -1 comes only from the catches.
            return count;

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }



    /// <summary>
    /// Static and built once with the class, so every Sort call shares it; it wraps
    /// Comparer&lt;VectorLayer&gt;.Default in ReverseComparer and only Sort's reverse branch uses
    /// it.
    /// </summary>
    private static IComparer<global::Aspose.Gis.VectorLayer> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Gis.VectorLayer>( global::System.Collections.Generic.Comparer<global::Aspose.Gis.VectorLayer>.Default );



    /// <summary>
    /// Converts a variant argument: a null object or a VectorLayer[] is marshaled out with result
    /// 1, any other type gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {

            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful conversion, so a null variant yields a null array result
            // rather than 0.
            if (obj == null) {
                // Note: the procedure must throw exception on error

                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            if (obj is global::Aspose.Gis.VectorLayer[] ) {

                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            return 0;

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Uses the same codes as btp_CastTo but reads a plain object handle through ToNotNullInstance
    /// and has no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is global::Aspose.Gis.VectorLayer[] that) {

                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that).ToPointer();
                return 1;
            }

            return 0;

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block, so an exception from ToNotNullInstance goes to the caller instead of
    /// ReportException.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(obj is global::Aspose.Gis.VectorLayer[])) {
            return 0;
        }

        // otherwise, it is convertible.
        return 1;
    }

    /// <summary>
    /// The cast throws for any other type, and every exception path returns 0, so here 0 means
    /// failure rather than "not this type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {

            var obj = (global::Aspose.Gis.VectorLayer[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Marshals out the Type object for VectorLayer[]; 1 on success, 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.VectorLayer[])).ToPointer();
            return 1;

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
