/*
 * Exposes a .NET array of Aspose.PSD.Figure to a host runtime through static entry points. Each
 * entry point takes the array as a GCHandle pointer, casts the handle's Target back to the array
 * and reads or changes its elements in place without resizing it. Most entry points catch their
 * own exceptions: a PyInterruptContextException becomes the error return without a report, and any
 * other exception goes to ExchangeHost.ReportException first, with the error value depending on
 * the method (-1, 3, 0 or IntPtr.Zero). ToProtoArray turns an argument into an array by its kind,
 * calling CreateArrayFromPyList or CreateArrayFromPySequence for host collections. The btp_
 * methods test, cast and describe the Figure[] type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_8B10719C
    {
        /// <summary>
        /// Descending-order comparer that Sort uses only when reverse is 1. It wraps the default
        /// Figure comparer, so it orders by the same rule as the ascending sort with the results
        /// flipped. One instance is shared by all calls.
        /// </summary>
        static IComparer<Aspose.PSD.Figure>? btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.Figure>(Comparer<Aspose.PSD.Figure>.Default);

        /// <summary>
        /// Returns the element count, or -1 after an interrupt or any failure, such as a handle
        /// whose target is not a Figure array. A real length is never negative, so callers can tell
        /// it from -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                // listPtr must come from GCHandle.ToIntPtr on a live handle. The array stays held
                // by that handle and is neither copied nor freed here.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.PSD.Figure[])handle.Target;
                return target.Length;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception unit) {
                ExchangeHost.ReportException(unit);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the argument under the default equality
        /// comparer, 0 after scanning all elements (including an empty array), and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr , IntPtr arg_0 )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.PSD.Figure[])handle.Target;
                // The argument is converted and cast before the loop. An object that is not a
                // Figure therefore fails here and returns -1, even when the array is empty.
                var value = (Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_0);
                for(int index = 0; index < target.Length; index++) {
                    if(EqualityComparer<Aspose.PSD.Figure>.Default.Equals(target[index], value)) {
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status-code getter: 0 with the marshaled element written to argOut_0, 2 when index is
        /// outside 0..Length-1 (argOut_0 untouched), and 3 on interrupt or failure. Negative
        /// indices are not wrapped, so for length 3 both index -1 and index 3 give 2.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr , int index , void** argOut_0)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.PSD.Figure[])handle.Target;
                if(index < 0 || index >= target.Length) {
                   return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test, so the caller must pass 0 &lt;= index &lt; Length. An
        /// out-of-range index throws inside the try, is reported, and yields IntPtr.Zero.
        /// </summary>
        public static  IntPtr SqGetItemNoCheck(IntPtr listPtr , int index )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target1 = (Aspose.PSD.Figure[])handle.Target;
                return GenericMarshaler.FromObjInstance(target1[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range with the array
        /// unchanged, 3 on failure. The value is converted only after the range test passes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr , int index , IntPtr arg_0 )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.PSD.Figure[])handle.Target;
                if(index<0 || index >= target.Length) {
                    return 2;
                }
                // An object that is not a Figure fails the cast before the store, leaving the slot
                // unchanged and returning 3.
                target[index] = (Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store with no result. The index range and the value type are the caller's to
        /// ensure; any failure is only reported.
        /// </summary>
        public static  void SqSetItemNoChek(IntPtr listPtr , int index , IntPtr arg_0 )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.PSD.Figure[])handle.Target;
                target[index] = (Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes source items into slots start, start+step, and so on, for exactly length items.
        /// For start 1, length 3 and step 2 it writes indices 1, 3 and 5 in that order. It returns
        /// 1 on success, 0 when the source is not an enumerable of Figure, and -1 on error. start,
        /// length and step are not checked against the array, so a slot outside it throws and is
        /// reported.
        /// </summary>
        public static  int MpSetItems (IntPtr listPtr, VariantArg* srcPtr , int start, int length, int step)
        {
            IEnumerator<Aspose.PSD.Figure>? enumerator = null;
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var items = (Aspose.PSD.Figure[])listHandle.Target;
                object srcObj;
                // A non-entity kind holds a handle to an ISiApiStruct wrapper whose Target is the
                // real source. An entity handle's target is the source itself.
                if((*srcPtr).Kind != VarKind.Entity) {
                    GCHandle handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((ISiApiStruct)handle.Target).Target;
                } else {
                    GCHandle handle2 = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = handle2.Target;
                }

                // Assigning the array to a slice of itself reads the source from a copy, because
                // reading from an enumerator over the same array while writing into it could see
                // values already overwritten.
                if(items == srcObj) {
                    srcObj = (Aspose.PSD.Figure[])items.Clone();
                }
                {
                    // A source that is not enumerable returns 0 with nothing written, which
                    // callers can tell apart from the -1 of a failure.
                    if(!(srcObj is IEnumerable<Aspose.PSD.Figure> enumerable)) { return 0; }
                    enumerator = enumerable.GetEnumerator();
                    if(enumerator == null) { return 0; }
                    int index2 = 0;
                    int subindex = start;
                    // The source must yield exactly length items. Too few throws inside the loop,
                    // and too many is caught by the extra MoveNext after it. Elements stored
                    // before the mismatch is found stay in the array.
                    while(index2 < length) {
                        if(!enumerator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        items[subindex] = enumerator.Current;
                        subindex += step;
                        index2++;
                    }
                    if(enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                // Runs on every exit, including the early returns of 0, so an enumerator is
                // disposed whenever one was obtained.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. Failures are reported and the caller gets no status.
        /// </summary>
        public static  void Reverse(IntPtr listPtr )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.PSD.Figure[])handle.Target;
                Array.Reverse(target);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts in place, descending only when reverse is exactly 1; any other value gives
        /// ascending order. If the elements cannot be compared, Array.Sort throws and the exception
        /// is reported.
        /// </summary>
        public static  void Sort(IntPtr listPtr , int reverse )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.PSD.Figure[])handle.Target;
                if(reverse==1) {
                    Array.Sort(target, btp_mHiToLoSort);
                }else {
                    Array.Sort(target);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first equal element within [start, end), or -1 for no
        /// match, an empty range or an error. A negative start gets Length added and is clamped at
        /// 0: for length 5, start -2 gives 3 and start -7 gives 0. When hasEnd is 0 the end is
        /// Length; hasStart is not read.
        /// </summary>
        public static  int IndexBy(IntPtr listPtr , int hasStart , int start , int hasEnd , int end , IntPtr arg_0 )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.PSD.Figure[])handle.Target;
                if(start<0) {
                    start += target.Length;
                    if(start<0) {
                        start = 0;
                    }
                }
                if(hasEnd==0) {
                    end = target.Length;
                }
                // A negative end gets length added, so -1 maps to the last index. For length
                // 5, end -1 gives 4 and end -2 gives 3.
                if(end<0) {
                    end += target.Length;
                }
                // An end past the array is clamped to Length. An end still negative after adding
                // Length makes the start<end test below fail, returning -1.
                if(end>target.Length) {
                    end = target.Length;
                }
                // For length 5, start 1 and end 4, IndexOf searches indices 1 to 3 (count 3). Its
                // result is already an array index, not an offset from start.
                if(start<end) {
                    return Array.IndexOf(
                        target,
                        (Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_0),
                        start,
                        end - start
                    );
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument under the default equality comparer. It gives 0
        /// for an empty array or no match, and -1 only on error.
        /// </summary>
        public static  int CountOf(IntPtr listPtr , IntPtr arg_0 )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.PSD.Figure[])handle.Target;
                var value = (Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for(int index = 0; index < target.Length; index++) {
                    if(EqualityComparer<Aspose.PSD.Figure>.Default.Equals(target[index], value)) {
                        count++;
                    }
                }
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Copies a host sequence into a new array: the length is read first, then each item is
        /// fetched by index straight into its slot. A negative length or a negative GetItem result
        /// means the host reported an error, and an exception built from origin is thrown to the
        /// caller uncaught. A zero length gives an empty array.
        /// </summary>
        internal static Aspose.PSD.Figure[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            IntPtr handle = obj;
            int length = PyApiUcol.SequenceLength.Value(handle);
            if(length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.PSD.Figure[] result = new Aspose.PSD.Figure[length];
            for(int index = 0; index < length; index++) {
                if(PyApiSeq_8B10719C.GetItem(handle, index, out result[index]) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
            }
            return result;
        }

        /// <summary>
        /// List counterpart of CreateArrayFromPySequence, with the same length-then-items steps and
        /// error rules, using the list length and list item accessors.
        /// </summary>
        internal static Aspose.PSD.Figure[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            IntPtr handle = obj;
            int length = PyApiUcol.ListLength.Value(handle);
            if(length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.PSD.Figure[] result = new Aspose.PSD.Figure[length];
            for(int index = 0; index < length; index++) {
                if(PyApiList_8B10719C.GetItem(handle, index, out result[index]) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
            }
            return result;
        }

        /// <summary>
        /// Chooses by argument kind. An entity yields the wrapped .NET array itself, not a copy, so
        /// changes through it reach the original. List and Sequence build a new array by copying,
        /// and any other kind throws NotImplementedException.
        /// </summary>
        internal static Aspose.PSD.Figure[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VarKind.Entity) {
                return (Aspose.PSD.Figure[])GenericMarshaler.ToObjInstance((*arg).Value)!;
            }
            if ((*arg).Kind == VarKind.List) {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VarKind.Sequence) {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the marshaled object when the argument is null or a Figure array, 0
        /// for any other object, and -1 on error. A null argument counts as a successful cast, with
        /// the marshaled null written out.
        /// </summary>
        public static  int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                } else if(obj is Aspose.PSD.Figure[] target) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the argument goes through ToNotNullInstance and there is no null
        /// branch. Returns 1 for a Figure array, 0 otherwise, and -1 on error.
        /// </summary>
        public static  int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.PSD.Figure[] target) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the argument's object is a Figure array, else 0. With no try block, an
        /// exception from ToNotNullInstance passes to the caller.
        /// </summary>
        public static  int btp_IsAssignable(IntPtr arg_0 )
        {
            return Convert.ToInt32(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Figure[]);
        }

        /// <summary>
        /// Casts without testing: 1 on success, 0 on interrupt or failure, including an object of
        /// another type, whose cast exception is reported. Here 0 means failure, unlike in
        /// btp_CastAs, where it means a different type.
        /// </summary>
        public static  int btp_ReInterpretObj(IntPtr arg_0 , void** argOut_1 )
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Figure[])GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for Figure[] so the host can identify this array type.
        /// Returns 1 on success and 0 on failure.
        /// </summary>
        public static  int btp_TypeOf(void** argOut_0 )
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Figure[])).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
