/*
 * Exposes a List<OCRTableRow> to native callers through static entry points that each take a
 * GCHandle pointer, recover the list from the handle's target and run one list operation on it.
 * Rows cross the boundary through GenericMarshaler, which turns incoming pointers into instances
 * and outgoing instances into pointers that are returned or written to out parameters. Index and
 * slice operations return status codes instead of throwing: 2 marks an index out of range, and
 * Insert, Pop and IndexBy offset negative indices by Count. Every public method except
 * btp_IsAssignable catches exceptions. PyInterruptContextException is swallowed silently, and any
 * other exception is passed to ExchangeHost.ReportException. The method then returns an error
 * value (-1, 3, 0 or IntPtr.Zero depending on the method), or just returns when it is void. The
 * btp_ methods at the end test, cast and describe the list type itself rather than its rows.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class keeps no per-list state; each call receives its list through the handle, and the
    /// reverse comparer is the only static field.
    /// </summary>
    public static unsafe class SiApiList_22895176
    {
        /// <summary>
        /// Returns the row count, or -1 when the handle cannot be resolved to a row list or another
        /// error occurs, so a negative result is a failure, never a length.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // Every entry point starts this way: listPtr must be a GCHandle converted to
                // IntPtr whose target is a List<OCRTableRow>; a handle to any other type fails the
                // cast on the next line and the error path runs.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                return typedObj.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1; /*error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; /*error*/
            }
        }


        /// <summary>
        /// Appends the row unwrapped from arg_0; on failure the list is unchanged and nothing is
        /// returned, so the only trace of an error is the exception handling.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                typedObj.Add((global::Aspose.OCR.OCRTableRow) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                /*empty for error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /*empty for error*/
            }
        }


        /// <summary>
        /// Removes only the first row equal to the argument under the default equality comparer,
        /// returning 1 if the count dropped, 0 if no row matched and -1 on error.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                var oldCount = typedObj.Count;
                typedObj.Remove((global::Aspose.OCR.OCRTableRow) GenericMarshaler.ToObjInstance(arg_0));
                return typedObj.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; /*error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; /*error*/
            }
        }


        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                typedObj.Clear();
            }
            catch (PyInterruptContextException)
            {
                /*empty for error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /*empty for error*/
            }
        }


        /// <summary>
        /// Reports membership as 1 or 0 using List.Contains, which compares with the default
        /// equality comparer; -1 signals an error.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                return typedObj.Contains((global::Aspose.OCR.OCRTableRow) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; /*error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; /*error*/
            }
        }


        /// <summary>
        /// Status-code form of indexing: 0 means the marshaled row was written to argOut_0, 2 means
        /// the index is outside 0..Count-1, and 3 means an exception occurred; argOut_0 is written
        /// only when 0 is returned.
        /// </summary>
        public static int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                // Negative indices are not offset here, so an index of -1 reaches this check as is
                // and returns 2.
                if (index < 0 || index >= typedObj.Count)
                {
                    return 2; // IndexError
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(typedObj[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // error
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // error
            }
        }


        /// <summary>
        /// Skips the bounds test, so an index outside 0..Count-1 makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                return GenericMarshaler.FromObjInstance(typedObj[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; /*error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero; /*error*/
            }
        }


        /// <summary>
        /// Replaces the row at index with the unwrapped argument, using the same 0, 2 and 3 status
        /// codes as SqGetItem; the list length never changes.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                if (index < 0 || index >= typedObj.Count)
                {
                    return 2; // IndexError
                }

                typedObj[index] = (global::Aspose.OCR.OCRTableRow) GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // error
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // error
            }
        }


        /// <summary>
        /// Unchecked counterpart of SqSetItem: an out-of-range index throws inside the indexer, is
        /// reported and leaves the list unchanged, and no status is returned.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                typedObj[index] = (global::Aspose.OCR.OCRTableRow) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /*empty for error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /*empty for error*/
            }
        }


        /// <summary>
        /// Normalizes index before inserting: negative values count from the end and the result is
        /// clamped to 0..Count, so insertion never fails on range.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                // Example with three rows: -1 becomes 2 and inserts before the last row, -10
                // becomes -7 and is clamped to 0, and 10 is clamped to 3, which appends.
                if (index < 0)
                {
                    index += typedObj.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > typedObj.Count)
                {
                    index = typedObj.Count;
                }

                typedObj.Insert(index, (global::Aspose.OCR.OCRTableRow) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                /*empty for error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /*empty for error*/
            }
        }


        /// <summary>
        /// Removes by exact position with status codes 0, 2 and 3; unlike Insert and Pop it does
        /// not offset negative indices, so -1 returns 2.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                if (index < 0 || index >= typedObj.Count)
                {
                    return 2; // IndexError
                }

                typedObj.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // error
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // error
            }
        }


        /// <summary>
        /// Removes and returns one row: hasIndex 0 selects the last row, otherwise index is used
        /// and a negative value is offset by Count. Returns 0 with the row in argOut_0, 2 for an
        /// index still out of range and 3 on error.
        /// </summary>
        public static int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                // An empty list returns 1 before any index handling and leaves argOut_0 unwritten,
                // so this code is distinct from the success code 0 and produces no row.
                if (typedObj.Count == 0)
                {
                    return 1; // NoError
                }

                if (hasIndex == 0)
                {
                    index = typedObj.Count - 1;
                }

                // Example with four rows: index -1 becomes 3, the last row; index -5 becomes -1
                // and fails the next check with status 2.
                if (index < 0)
                {
                    index += typedObj.Count;
                }

                if (index < 0 || index >= typedObj.Count)
                {
                    return 2; // IndexError
                }

                // The row is read before RemoveAt so it can still be marshaled after the later
                // rows have shifted down.
                var outObj = typedObj[index];
                typedObj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(outObj).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // error
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // error
            }
        }


        /// <summary>
        /// Only ever raises Capacity, never lowers it, so it cannot break the List rule that
        /// Capacity may not fall below Count; it changes allocation but not the rows.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.OCR.OCRTableRow> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }


        /// <summary>
        /// incCapacity is extra room beyond the current count, not a total: with four rows and
        /// incCapacity 3 the list gets capacity for at least seven.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                TryEnsureCapacity(typedObj, typedObj.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                /*empty for error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /*empty for error*/
            }
        }


        /// <summary>
        /// Repeats the list's contents value times in place; zero or a negative value empties the
        /// list.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.OCR.OCRTableRow> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            else
            {
                // originCount is captured first because the loop appends to the same list; reading
                // list[i] for i below originCount stays valid since Add only writes past the end.
                var originCount = list.Count;
                TryEnsureCapacity(list, originCount * value);

                // One copy already exists, so value-1 passes are appended. Example: [a, b] with
                // value 3 gets capacity 6 and two passes, giving [a, b, a, b, a, b].
                --value;
                while (value > 0)
                {
                    for (int i = 0; i < originCount; ++i)
                    {
                        list.Add(list[i]);
                    }

                    --value;
                }
            }
        }


        /// <summary>
        /// Size hint for pre-allocation only: checks the generic collection, read-only collection
        /// and non-generic collection interfaces in that order, and returns 0 when none applies, in
        /// which case the list simply grows while appending.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var genCol1 = obj as ICollection<global::Aspose.OCR.OCRTableRow>;
            if (genCol1 != null)
            {
                return genCol1.Count;
            }

            var genCol2 = obj as IReadOnlyCollection<global::Aspose.OCR.OCRTableRow>;
            if (genCol2 != null)
            {
                return genCol2.Count;
            }

            var nonGenCol = obj as System.Collections.ICollection;
            if (nonGenCol != null)
            {
                return nonGenCol.Count;
            }

            return 0;
        }


        /// <summary>
        /// Appends every row from the source variant to the list. Returns 1 on success, 0 when the
        /// source is neither an enumerable nor an enumerator of rows, and -1 on error; rows
        /// appended before an error stay in the list.
        /// </summary>
        public static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.OCR.OCRTableRow> needDispose = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObject = (List<global::Aspose.OCR.OCRTableRow>)thisHandle.Target;
                // A Reference variant holds a handle to the object itself; any other kind holds a
                // handle to an ISiApiStruct wrapper whose Target is the object.
                object srcObject = (srcPtr->Kind == VarArgKind.Reference)
                    ? ((GCHandle.FromIntPtr(srcPtr->Value).Target))
                    : (((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target);
                // Concatenating the list onto itself cannot enumerate while adding, because a List
                // enumerator throws once its list changes, so it is done as a repeat by 2, which
                // doubles the rows.
                if (typedObject == srcObject)
                {
                    InplaceRepeat(typedObject, 2);
                    return 1;
                }

                var enumerable = srcObject as IEnumerable<global::Aspose.OCR.OCRTableRow>;
                if (enumerable != null)
                {
                    needDispose = enumerable.GetEnumerator();
                    if (needDispose == null)
                    {
                      return 0;
                    }
                }
                else
                {
                    // An enumerator passed directly as the source is consumed from its current
                    // position and is disposed in the finally block, the same as an enumerator
                    // created here.
                    needDispose = srcObject as IEnumerator<global::Aspose.OCR.OCRTableRow>;
                    if (needDispose == null)
                    {
                      return 0;
                    }
                }

                // For a bare enumerator GetLengthOf returns 0 unless it also implements a
                // collection interface, so no extra capacity is reserved and Add grows the list as
                // needed.
                TryEnsureCapacity(typedObject, typedObject.Count + GetLengthOf(srcObject));
                while (needDispose.MoveNext())
                {
                    typedObject.Add(needDispose.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; /*error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; /*error*/
            }
            finally
            {
                if (needDispose != null)
                {
                    needDispose.Dispose();
                }
            }
        }


        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObject = (List<global::Aspose.OCR.OCRTableRow>)thisHandle.Target;
                InplaceRepeat(typedObject, value);
            }
            catch (PyInterruptContextException)
            {
                /*empty for error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /*empty for error*/
            }
        }


        /// <summary>
        /// Assigns the source rows to the slice given by start, length and step, writing index
        /// start, then start+step and so on, length times. Example: start 1, length 3, step 2
        /// writes indices 1, 3 and 5. Returns 1 on success, 0 if the source is not an enumerable of
        /// rows, and -1 on error.
        /// </summary>
        public static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.OCR.OCRTableRow> needDispose = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObject = (List<global::Aspose.OCR.OCRTableRow>)thisHandle.Target;
                object srcObject = (srcPtr->Kind == VarArgKind.Reference)
                    ? ((GCHandle.FromIntPtr(srcPtr->Value).Target))
                    : (((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target);
                // Assigning a list to a slice of itself reads the source from a copy taken before
                // any element is written, since enumerating a List while writing into it would
                // throw.
                if (typedObject == srcObject)
                {
                    srcObject = new List<global::Aspose.OCR.OCRTableRow>(typedObject);
                }
                {
                    var enumerable = srcObject as IEnumerable<global::Aspose.OCR.OCRTableRow>;
                    if (enumerable == null)
                    {
                        return 0;
                    }

                    needDispose = enumerable.GetEnumerator();
                    if (needDispose == null)
                    {
                        return 0;
                    }

                    // Indices are not bounds-checked here; the List indexer throws for any
                    // out-of-range index, which is reported and returns -1 after earlier positions
                    // have already been overwritten.
                    for (int i = 0, index = start; i < length; ++i, index += step)
                    {
                        if (!needDispose.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        typedObject[index] = needDispose.Current;
                    }

                    // The source must supply exactly length rows: too few fails inside the loop,
                    // too many fails here, and in both cases the rows already written remain.
                    if (needDispose.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; /*error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; /*error*/
            }
            finally
            {
                if (needDispose != null)
                {
                    needDispose.Dispose();
                }
            }
        }


        /// <summary>
        /// Deletes the rows of a slice given by start, length and step; the method is void, so an
        /// invalid range shows up only through exception reporting.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObject = (List<global::Aspose.OCR.OCRTableRow>)thisHandle.Target;
                // A step of -1 is taken as a contiguous range ending at start, removed in one
                // call. For other steps items are removed one at a time from the advancing index,
                // so each removal shifts the later items left before the next index is reached.
                if (step == -1)
                {
                    // Example: start 5 and length 3 remove indices 3, 4 and 5 in one call.
                    typedObject.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Example: start 0, step 2, length 2 removes index 0, then index 2 of the
                    // shortened list, which was index 3 before the first removal.
                    for (int i = 0, index = start; i < length; ++i, index += step)
                    {
                        typedObject.RemoveAt(index);
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                /*empty for error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /*empty for error*/
            }
        }


        /// <summary>
        /// Reverses the row order in place; errors are reported and nothing is returned.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                typedObj.Reverse();
            }
            catch (PyInterruptContextException)
            {
                /*empty for error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /*empty for error*/
            }
        }


        /// <summary>
        /// Built once from the default row comparer wrapped in ReverseComparer and shared by all
        /// calls; Sort uses it only when reverse is exactly 1.
        /// </summary>
        private static IComparer<global::Aspose.OCR.OCRTableRow> btp_mHiToLoSort = 
            new ReverseComparer<global::Aspose.OCR.OCRTableRow>(Comparer<global::Aspose.OCR.OCRTableRow>.Default);

        /// <summary>
        /// Any reverse value other than 1 sorts with the default comparer. List.Sort is not stable,
        /// so equal rows may change their relative order, and an exception from comparing rows is
        /// reported before the method returns.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                if (reverse == 1)
                {
                    typedObj.Sort(btp_mHiToLoSort);
                }
                else
                {
                    typedObj.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
                /*empty for error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /*empty for error*/
            }
        }

        /// <summary>
        /// Finds the first row equal to arg_0 in the half-open range from start to end and returns
        /// its index in the whole list. Both bounds are offset when negative and then clamped. The
        /// value -1 is returned for not found, for an empty range and for errors alike.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                // Example with five rows: start -2 becomes 3, while -9 becomes -4 and is then
                // clamped to 0.
                if (start < 0)
                {
                    start += typedObj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = typedObj.Count;
                }

                if (end < 0)
                {
                    // A negative end is offset by Count, so end=-1 resolves to Count-1
                    // here. Example: with five rows, end=-2 becomes 3.
                    end += typedObj.Count;
                }

                // Clamping end to Count, together with the start >= end test below, keeps IndexOf
                // from getting a range past the end; a start beyond Count lands at or above end
                // and returns -1.
                if (end > typedObj.Count)
                {
                    end = typedObj.Count;
                }

                // This test also catches an end that is still negative after the offset, such as
                // -10 with five rows giving -5, since start is never negative at this point.
                if (start >= end)
                {
                    return -1; /*not found*/
                }

                // IndexOf takes a count, hence end - start, and its result is an index into the
                // whole list, not an offset from start.
                return typedObj.IndexOf((global::Aspose.OCR.OCRTableRow) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return -1; /*error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; /*error*/
            }
        }


        /// <summary>
        /// Counts every row equal to the unwrapped argument with the default equality comparer, the
        /// same equality that Contains, Remove and IndexOf use; -1 means an error.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableRow> typedObj = (List<global::Aspose.OCR.OCRTableRow>)handle.Target;
                var target = (global::Aspose.OCR.OCRTableRow) GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                for (int i = 0; i < typedObj.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.OCR.OCRTableRow>.Default.Equals(typedObj[i], target))
                    {
                        ++counter;
                    }
                }

                return counter;
            }
            catch (PyInterruptContextException)
            {
                return -1; /*error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; /*error*/
            }
        }


        /// <summary>
        /// Produces a row list from a variant. A Reference is cast from the marshaled instance, so
        /// a target that is not a row list throws InvalidCastException. PyObject and PySequence
        /// kinds are built by HlpList_22895176, and any other kind throws NotSupportedException.
        /// There is no handler here, so exceptions reach the caller.
        /// </summary>
        internal static List<global::Aspose.OCR.OCRTableRow> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VarArgKind.Reference)
            {
                return (List<global::Aspose.OCR.OCRTableRow>) GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VarArgKind.PyObject)
            {
                return HlpList_22895176
                    .CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VarArgKind.PySequence)
            {
                return HlpList_22895176
                    .CreateListFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException();
        }


        /// <summary>
        /// Returns 1 and writes the marshaled instance when the variant holds null or a row list, 0
        /// when it holds anything else, and -1 on error; a null input is passed through, so null
        /// always casts successfully.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inObj = GenericMarshaler.ToVarInstance(arg_0);
                if (inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1; /*Ok*/
                }

                var castedObj = inObj as List<global::Aspose.OCR.OCRTableRow>;
                if (castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1; /*Ok*/
                }

                return 0; /*IE_NotFound*/
            }
            catch (PyInterruptContextException)
            {
                return -1; /*error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; /*error*/
            }
        }


        /// <summary>
        /// Like btp_CastTo but takes a plain pointer resolved with ToNotNullInstance; an instance
        /// that is not a row list gives 0 rather than an error.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.OCR.OCRTableRow>;
                if (castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1; /*Ok*/
                }

                return 0; /*IE_NotFound*/
            }
            catch (PyInterruptContextException)
            {
                return -1; /*error*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; /*error*/
            }
        }


        /// <summary>
        /// Type test only: returns 1 when the resolved instance is a row list and 0 otherwise; it
        /// has no exception handler, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.OCR.OCRTableRow>))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Uses a hard cast, so an instance that is not a row list throws InvalidCastException and
        /// is reported; here 1 means success and 0 means failure, unlike the -1 error code of
        /// btp_CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castedObj = (List<global::Aspose.OCR.OCRTableRow>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                return 1; /*OK*/
            }
            catch (PyInterruptContextException)
            {
                return 0; /*Fail*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; /*Fail*/
            }
        }


        /// <summary>
        /// Writes the marshaled Type object for List&lt;OCRTableRow&gt;, so the caller gets the
        /// list type itself rather than an instance; returns 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.OCR.OCRTableRow>)).ToPointer();
                return 1; /*OK*/
            }
            catch (PyInterruptContextException)
            {
                return 0; /*Fail*/
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; /*Fail*/
            }
        }

    }
}
