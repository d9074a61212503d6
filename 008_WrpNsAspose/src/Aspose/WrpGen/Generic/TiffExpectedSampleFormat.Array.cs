/*
 * Exposes a TiffSampleFormats[] to Python-style sequence operations through static entry points
 * that receive a GCHandle pointer to the array. Each entry point recovers the array from the
 * handle, does one list operation in place, and turns the outcome into an integer status or a
 * value. Elements cross the boundary as int values and are cast to and from the enum.
 * PyInterruptContextException becomes an error code without being reported, while any other
 * exception is passed to ExchangeHost.ReportException first. Internal helpers build new arrays
 * from Python lists or sequences element by element, and the type-protocol methods check, cast and
 * wrap objects as handle pointers.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Tiff.Enums;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class holds no per-array state: every call gets its array through the handle it is
    /// passed, and the only field is the comparer used for descending sorts.
    /// </summary>
    public static class SiApiArray_67EEC098
    {

        ///<summary>The length of this sequence.</summary>
        ///<exeption cref="PyExceptionBase">Failure in Python runtime</exeption>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                // listPtr must come from a GCHandle whose target is a TiffSampleFormats[]; any
                // other target makes the cast below throw InvalidCastException, which the general
                // catch reports.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // argument arg_0, itemType Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats

                var array = (TiffSampleFormats[])listHandle.Target;
                // An array's length is fixed, so this matches the element count for as long as the
                // handle points to this array.
                var result = array.Length;
                return result;
            } catch (PyInterruptContextException) {
                // -1 can never be a real length, so the caller can tell a failure apart from an
                // empty array, which returns 0.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        ///<summary>x.__contains__(y) &lt;==&gt; y in x</summary>
        ///<exeption cref="PyExceptionBase">Failure in Python runtime</exeption>
        public static int SqContains(IntPtr listPtr, int arg_0)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // argument arg_0, itemType Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats

                var array = (TiffSampleFormats[])listHandle.Target;

                // The int is cast without a range check, so a value that is no named member still
                // matches any entry holding the same underlying number.
                var item = (TiffSampleFormats)arg_0;
                // The default comparer for an enum compares underlying values, and the scan stops
                // at the first match.
                var comparer = EqualityComparer<TiffSampleFormats>.Default;
                foreach (var entry in array) {
                    if (comparer.Equals(entry, item)) {
                        return 1;
                    }
                }
                // The result has three states: 1 found, 0 not found, -1 on an exception.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        ///<summary>x.__getitem__(index) &lt;==&gt; x[index]</summary>
        ///<exeption cref="PyExceptionBase">Failure in Python runtime</exeption>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, int* argOut_0)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var array = (TiffSampleFormats[])listHandle.Target;
                // Negative indexes are not wrapped here, so the caller must convert Python-style
                // indexes first; with length 3, both 3 and -1 return 2.
                if (index < 0 || index >= array.Length) {
                    return 2;
                }

                var result = array[index];

                *argOut_0 = (System.Int32)result;

                // argOut_0 is written only on this success path; for codes 2 and 3 it keeps
                // whatever the caller put there.
                return 0;
            } catch (PyInterruptContextException) {
                // 3 marks a failure, separate from 0 for success and 2 for an index out of range.
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        ///<summary>x.__getitem__(index) &lt;==&gt; x[index], without range check.</summary>
        ///<exeption cref="PyExceptionBase">Failure in Python runtime</exeption>
        public static int SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
     
                var array = (TiffSampleFormats[])listHandle.Target;
                // An index out of range throws IndexOutOfRangeException, which is reported and
                // returns 0, the same value an element with underlying value 0 gives, so the
                // caller must have checked the range.
                var result = array[index];
                return (System.Int32)result;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        ///<summary>Set x[index] = arg_0.</summary>
        ///<returns>0 if success, -1 if fails, 2 if index out of range.</returns>
        ///<exeption cref="PyExceptionBase">Failure in Python runtime</exeption>
        public static int SqSetItem(IntPtr listPtr, int index, int arg_0)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // argument arg_0, itemType Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats

                var array = (TiffSampleFormats[])listHandle.Target;
       
                // Same range rule as SqGetItem: no negative wrapping, and on code 2 nothing is
                // written.
                if (index < 0 || index >= array.Length) {
                    return 2;
                }

                array[index] = (TiffSampleFormats)arg_0;
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        ///<summary>Set x[index] = arg_0, without range check.</summary>
        ///<exeption cref="PyExceptionBase">Failure in Python runtime</exeption>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // argument arg_0, itemType Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats

                var array = (TiffSampleFormats[])listHandle.Target;
                // An index out of range is reported and nothing is written; since the method
                // returns void, the caller learns of it only through the report.
                array[index] = (TiffSampleFormats)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        ///<summary>Implements an assignment in slice case. Ref: 'list_ass_slice'.</summary>
        ///<returns>1 if success, 0 if failed. the length of 'src' (when src is sequence) being not equal to slice determined by start, length, step will cause failure, -1 if runtime exception</returns>
        ///<exeption cref="PyExceptionBase">Failure in Python runtime</exeption>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // The enumerator is declared outside the try so that the finally block can dispose of
            // it on every exit path.
            IEnumerator<TiffSampleFormats>? iterator = null; 
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (TiffSampleFormats[])listHandle.Target;

                // get srcObj from srcPtr
                object? srcObj;
                // A nonzero Kind means the handle holds an ISiApiStruct wrapper whose Target is
                // the source; Kind 0 means the handle holds the source directly.
                if (srcPtr->Kind != 0)
                {
                    var srcHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = ((Aspose.PyGC.ISiApiStruct)srcHandle.Target).Target;
                }
                else 
                {
                    var srcHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = srcHandle.Target;
                }               

                // The source is the target array itself, so it is read from a copy taken before any
                // element is written.
                if (object.ReferenceEquals(array, srcObj))
                {
                    // With [A,B,C] and a[::-1] = a (start 2, step -1, length 3), a live read would
                    // give [A,B,A], because index 2 is overwritten before it is read; the clone
                    // gives [C,B,A].
                    srcObj = (TiffSampleFormats[])array.Clone();
                }

                // A source that does not enumerate TiffSampleFormats returns 0 before any element
                // is written, unlike exceptions, which give -1.
                var src = srcObj as IEnumerable<TiffSampleFormats>;
                if (src == null) {
                    return 0;                    
                }
                iterator = src.GetEnumerator();
                if (iterator == null) {
                    return 0;
                }

                int j = 0;
                // start, step and length come already resolved; the loop writes exactly length
                // slots at start, start+step, and so on, so start 1, step 2 and length 2 write
                // indexes 1 and 3, and a negative step walks backwards.
                for (int i = start; j < length; ++j, i += step) {
                    if (!iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    array[i] = iterator.Current;
                }

                // A source with more elements than the slice is detected only after all length
                // slots have been written.
                if (iterator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                // The length-mismatch ArgumentException arrives here, so a mismatch is reported
                // and returns -1.
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                if (iterator!=null)
                    iterator.Dispose();
            }
        }

        ///<summary>Implements list.reverse</summary>
        ///<exeption cref="PyExceptionBase">Failure in Python runtime</exeption>
        public static void Reverse(IntPtr listPtr)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (TiffSampleFormats[])listHandle.Target;
                // The array is reversed in place, so every holder of the handle sees the new
                // order.
                Array.Reverse(array);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        ///<summary>Implements list.sort</summary>
        ///<exeption cref="PyExceptionBase">Failure in Python runtime</exeption>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (TiffSampleFormats[])listHandle.Target;
                // Only exactly 1 selects the descending order; 0 or any other value sorts
                // ascending.
                if (reverse == 1) {
                    // Uses the shared comparer in btp_mHiToLoSort in place of the default
                    // ordering.
                    Array.Sort(array, btp_mHiToLoSort);
                } else {
                    // The default comparer orders enum values by their underlying numbers.
                    Array.Sort(array);
                }
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        ///<summary>Implements list.index</summary>
        ///<returns>The index of first appearance. -1 if not found. -2 if exception.</returns>
        ///<exeption cref="PyExceptionBase">Failure in Python runtime</exeption>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // argument arg_0, itemType Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats

                var array = (TiffSampleFormats[])listHandle.Target;
                // hasStart is never read, so when no start is given the caller must pass 0; a
                // negative start has length added, so -2 with length 5 becomes 3, and -7 becomes
                // -2 and is then raised to 0.
                if (start < 0) {
                    start += array.Length;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the end argument is ignored and the search runs to the end of
                // the array.
                if (hasEnd == 0) {
                    end = array.Length;
                }
                // A negative end has length added, so with length 5 an end of -1 becomes 4. An
                // end past the array is cut back to its length.
                if (end < 0) {
                    end += array.Length;
                }
                // An end that stays negative after adding the length, such as -7 with length 5
                // giving -2, fails the start < end test and returns -1.
                if (end > array.Length) {
                    end = array.Length;
                }

                if (start < end) {
                    // Array.IndexOf searches end - start elements from start and returns an
                    // absolute index, or -1 when there is no match.
                    return Array.IndexOf(array, (TiffSampleFormats)arg_0, start, end - start);
                } else {
                    return -1;
                }
            } catch (PyInterruptContextException) {
                // An error returns -1, the same value as a miss.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        ///<summary>Implements list.count</summary>
        ///<returns>the count of given value, -1 if exception.</returns>
        ///<exeption cref="PyExceptionBase">Failure in Python runtime</exeption>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // argument arg_0, itemType Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats

                var array = (TiffSampleFormats[])listHandle.Target;
                // Counts matches by underlying value, so an int that is no named member is counted
                // wherever an equal value is stored.
                var item = (TiffSampleFormats)arg_0;
                int count = 0;
                var comparer = EqualityComparer<TiffSampleFormats>.Default;
                foreach (var entry in array) {
                    if (comparer.Equals(entry, item)) {
                        ++count;
                    }
                }

                // The count is 0 for an empty array or no match, and -1 only comes from the catch
                // blocks.
                return count;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #region non public methods

        /// <summary>
        /// Builds a new managed array from a Python sequence; a negative length means the Python
        /// call failed, and that failure is raised through PyExceptionFactory with the given
        /// origin.
        /// </summary>
        internal static TiffSampleFormats[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int i = 0, n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new TiffSampleFormats[n];
            TiffSampleFormats temp;
            for (; i < n; ++i) {
                // A negative status from any element conversion throws at once, and the partly
                // filled array is dropped.
                if (PyApiSeq_67EEC098.GetItem(obj, i, out temp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = temp;
            }

            return result;
        }

        internal static TiffSampleFormats[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same steps as CreateArrayFromPySequence, but it uses the list-specific length and
            // element getters.
            int i = 0, n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new TiffSampleFormats[n];
            TiffSampleFormats temp;
            for (; i < n; ++i) {
                if (PyApiList_67EEC098.GetItem(obj, i, out temp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = temp;
            }

            return result;
        }

        /// <summary>
        /// Kind 0 takes the array held by the handle; kinds 2 and 3 build a new array, so later
        /// writes to the result do not reach the Python object; any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe TiffSampleFormats[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Opt, this is needed always: From 'XXXX*' conversion to reduce jump of calling 'GenericMarshaler.ToVarInstance'.
            if (arg->Kind == 0) {
                // GCHandle
                return (TiffSampleFormats[])ToObjInstance(arg->Value);
            } 
            else if (arg->Kind == 2) {
                // from python element by element
                return CreateArrayFromPyList(arg->Value, origin);
            } 
            else if (arg->Kind == 3) {
                // from python element by element
                return CreateArrayFromPySequence(arg->Value, origin);
            } else {
                // Not supported
                throw new NotImplementedException();
            }
        }
        /// <summary>
        /// A single static comparer is shared by every descending Sort call.
        /// </summary>
        private static IComparer<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats>(Comparer<TiffSampleFormats>.Default);

        #endregion

        #region Type protocol  

        ///<summary>if no exception happened, returns 1 and cast obj reference to '*argOut_1', or returns 0 and cast null ptr to'*argOut_1'.</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null instance counts as a successful cast: the call returns 1 and writes the
            // pointer FromObjInstance gives for null.
            try {
                var obj = ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Any non-null object that is not a TiffSampleFormats[] returns 0, and argOut_1 is
                // left unwritten.
                var typed = obj as TiffSampleFormats[];
                if (typed != null) {
                    *argOut_1 = FromObjInstance(typed).ToPointer();
                    return 1;
                }

                else return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Unlike btp_CastTo, the source is read with ToNotNullInstance from a plain
                // IntPtr, so there is no null case that returns 1.
                var typed = ToNotNullInstance(arg_0) as TiffSampleFormats[];
                if (typed != null) {
                    *argOut_1 = FromObjInstance(typed).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block wraps this check, so an exception from ToNotNullInstance goes straight
            // to the caller.
            if (!(ToNotNullInstance(arg_0) is TiffSampleFormats[])) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = FromObjInstance((TiffSampleFormats[])ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(TiffSampleFormats[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
