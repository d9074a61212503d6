/*
 * Exposes a managed XmpPackage array to a host through static entry points that each take a
 * GCHandle passed as an nint, recover the array from the handle's Target and run one list
 * operation on it in place: length, membership, indexed get and set, slice assignment, reversal,
 * sorting, search and counting. The btp_ methods convert between host values and the array type
 * and report that type. Every method with a try block turns exceptions into a status value instead
 * of letting them escape. A PyInterruptContextException is returned as failure without being
 * reported, while any other exception goes to ExchangeHost.ReportException first. Status codes
 * differ from method to method, so each caller must check the convention of the method it calls.
 */
namespace Aspose.WrpGen.Generic {
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;
using Aspose.PyGC;

using System.Collections.Generic;
using System;
public static class SiApiArray_9B1ED8D1 {
    /// <summary>
    /// Returns the element count, or -1 when resolving the handle or casting its target to an
    /// XmpPackage array throws.
    /// </summary>
    public static int SqLength(nint listPtr) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Xmp.XmpPackage[] siArray = (Aspose.Imaging.Xmp.XmpPackage[])gchArray.Target;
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
    /// Returns 1 at the first element equal to the marshaled value and 0 if none match, so an empty
    /// array gives 0. EqualityComparer.Default compares through the element type's Equals and
    /// accepts null on either side. A caught exception gives -1.
    /// </summary>
    public static int SqContains(nint listPtr, nint iarg_0) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Xmp.XmpPackage[] siArray = (Aspose.Imaging.Xmp.XmpPackage[])gchArray.Target;
            Aspose.Imaging.Xmp.XmpPackage value = (Aspose.Imaging.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0);
            for (int i = 0; i < siArray.Length; ++i) {
                if (EqualityComparer<Aspose.Imaging.Xmp.XmpPackage>.Default.Equals(siArray[i], value)) {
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
    /// Writes the marshaled element to *oarg_0 and returns 0. An index outside 0..Length-1 returns
    /// 2 and leaves the output untouched, and a caught exception returns 3. Negative indices are
    /// not wrapped, so -1 counts as out of range.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Xmp.XmpPackage[] siArray = (Aspose.Imaging.Xmp.XmpPackage[])gchArray.Target;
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
    /// There is no range check, so a bad index makes the array access throw
    /// IndexOutOfRangeException, which is reported and returns 0. Callers must validate the index
    /// first, because 0 is also what any failure returns.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Xmp.XmpPackage[] siArray = (Aspose.Imaging.Xmp.XmpPackage[])gchArray.Target;
            return GenericMarshaler.FromObjInstance(siArray[index]);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Uses the same 0/2/3 status scheme as SqGetItem. A marshaled object of another type makes the
    /// cast throw InvalidCastException, which returns 3 and leaves the slot unchanged.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint iarg_0) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Xmp.XmpPackage[] siArray = (Aspose.Imaging.Xmp.XmpPackage[])gchArray.Target;
            if (index < 0 || index >= siArray.Length) {
                return 2;
            }
            siArray[index] = (Aspose.Imaging.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// This is the unchecked counterpart of SqSetItem and returns nothing, so a bad index or a
    /// wrong value type shows up only through ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Xmp.XmpPackage[] siArray = (Aspose.Imaging.Xmp.XmpPackage[])gchArray.Target;
            siArray[index] = (Aspose.Imaging.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0);
            return;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Assigns an extended slice: source item i goes to siArray[start + i*step]. For example,
    /// start=1, length=3 and step=2 write indices 1, 3 and 5. Returns 1 on success, 0 when the
    /// source is not an enumerable of XmpPackage, and -1 on a caught exception.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Xmp.XmpPackage[] siArray = (Aspose.Imaging.Xmp.XmpPackage[])gchArray.Target;
            // A source that is not of the object kind is replaced by the object held in its
            // ISiApiStruct.Target, and that object is what the self-assignment check below
            // compares by reference.
            var insrc = (*srcPtr).Kind == VariantArg.KindObject ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Self-assignment reads the source from a copy taken before any element is written,
            // because enumerating the array while writing into it would read values that were
            // already overwritten.
            if (siArray == insrc) {
                insrc = (Aspose.Imaging.Xmp.XmpPackage[])siArray.Clone();
            }
            IEnumerable<Aspose.Imaging.Xmp.XmpPackage> src = insrc as IEnumerable<Aspose.Imaging.Xmp.XmpPackage>;
            if (src == null) {
                return 0;
            }
            IEnumerator<Aspose.Imaging.Xmp.XmpPackage> enumerator = src.GetEnumerator();
            if (enumerator == null) {
                return 0;
            }
            using (enumerator) {
                // Indices are not checked against Length here, so a start or step that leads
                // outside the array throws IndexOutOfRangeException in the middle of the loop.
                for (int i = 0, j = start; i < length; ++i) {
                    // A source with fewer than length items fails here, and slots written before
                    // the failure keep their new values.
                    if (!enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    siArray[j] = enumerator.Current;
                    j += step;
                }
                // One extra MoveNext detects a source that has more items than the slice.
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
            Aspose.Imaging.Xmp.XmpPackage[] siArray = (Aspose.Imaging.Xmp.XmpPackage[])gchArray.Target;
            // The array is reversed in place, so every holder of the same handle sees the new
            // order.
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
    /// Only reverse==1 sorts with btp_mHiToLoSort, and any other value uses the default comparer.
    /// If the elements do not implement IComparable, Array.Sort throws InvalidOperationException,
    /// which is reported.
    /// </summary>
    public static void Sort(nint listPtr, int reverse) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Xmp.XmpPackage[] siArray = (Aspose.Imaging.Xmp.XmpPackage[])gchArray.Target;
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
    /// Returns the first index of the value inside [start, end), counted from the start of the
    /// whole array. Returns -1 when the value is not found, when the range is empty, or on a caught
    /// exception. Example: Length=5, start=-2 and no end give start=3 and end=5, so indices 3 and 4
    /// are searched.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Xmp.XmpPackage[] siArray = (Aspose.Imaging.Xmp.XmpPackage[])gchArray.Target;
            // A negative start counts back from the end and is clamped at 0. For example, Length=5
            // and start=-7 gives -2, which becomes 0.
            if (start < 0) {
                start += siArray.Length;
                if (start < 0) {
                    start = 0; ;
                }
            }
            if (hasEnd == 0) {
                end = siArray.Length;
            }
            // Note that the host adds Length here. Example: Length=5 and end=-1
            // gives 4, so the last element is not searched.
            if (end < 0) {
                end += siArray.Length;
            }
            // Clamping end keeps end - start a valid count for Array.IndexOf.
            if (end > siArray.Length) {
                end = siArray.Length;
            }
            // An empty or inverted range returns -1 before the value is marshaled.
            if (start >= end) {
                return -1;
            }
            Aspose.Imaging.Xmp.XmpPackage value = (Aspose.Imaging.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0);
            return Array.IndexOf(siArray, value, start, end - start);
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Counts elements with the same equality rule as SqContains. An empty array gives 0, and a
    /// caught exception gives -1.
    /// </summary>
    public static int CountOf(nint listPtr, nint iarg_0) {
        try {
            GCHandle gchArray = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Xmp.XmpPackage[] siArray = (Aspose.Imaging.Xmp.XmpPackage[])gchArray.Target;
            Aspose.Imaging.Xmp.XmpPackage value = (Aspose.Imaging.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0);
            int count = 0;
            for (int i = 0; i < siArray.Length; ++i) {
                if (EqualityComparer<Aspose.Imaging.Xmp.XmpPackage>.Default.Equals(siArray[i], value)) {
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
    /// Comparer used by Sort when reverse==1. It is created once, at class initialization, by
    /// wrapping the default XmpPackage comparer in ReverseComparer.
    /// </summary>
    private static IComparer<Aspose.Imaging.Xmp.XmpPackage> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Imaging.Xmp.XmpPackage>(Comparer<Aspose.Imaging.Xmp.XmpPackage>.Default);

    /// <summary>
    /// Returns 1 and writes a handle when the converted value is null or an XmpPackage array, so a
    /// null input counts as a successful cast. Returns 0 for any other type and -1 on a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            Aspose.Imaging.Xmp.XmpPackage[] returnValue = obj as Aspose.Imaging.Xmp.XmpPackage[];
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
    /// Gets the value through ToNotNullInstance instead of ToDualGensInstance. Only an XmpPackage
    /// array gives 1, anything else gives 0, and a caught exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is Aspose.Imaging.Xmp.XmpPackage[] value) {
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
    /// This method has no try block, so an exception from the marshaler reaches the caller instead
    /// of becoming a status.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.XmpPackage[] ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 on success and 0 on any failure. A value that is not an XmpPackage array fails
    /// because the cast throws InvalidCastException.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            Aspose.Imaging.Xmp.XmpPackage[] arg0 = (Aspose.Imaging.Xmp.XmpPackage[])GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Writes a handle to the Type object for XmpPackage[] and returns 1, or returns 0 on a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.XmpPackage[]));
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
