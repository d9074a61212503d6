/*
 * Lets a host use a managed Shape array through a GCHandle passed as an nint. Each public entry
 * point resolves the handle to the array and works on it in place, covering length, membership,
 * indexed access, slice assignment, reversal, sorting, searching and counting. The btp_ methods
 * convert host values to and from the array type. Each method with a try block reports ordinary
 * exceptions through ExchangeHost.ReportException and returns a status instead. A
 * PyInterruptContextException is turned into the same status without being reported. The internal
 * helpers go the other way: they build a Shape[] from a host argument that is an object, a list or
 * a sequence, and they throw on failure.
 */
namespace Aspose.WrpGen.Generic {
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;
using Aspose.PyGC;

using System.Collections.Generic;
using System;
public static class SiApiArray_A0FB8FA6 {
    /// <summary>
    /// Returns Length, or -1 if resolving the handle or the cast to Shape[] throws.
    /// </summary>
    public static int SqLength(nint listPtr) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Shape[] siArray = (Aspose.Imaging.Shape[])gchArray.Target;
            var length = siArray.Length;
            return length;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 at the first element that EqualityComparer.Default finds equal to the value, 0
    /// after a full pass without a match (including an empty array), and -1 on a caught exception.
    /// </summary>
    public static int SqContains(nint listPtr, nint iarg_0) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Shape[] siArray = (Aspose.Imaging.Shape[])gchArray.Target;
            Aspose.Imaging.Shape value = (Aspose.Imaging.Shape)GenericMarshaler.ToObjInstance(iarg_0);
            for (int i = 0; i < siArray.Length; ++i) {
                if (EqualityComparer<Aspose.Imaging.Shape>.Default.Equals(siArray[i], value)) {
                    return 1;
                }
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
    /// Status 0 means *oarg_0 holds the element, 2 means the index is outside 0..Length-1 and the
    /// output is untouched, and 3 means an exception was caught. A negative index is rejected
    /// rather than counted from the end.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Shape[] siArray = (Aspose.Imaging.Shape[])gchArray.Target;
            if (index < 0 || index >= siArray.Length) {
                return 2;
            }
            *oarg_0 = GenericMarshaler.FromObjInstance(siArray[index]);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Relies on the caller to have checked the index. An out-of-range index throws
    /// IndexOutOfRangeException, which is reported, and the method then returns 0, the same value
    /// used for every failure.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Shape[] siArray = (Aspose.Imaging.Shape[])gchArray.Target;
            return GenericMarshaler.FromObjInstance(siArray[index]);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Range-checked store with the 0/2/3 statuses of SqGetItem. A value that is not a Shape fails
    /// the cast with InvalidCastException, which returns 3 and leaves the slot unchanged.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint iarg_0) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Shape[] siArray = (Aspose.Imaging.Shape[])gchArray.Target;
            if (index < 0 || index >= siArray.Length) {
                return 2;
            }
            siArray[index] = (Aspose.Imaging.Shape)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Unchecked store with no status result, so a bad index or value type is visible only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Shape[] siArray = (Aspose.Imaging.Shape[])gchArray.Target;
            siArray[index] = (Aspose.Imaging.Shape)GenericMarshaler.ToObjInstance(iarg_0);
            return;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Writes source items one by one into siArray[start], siArray[start+step] and so on, exactly
    /// length times. For example, start=0, length=2 and step=3 write indices 0 and 3. Returns 1 on
    /// success, 0 when the source is not an IEnumerable of Shape, and -1 on a caught exception.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Shape[] siArray = (Aspose.Imaging.Shape[])gchArray.Target;
            // A source of any kind other than object is unwrapped through ISiApiStruct.Target, and
            // the reference comparison below compares that unwrapped object with the target array.
            var insrc = (*srcPtr).Kind == VariantArg.KindObject ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Aliasing the target with the source would read values that were already written, so
            // the source is read from a copy taken before any element is written.
            if (siArray == insrc) {
                insrc = (Aspose.Imaging.Shape[])siArray.Clone();
            }
            IEnumerable<Aspose.Imaging.Shape> src = insrc as IEnumerable<Aspose.Imaging.Shape>;
            if (src == null) {
                return 0;
            }
            IEnumerator<Aspose.Imaging.Shape> enumerator = src.GetEnumerator();
            if (enumerator == null) {
                return 0;
            }
            using (enumerator) {
                // The slice indices are not bounds-checked beforehand, so an index that goes past
                // the array throws during the loop.
                for (int i = 0, j = start; i < length; ++i) {
                    // If the source runs out early, ArgumentException is thrown and reported, and
                    // elements written before that point remain changed.
                    if (!enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    siArray[j] = enumerator.Current;
                    j += step;
                }
                // An extra item left in the source is also a length mismatch and is rejected the
                // same way.
                if (enumerator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Reverse(nint listPtr) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Shape[] siArray = (Aspose.Imaging.Shape[])gchArray.Target;
            // Array.Reverse works on the array behind the handle itself, not on a copy.
            Array.Reverse(siArray);
            return;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// A reverse value of exactly 1 selects btp_mHiToLoSort, and every other value uses the default
    /// Shape comparer. If the elements lack IComparable, Array.Sort throws
    /// InvalidOperationException, which is reported.
    /// </summary>
    public static void Sort(nint listPtr, int reverse) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Shape[] siArray = (Aspose.Imaging.Shape[])gchArray.Target;
            if (reverse == 1) {
                Array.Sort(siArray, btp_mHiToLoSort);
            }
            else {
                Array.Sort(siArray);
            }
            return;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Searches [start, end) and returns an index into the whole array, or -1 when the value is
    /// absent, the range is empty, or an exception is caught. Example: Length=4, start=1 and no end
    /// search indices 1 to 3.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Shape[] siArray = (Aspose.Imaging.Shape[])gchArray.Target;
            // A negative start counts back from the end, and anything still negative becomes 0.
            // For example, Length=4 and start=-6 gives 0.
            if (start < 0) {
                start += siArray.Length;
                if (start < 0) {
                    start = 0; ;
                }
            }
            if (hasEnd == 0) {
                end = siArray.Length;
            }
            // Adding Length maps end=-1 to Length-1. Example: Length=4 and end=-1 gives 3.
            if (end < 0) {
                end += siArray.Length;
            }
            // Clamping end to Length keeps the count passed to Array.IndexOf inside the array.
            if (end > siArray.Length) {
                end = siArray.Length;
            }
            // The range test comes before the value is marshaled, so an empty range returns -1
            // without converting the argument.
            if (start >= end) {
                return -1;
            }
            Aspose.Imaging.Shape value = (Aspose.Imaging.Shape)GenericMarshaler.ToObjInstance(iarg_0);
            return Array.IndexOf(siArray, value, start, end - start);
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns how many elements are equal to the value under EqualityComparer.Default, 0 for an
    /// empty array, and -1 on a caught exception.
    /// </summary>
    public static int CountOf(nint listPtr, nint iarg_0) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Shape[] siArray = (Aspose.Imaging.Shape[])gchArray.Target;
            Aspose.Imaging.Shape value = (Aspose.Imaging.Shape)GenericMarshaler.ToObjInstance(iarg_0);
            int count = 0;
            for (int i = 0; i < siArray.Length; ++i) {
                if (EqualityComparer<Aspose.Imaging.Shape>.Default.Equals(siArray[i], value)) {
                    ++count;
                }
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
    /// Builds a new Shape array from a host sequence by reading its length, then fetching each item
    /// by index and storing it in order. A negative length or a negative GetItem status means the
    /// host call failed. Because there is no try block here, the method throws the exception
    /// PyExceptionFactory builds for origin instead of returning a status.
    /// </summary>
    internal static Aspose.Imaging.Shape[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin) {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0) {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        Aspose.Imaging.Shape[] array = new Aspose.Imaging.Shape[length];
        for (int i = 0; i < length; ++i) {
            Aspose.Imaging.Shape item;
            if (PyApiSeq_A0FB8FA6.GetItem(obj, i, out item) < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            array[i] = item;
        }
        return array;
    }

    /// <summary>
    /// Same steps as CreateArrayFromPySequence, but it uses the list-specific length and item
    /// calls. A failure part way through throws, and the partly filled array is discarded.
    /// </summary>
    internal static Aspose.Imaging.Shape[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin) {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0) {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        Aspose.Imaging.Shape[] array = new Aspose.Imaging.Shape[length];
        for (int i = 0; i < length; ++i) {
            Aspose.Imaging.Shape item;
            if (PyApiList_A0FB8FA6.GetItem(obj, i, out item) < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            array[i] = item;
        }
        return array;
    }

    /// <summary>
    /// Chooses the conversion by the argument's Kind. An object is marshaled and cast to Shape[],
    /// while a list or sequence is copied item by item into a newly allocated array. Any other Kind
    /// throws NotImplementedException. Nothing is caught here, so every failure reaches the caller
    /// as an exception.
    /// </summary>
    internal static unsafe Aspose.Imaging.Shape[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
        if ((*arg).Kind == VariantArg.KindObject) { return (Aspose.Imaging.Shape[])GenericMarshaler.ToObjInstance((*arg).Value); }
        if ((*arg).Kind == VariantArg.KindList) { return CreateArrayFromPyList((*arg).Value, origin); }
        if ((*arg).Kind == VariantArg.KindSequence) { return CreateArrayFromPySequence((*arg).Value, origin); }
        throw new NotImplementedException();
    }

    /// <summary>
    /// Comparer used by Sort only when reverse==1. It is built once, during class initialization,
    /// by passing the default Shape comparer to ReverseComparer.
    /// </summary>
    private static IComparer<Aspose.Imaging.Shape> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Imaging.Shape>(Comparer<Aspose.Imaging.Shape>.Default);

    /// <summary>
    /// Returns 1 with a handle in *oarg_1 when the converted value is null or a Shape array, so
    /// null counts as castable. Returns 0 for any other type and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            Aspose.Imaging.Shape[] returnValue = obj as Aspose.Imaging.Shape[];
            if (returnValue != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(returnValue);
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
    /// Gets the value through ToNotNullInstance, not ToDualGensInstance. Returns 1 only for a Shape
    /// array, 0 for anything else, and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is Aspose.Imaging.Shape[] value) {
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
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
    /// Unlike the other entry points, this method catches nothing, so any exception from the
    /// marshaler propagates.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Shape[] ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 on success and 0 on failure. A value of another type fails because the explicit
    /// cast throws InvalidCastException.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            Aspose.Imaging.Shape[] arg0 = (Aspose.Imaging.Shape[])GenericMarshaler.ToObjInstance(iarg_0);
            var ret0 = GenericMarshaler.FromObjInstance(arg0);
            *oarg_1 = ret0;
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(Shape[]) into *oarg_0 and returns 1, or returns 0 if an exception
    /// is caught.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Shape[]));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
} // class
} // namespace
