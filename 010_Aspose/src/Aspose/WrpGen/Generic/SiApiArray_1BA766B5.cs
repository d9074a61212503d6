using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;

namespace Aspose.WrpGen.Generic {
/// <summary>
/// The same bridge for double[]. Items are passed directly as double, not as marshaled object
/// handles.
/// </summary>
public static class SiApiArray_1BA766B5 {

	// len(obj)
    public static int	SqLength(IntPtr listPtr) {
        try {

            // this pointer is checked by calling side, so not null.
            var handle = GCHandle.FromIntPtr(listPtr);
            var arr = (/*unboxable source: no system*/double[])handle.Target;

            return arr.Length; 

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

	// foo in (1,2,3)
    public static int	SqContains(IntPtr listPtr, /*unboxable source: no system*/double arg_0) {
        try {
            var obj = (/*unboxable source: no system*/double[])GCHandle.FromIntPtr(listPtr).Target;
            var feature = (/*unboxable source: no system*/double)arg_0;

            // EqualityComparer<double> uses double.Equals, so NaN matches NaN here, unlike the ==
            // operator.
            for (int i = 0; i < obj.Length; ++i) {
                if (global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(obj[i], feature)) {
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
    public static unsafe int	SqGetItem(IntPtr listPtr, int index, Double* argOut_0) {

        try {

            var handle = GCHandle.FromIntPtr(listPtr);
            var obj = (/*unboxable source: no system*/double[])handle.Target;

            // An empty array rejects every index, including 0.
            int count = obj.Length;
            if ((index < 0) || (index >= count)) {
                return 2; // IndexError restored by caller
            }

            *argOut_0 = obj[index];

            return 0;

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 3; // internal error

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3; // internal error
        }
    }

	// that's right after length check in the InvokerMethod
    // no argOut param
    public static Double	SqGetItemNoCheck(IntPtr listPtr, int index) {
	
        try {

            // this pointer is checked by calling side, so not null.
            var handle = GCHandle.FromIntPtr(listPtr);
            // With no bounds check, a bad index gives 0.0 after the exception is reported, and 0.0
            // cannot be told apart from a stored zero.
            return ((/*unboxable source: no system*/double[])handle.Target)[index];

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

            return (double)(0);

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return (double)(0);
        }
    }

	// obj[i] = anotherValue
    public static int	SqSetItem(IntPtr listPtr, int index, /*unboxable source: no system*/double arg_0) {
        try {
            var obj = (/*unboxable source: no system*/double[])GCHandle.FromIntPtr(listPtr).Target;

            int count = obj.Length;
            // Indexes must already be non-negative; -1 is rejected here, not wrapped.
            if ((index < 0) || (index >= count)) {
                return 2; // IndexError restored by interop caller
            }

            obj[index] = (/*unboxable source: no system*/double)arg_0;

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
    public static void SqSetItemNoChek(IntPtr listPtr, int index, /*unboxable source: no system*/double arg_0) {
	
        try {

            // this pointer is checked by calling side, so not null.
            var handle = GCHandle.FromIntPtr(listPtr);
            ((/*unboxable source: no system*/double[])handle.Target)[index] = (/*unboxable source: no system*/double)arg_0;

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
            var arr = (/*unboxable source: no system*/double[])handle.Target;

            // A source of any kind other than a plain .NET instance is unwrapped through
            // ISiApiStruct to get the object it holds.
            object src = (srcPtr->Kind != global::Aspose.WrpGen.Generic.ValueType.kSourceCsInstance) ?
                (handle = GCHandle.FromIntPtr(srcPtr->Value), ((global::Aspose.PyGC.ISiApiStruct)handle.Target).Target)
                :
                (handle = GCHandle.FromIntPtr(srcPtr->Value), handle.Target);

            // When the source is the array itself, writing while reading would overwrite items
            // before they are read, so the source is read from a copy taken before any element is
            // written.
            if (arr == src) {
                src = (double[])arr.Clone();
            }
            if (src is /*unboxable source: no system*/global::System.Collections.Generic.IEnumerable<double> en) {
                using (var enumerator = en.GetEnumerator()) {
                    if (enumerator != null) {
                        // Example: start=4, length=3, step=-2 writes arr[4], arr[2] and arr[0].
                        // With the wrong length, items already written stay changed.
                        int    count = length;
                        int   index = start;
                        while (count-- > 0) {
                            if (!enumerator.MoveNext()) {
                                throw (new global::System.ArgumentException("the length of extended slice not equal to sequence length"));
                            }

                            arr[index] = enumerator.Current;
                            index += step;
                        }

                        // The extra MoveNext rejects a source longer than the slice.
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
            var arr = (/*unboxable source: no system*/double[])GCHandle.FromIntPtr(listPtr).Target;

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
            var obj = (/*unboxable source: no system*/double[])GCHandle.FromIntPtr(listPtr).Target;

            // in .NET arrays may be sorted without providing IComparer<T> default order comparer used base on its IComparable<T>,
            // so just sort the object whereever it is a possible.
            // If default IComparable<T> does not exist, we will get RuntimeError for it.
            if (reverse == 1) {
                // The reversed default comparer sorts in descending order. Comparer<double> puts
                // NaN first, so after reversing, NaN comes last.
                global::System.Array.Sort(obj, btp_mHiToLoSort);
            } else {
                // An ascending sort with the default ordering, where NaN sorts before every other
                // value.
                global::System.Array.Sort(obj);
            }

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // obj.index(x) or sub-sequence method analogs
    public static int 	IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, /*unboxable source: no system*/double arg_0) {
        try {
            var obj = (/*unboxable source: no system*/double[])GCHandle.FromIntPtr(listPtr).Target;

            int count = obj.Length;

            // sanitize substring border     (same as in Python)
            if (start < 0) {
                start += count;
                if (start < 0) { start = 0; }
            }

            if (hasEnd == /*false*/0) { end = count; }
            // Example: count=5, end=-2 gives 3, because count is added.
            if (end < 0) { end += count; }

            // Clamping end to count stops Array.IndexOf from being given a range past the end.
            if (end > count) { end = count; }

            // select
            if (start < end) {
                // Array.IndexOf on double[] uses double.Equals, so a NaN argument can be found.
                return global::System.Array.IndexOf(obj, arg_0, start, (end - start));

            } else {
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
    public static int 	CountOf(IntPtr listPtr, /*unboxable source: no system*/double arg_0) {
        try {
            var obj = (/*unboxable source: no system*/double[])GCHandle.FromIntPtr(listPtr).Target;
            var feature = (/*unboxable source: no system*/double)arg_0;

            int count = 0;
            for (int i = 0; i < obj.Length; ++i) {
                if (global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(obj[i], feature)) {
                    ++count;
                }
            }

            return count;

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }



    /// <summary>
    /// Copies any Python sequence into a new double[]. It throws the origin-specific Python
    /// exception when the length or any item cannot be read.
    /// </summary>
    internal static double[]	CreateArrayFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
        int length = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
        // A negative length means the length query failed and a Python error is pending; that
        // error is turned into the thrown exception.
        if (length < 0) {
            throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        }

        // The array is sized once from the reported length, so the sequence must not change length
        // while it is being copied.
        var array = new double[length];
        for (int i = 0; i < length; ++i) {
            /*unboxable source: no system*/double item;

            // An item that cannot be read as a double stops the whole copy; no partial array is
            // returned.
            if (Aspose.WrpGen.Generic.PyApiSeq_1BA766B5.GetItem(obj, i, out item) < 0) {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            array[i] = item;
        }

        return array;
    }

    /// <summary>
    /// This list variant is the same as the sequence copy, but uses the list length and item
    /// accessors.
    /// </summary>
    internal static double[]	CreateArrayFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
        int length = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
        if (length < 0) {
            throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        }

        var array = new double[length];
        for (int i = 0; i < length; ++i) {
            /*unboxable source: no system*/double item;

            if (Aspose.WrpGen.Generic.PyApiList_1BA766B5.GetItem(obj, i, out item) < 0) {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            array[i] = item;
        }

        return array;
    }

    /// <summary>
    /// Returns the existing array for a .NET instance, so changes through the result affect the
    /// caller's array, while Python lists and sequences are copied into a new array.
    /// </summary>
    internal static unsafe double[]	ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
        if (arg->Kind == global::Aspose.WrpGen.Generic.ValueType.kSourceCsInstance) {
            return (/*unboxable source: no system*/double[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);

        } else if (arg->Kind == global::Aspose.WrpGen.Generic.ValueType.kSourcePyList) {
            return CreateArrayFromPyList(arg->Value, origin);

        } else if (arg->Kind == global::Aspose.WrpGen.Generic.ValueType.kSourcePySeq) {
            return CreateArrayFromPySequence(arg->Value, origin);

        } else {
            // Any other source kind is not supported and throws.
            throw (new global::System.NotImplementedException());
        }
    }



    private static IComparer<double> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<double>( global::System.Collections.Generic.Comparer<double>.Default );



    /// <summary>
    /// Returns 1 for null or a double[], 0 for any other type, and -1 on error.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {

            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null) {
                // Note: the procedure must throw exception on error

                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            if (obj is global::System.Double[] ) {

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

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // Only an exact double[] matches; a float[] or an int[] returns 0.
            if (obj is global::System.Double[] that) {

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

    public static int btp_IsAssignable(IntPtr arg_0) {
        var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        // This method has no try/catch, so an exception thrown by ToNotNullInstance reaches the
        // caller.
        if (!(obj is global::System.Double[])) {
            return 0;
        }

        // otherwise, it is convertible.
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {

            var obj = (global::System.Double[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;

        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;

        } catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Double[])).ToPointer();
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
