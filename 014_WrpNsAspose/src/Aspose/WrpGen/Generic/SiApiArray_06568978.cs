/*
 * Exposes an Aspose.Words.Section[] held behind a GCHandle to native callers as a mutable
 * sequence; each entry point takes the handle as listPtr and recovers the array from its Target.
 * Methods report failure through return codes rather than exceptions. A
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned. The failure code differs
 * between methods, so each caller must check its own convention. The btp_ methods test, convert
 * and describe objects as this array type, and Sort's descending order relies on the shared
 * btp_mHiToLoSort comparer.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic
{
    public unsafe static class SiApiArray_06568978
    {
        /// <summary>
        /// Returns the array length, or -1 if resolving or casting the handle throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var objInstance = (Aspose.Words.Section[])((GCHandle)listPtr).Target;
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
        /// Scans the array in order using the default equality comparer, so a null item matches a
        /// null slot. Returns 1 at the first match, 0 when none is found and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var objInstance = (Aspose.Words.Section[])((GCHandle)listPtr).Target;
                var sxitem = (Aspose.Words.Section)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < objInstance.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.Section>.Default.Equals(objInstance[i], sxitem))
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
        /// Returns 0 after writing the item's handle to oarg_0, 2 for an index outside 0..Length-1,
        /// and 3 after an exception. Negative indexes are not wrapped here: with length 3, both
        /// index 3 and index -1 give 2 and leave oarg_0 unwritten.
        /// </summary>
        public static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var objInstance = (Aspose.Words.Section[])((GCHandle)listPtr).Target;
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
        /// Skips the range test, so a bad index makes the array access throw. That exception is
        /// reported and 0 is returned, the same value used for every failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var objInstance = (Aspose.Words.Section[])((GCHandle)listPtr).Target;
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
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range with the array
        /// unchanged, 3 on exception. Casting a converted object of another type to Section throws
        /// and takes the 3 path.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var objInstance = (Aspose.Words.Section[])((GCHandle)listPtr).Target;
                if (index < 0 || index >= objInstance.Length)
                    return 2; // Index is outside target array range
				objInstance[index] = (Aspose.Words.Section)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked store with no result. An out-of-range index or a wrong item type is only
        /// visible through the exception reported to ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var objInstance = (Aspose.Words.Section[])((GCHandle)listPtr).Target;
				objInstance[index] = (Aspose.Words.Section)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Assigns a slice: the source must yield exactly length items, written to start,
        /// start+step and so on. For example, start 1, length 3, step 2 fills indexes 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not a sequence of Section, and -1 when the
        /// counts differ or an index falls outside the array. Items written before a problem is
        /// found stay written.
        /// </summary>
        public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Words.Section> e = null;
            try
            {
                var handle = (GCHandle)listPtr;
                var objInstance = (Aspose.Words.Section[])handle.Target;

                // A value argument is used as it is; otherwise the argument wraps a struct-backed
                // object whose Target holds the real source.
                var realsrc = (*srcPtr).Kind == VariantArg.EArgMode.ValueArgument ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning the array to a slice of itself; reading while writing would corrupt
                // items, so the source is read from a copy taken first.
                if (objInstance == realsrc)
                {
                    realsrc = (Aspose.Words.Section[])objInstance.Clone();
                }

                var seq = realsrc as IEnumerable<Aspose.Words.Section>;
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
                // An over-long source is only detected here, after all length slots have already
                // been filled.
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
                // Disposes the enumerator on every exit once it has been created, including the
                // exception paths.
                if (e != null)
                    e.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place, so every holder of the same handle sees the new order.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var objInstance = (Aspose.Words.Section[])((GCHandle)listPtr).Target;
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
        /// A reverse value of 1 sorts descending through btp_mHiToLoSort; any other value sorts
        /// ascending with the default comparer. If the elements have no default ordering,
        /// Array.Sort throws and the exception is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var objInstance = (Aspose.Words.Section[])((GCHandle)listPtr).Target;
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
                var objInstance = (Aspose.Words.Section[])((GCHandle)listPtr).Target;
                // A negative start counts from the end and is clamped at 0. With length 5, start
                // -2 becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += objInstance.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = objInstance.Length;
                // A negative end gets Length added, so with length 5, end -1 becomes 4 and
                // excludes the last item.
                if (end < 0)
                    end += objInstance.Length;
                // An end past the array is clipped to Length.
                if (end > objInstance.Length)
                    end = objInstance.Length;
                // An empty or inverted range, such as start 4 with end 2, returns -1 without
                // searching. Otherwise Array.IndexOf returns the position in the whole array, not
                // one relative to start.
                if (start < end)
                {
                    return Array.IndexOf(objInstance, (Aspose.Words.Section)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Counts the elements equal to the converted item under the default equality comparer.
        /// Returns 0 for an empty array and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var objInstance = (Aspose.Words.Section[])((GCHandle)listPtr).Target;
                var sxitem = (Aspose.Words.Section)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                for (int i = 0; i < objInstance.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.Section>.Default.Equals(objInstance[i], sxitem))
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
        /// Returns 1 and writes the converted handle when the argument is null or already a Section
        /// array, 0 for any other object, and -1 on failure. A null argument is passed through as
        /// null rather than refused.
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
                if (obj is Aspose.Words.Section[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Section[])obj);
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
        /// Like btp_CastTo, but the argument is resolved as non-null. An object of another type
        /// gives 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var retObj = obj as Aspose.Words.Section[];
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
        /// Returns 1 only for a Section array. It has no exception handler, so anything thrown by
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Words.Section[]))
                return 0;
            return 1;
        }

        /// <summary>
        /// Forces the cast: an object that is not a Section array throws, is reported and gives 0,
        /// while success gives 1.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Section[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for Section[], returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Section[]));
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
        /// Shared comparer that inverts the default Section ordering; Sort uses it for descending
        /// order.
        /// </summary>
        private static IComparer<Aspose.Words.Section> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.Section>(Comparer<Aspose.Words.Section>.Default);
    }
}
