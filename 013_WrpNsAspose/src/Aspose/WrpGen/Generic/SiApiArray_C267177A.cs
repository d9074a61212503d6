/*
 * Exposes a managed Mesh array to the Python side as a mutable sequence: length, membership,
 * indexing, slice assignment, reverse, sort, index and count, plus cast and type queries. Each
 * entry point gets the array again from the GCHandle passed as listPtr, so that handle must stay
 * allocated while Python holds the sequence. No exception leaves these methods.
 * PyInterruptContextException becomes an error result without a report, and any other exception
 * goes to ExchangeHost.ReportException first. The error value differs by method: -1, 3,
 * IntPtr.Zero, 0, or nothing for void methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Formats;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_C267177A
    {
        /// <summary>
        /// Returns the array length, or -1 if the handle or cast fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((Mesh[])handle.Target).Length;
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
        /// Scans from the start and stops at the first element the default Mesh comparer finds
        /// equal, returning 1. It returns 0 for no match, including an empty array, and -1 on
        /// failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var array = (Mesh[])GCHandle.FromIntPtr(listPtr).Target;
                Mesh item = (Mesh)GenericMarshaler.ToObjInstance(iarg_0);
                for (var i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<Mesh>.Default.Equals(array[i], item))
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
        /// Status codes: 0 means the wrapped element was written to oarg_0. 2 means the index is
        /// outside 0..Length-1; negative indexes are not wrapped here. 3 means an exception was
        /// caught. On 2 or 3, *oarg_0 is left unwritten.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var array = (Mesh[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(array[index]);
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
        /// Does no bounds check. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and the method returns IntPtr.Zero, the same value as any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((Mesh[])handle.Target)[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The array is only changed when 0 is returned.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var array = (Mesh[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;
                array[index] = (Mesh)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Has no bounds check and no result. A bad index is only reported through ExchangeHost,
        /// and the array stays unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var array = (Mesh[])GCHandle.FromIntPtr(listPtr).Target;
                array[index] = (Mesh)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes length items from the source to positions start, start+step, start+2*step and so
        /// on. For example, start 1, step 2 and length 3 write indexes 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an IEnumerable of Mesh, and -1 on any error, including
        /// a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Mesh[])handle.Target;
                // A PyInstance source is used directly. Any other kind must unwrap to an
                // ISiApiStruct, whose Target is the sequence to read.
                var srcObj = srcPtr->Kind == PyObjKind.PyInstance
                                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target
                                    ;

                // Assigning an array to a slice of itself reads the source from a copy taken
                // before any element is written.
                if (array == srcObj)
                {
                    srcObj = (Mesh[])array.Clone();
                }
                {
                    // The using block disposes the enumerator. A null enumerator means the source
                    // could not be read as Mesh items, so nothing is written.
                    using (var sequence = (srcObj as IEnumerable<Mesh>)?.GetEnumerator())
                    {
                        if (sequence is null)
                            return 0;
                        // A source shorter than length throws partway through. Positions written
                        // before the shortfall keep their new values.
                        for (int i = 0, k = start; i < length; ++i, k += step)
                        {
                            if (!sequence.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            array[k] = sequence.Current;
                        }
                        // One item left over means the source is longer than the slice. This is
                        // also a failure, although all length positions are already written.
                        if (sequence.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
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
        /// Reverses the array in place, so every Python view of this handle sees the new order.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var array = (Mesh[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(array);
			}
			catch (PyInterruptContextException)
			{
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only reverse equal to 1 sorts with btp_mHiToLoSort. Any other value uses the default
        /// ascending order. A comparison failure is reported, and the array may be left partly
        /// sorted.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var array = (Mesh[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    Array.Sort(array, btp_mHiToLoSort);
                else
                    Array.Sort(array);
			}
			catch (PyInterruptContextException)
			{
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the list.index window rules. A negative start is shifted by the length and
        /// clamped to 0; for example, length 5 and start -7 give -2, then 0. The result is an index
        /// into the whole array, and -1 stands for both not found and failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var array = (Mesh[])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = array.Length;
                // A negative end is shifted by length; e.g. length 5, end -1 becomes 4,
                // so the search stops before the last item.
                if (end < 0)
                    end += array.Length;
                // An end past the array is clamped; for example, length 5 and end 9 give 5.
                if (end > array.Length)
                    end = array.Length;
                // start < end <= Length keeps the IndexOf range inside the array. An empty window,
                // such as start 6 on length 5, returns -1 without converting the argument.
                if (start < end)
                    return Array.IndexOf(array, (Mesh)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                else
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
        /// Counts elements equal to the argument under the default Mesh comparer. Returns 0 for an
        /// empty array and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var array = (Mesh[])GCHandle.FromIntPtr(listPtr).Target;
                Mesh proto_value = (Mesh)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<Mesh>.Default.Equals(array[i], proto_value))
                        ++count;
                }
                return count;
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
        /// A null interpretation counts as a successful cast and writes the wrapped null. A Mesh
        /// array is wrapped and gives 1. Any other type returns 0 with oarg_1 unwritten, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object interpretedObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (interpretedObj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(interpretedObj);
                    return 1;
                }
                else if (interpretedObj is Mesh[] instanceOfTargetType)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceOfTargetType);
                    return 1;
                }
                else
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
        /// Unlike btp_CastTo, this reads a handle through ToNotNullInstance and has no null branch.
        /// Only a Mesh array gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instanceToCast = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instanceToCast is Mesh[] coercible)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(coercible);
                    return 1;
                }
                else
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
        /// Has no try block, unlike the other entry points, so an exception from ToNotNullInstance
        /// reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Mesh[])
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// An object that is not a Mesh array fails the cast. The exception is reported, and the
        /// method returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Mesh[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Wraps the Type object for Mesh[] into oarg_0. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Mesh[]));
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
        /// Shared comparer that Sort uses when reverse is 1. It is built over the default Mesh
        /// comparer.
        /// </summary>
        static IComparer<Mesh> btp_mHiToLoSort = new ReverseComparer<Mesh>(Comparer<Mesh>.Default);
    }
}
