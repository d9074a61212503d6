/*
 * Lets native code treat an Aspose.Words.Tables.Table[] held by a GCHandle as a list. Callers can
 * read its length, test membership, get and set items by index, assign slices, reverse, sort,
 * search and count. Every entry point recovers the array from the handle's Target. Apart from
 * btp_IsAssignable, none lets an exception escape: a PyInterruptContextException is absorbed
 * quietly, and any other exception is handed to ExchangeHost.ReportException before a
 * method-specific failure code comes back. The btp_ group answers type questions about Table[],
 * and descending sorts use the static btp_mHiToLoSort.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic
{
    public unsafe static class SiApiArray_0A9EBAED
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved to a Table array.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var objInstance = (Aspose.Words.Tables.Table[])((GCHandle)listPtr).Target;
                return objInstance.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Compares each element with the converted item through the default equality comparer, so
        /// a null item matches a null slot. Returns 1 on the first hit, 0 if none and -1 on
        /// failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var objInstance = (Aspose.Words.Tables.Table[])((GCHandle)listPtr).Target;
                var sxitem = (Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < objInstance.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.Tables.Table>.Default.Equals(objInstance[i], sxitem))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 with the item's handle in oarg_0, 2 when the index is outside 0..Length-1, and
        /// 3 after an exception. Negative indexes are not wrapped: with length 2, indexes 2 and -1
        /// both give 2.
        /// </summary>
        public static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var objInstance = (Aspose.Words.Tables.Table[])((GCHandle)listPtr).Target;
                if (index < 0 || index >= objInstance.Length)
                    return 2; // Index is outside target array range
                *oarg_0 = GenericMarshaler.FromObjInstance(objInstance[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Leaves bounds checking to the array access, whose exception is reported. In that case 0
        /// comes back, the same value as for any other failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var objInstance = (Aspose.Words.Tables.Table[])((GCHandle)listPtr).Target;
                return (nint)GenericMarshaler.FromObjInstance(objInstance[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 once stored, 2 for an out-of-range index with nothing changed, and 3 on
        /// exception. That includes an item that does not cast to Table.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var objInstance = (Aspose.Words.Tables.Table[])((GCHandle)listPtr).Target;
                if (index < 0 || index >= objInstance.Length)
                    return 2; // Index is outside target array range
				objInstance[index] = (Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Stores without a range test or a result code. A bad index or item type shows up only as
        /// an exception reported through ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var objInstance = (Aspose.Words.Tables.Table[])((GCHandle)listPtr).Target;
				objInstance[index] = (Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Fills length slots beginning at start and advancing by step, so start 0, length 3, step
        /// 3 writes indexes 0, 3 and 6. The source must produce exactly length Tables. Returns 1 on
        /// success, 0 if the source is not a Table sequence, and -1 on a count mismatch or an index
        /// outside the array. Items already written before the failure keep their new values.
        /// </summary>
        public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Words.Tables.Table> e = null;
            try
            {
                var handle = (GCHandle)listPtr;
                var objInstance = (Aspose.Words.Tables.Table[])handle.Target;

                // A value argument is taken directly; any other kind wraps a struct-backed object
                // whose Target is the actual source.
                var realsrc = (*srcPtr).Kind == VariantArg.EArgMode.ValueArgument ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // The source is this same array, so it is read from a copy rather than
                // enumerated while writing.
                if (objInstance == realsrc)
                {
                    realsrc = (Aspose.Words.Tables.Table[])objInstance.Clone();
                }

                var seq = realsrc as IEnumerable<Aspose.Words.Tables.Table>;
                if (seq == null)
                    return 0;
                e = seq.GetEnumerator();
                if (e == null)
                    return 0;
                for (int i = 0, j = start; i < length; i++)
                {
                    if (!e.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    objInstance[j] = e.Current;
                    j += step;
                }
                // Any item left over after the loop means the source was longer than the slice,
                // which is also an error.
                if (e.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
            finally
            {
                // Disposes the enumerator once it exists, whatever path leaves the method.
                if (e != null)
                    e.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place, so the change is visible through every reference to the
        /// same handle.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var objInstance = (Aspose.Words.Tables.Table[])((GCHandle)listPtr).Target;
                Array.Reverse(objInstance);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Only a reverse value of 1 selects descending order via btp_mHiToLoSort; any other value
        /// sorts ascending. Elements without a default ordering make Array.Sort throw, and the
        /// exception is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var objInstance = (Aspose.Words.Tables.Table[])((GCHandle)listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(objInstance, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(objInstance);
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var objInstance = (Aspose.Words.Tables.Table[])((GCHandle)listPtr).Target;
                // A negative start is counted from the end and floored at 0. With length 4, start
                // -1 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += objInstance.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = objInstance.Length;
                // A negative end adds Length, so with length 4, end -2 becomes 2.
                if (end < 0)
                    end += objInstance.Length;
                // An end beyond the array is cut back to Length.
                if (end > objInstance.Length)
                    end = objInstance.Length;
                // Searches only a non-empty range; start 3 with end 3 returns -1 at once. A match
                // is returned as its index in the whole array.
                if (start < end)
                {
                    return Array.IndexOf(objInstance, (Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the converted item using the default equality comparer.
        /// Returns 0 for an empty array and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var objInstance = (Aspose.Words.Tables.Table[])((GCHandle)listPtr).Target;
                var sxitem = (Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                for (int i = 0; i < objInstance.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.Tables.Table>.Default.Equals(objInstance[i], sxitem))
                        result++; ;
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with the handle written for null or for an object already of type Table[], 0
        /// for anything else, and -1 on failure. Null is accepted and passed through as null.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Words.Tables.Table[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Tables.Table[])obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the argument as non-null and succeeds only for a Table array. Any other type
        /// gives 0 without touching oarg_1.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var retObj = obj as Aspose.Words.Tables.Table[];
                if (retObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a Table array. This method has no handler, so an exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Words.Tables.Table[]))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for any other type; that failure is reported and gives 0, while
        /// success gives 1.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Tables.Table[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Table[]), returning 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.Table[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Shared comparer that reverses the default Table ordering; Sort uses it for descending
        /// order.
        /// </summary>
        private static IComparer<Aspose.Words.Tables.Table> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.Tables.Table>(Comparer<Aspose.Words.Tables.Table>.Default);
    }
}
