/*
 * Lets callers work on a .NET array of IGifBlockLoaderDescriptor with list-style operations:
 * length, membership, indexed get and set, extended-slice assignment, reverse, sort, index search
 * and count. It also provides type-protocol functions that cast, check and report the array type.
 * Every method first recovers the array from the GCHandle passed as an IntPtr and works on it in
 * place, so all holders of that handle see each other's writes. Elements cross the boundary
 * through GenericMarshaler, arriving as VariantArg and leaving through PyObjectOutArg. Each method
 * except btp_IsAssignable catches every exception: PyInterruptContextException maps straight to
 * the failure value, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpValueTypes = Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging.FileFormats.Gif;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B89C7755
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; a real length is never negative, so -1 is
        /// unambiguous.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])hList.Target).Length;
            }
            catch(PyInterruptContextException)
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
        /// Scans linearly with the default equality comparer, which uses Equals where the element
        /// type overrides it and reference equality otherwise; a null item matches a null element.
        /// Returns 1 at the first match, 0 after a full scan (always 0 for an empty array), and -1
        /// on error.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {

                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                // A VariantArg that does not hold an IGifBlockLoaderDescriptor fails this cast, so
                // the method reports the exception and returns -1 rather than 0.
                var item = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0);

                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor>.Default.Equals(list[i], item))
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
        /// Status codes are 0 when the element has been written to argOut_0, 2 when the index is
        /// outside 0..Length-1 (nothing is written), and 3 on an exception. Negative indices are
        /// not wrapped, so with length 4, index -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try 
            {
                var listWrapper = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])listWrapper.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                GenericMarshaler.FromImplInstance((object)list[index], argOut_0);
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// No range test is done, and the void return carries no status. An out-of-range index
        /// makes the array access throw, which is only reported and leaves argRes unwritten, so
        /// callers must pass a valid index.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try 
            {
                var listWrapper = GCHandle.FromIntPtr(listPtr);
                GenericMarshaler.FromImplInstance((object)((Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])listWrapper.Target)[index], argRes);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The range check runs before arg_0 is converted,
        /// so a bad index returns 2 without reading the argument. A value of the wrong type fails
        /// the cast and returns 3, leaving the slot unchanged.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try 
            {
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Performs the same write without the range check or a status; a bad index or a
        /// wrong-typed value is only reported.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try 
            {
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice by writing successive source items to start, start+step, and
        /// so on, length times. For example, start 1, length 3 and step 2 write indices 1, 3 and 5,
        /// and start 4, step -2 writes indices 4, 2 and 0. Returns 1 on success, 0 when the source
        /// does not enumerate IGifBlockLoaderDescriptor, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor> enumerator = null;
            try
            {

                var hList = GCHandle.FromIntPtr(listPtr);
                // Next, srcPtr->Kind decides how the source handle is read: a nonzero Kind means
                // the handle holds an ISiApiStruct whose Target is the real source, and zero means
                // the handle's own target is the source.
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])hList.Target;
                // cast source
                object source = srcPtr->Kind != 0 ? 
                    ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
                    GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (list == source)
                {
                    source = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])list.Clone();
                }
                {
                    // Any enumerable of the element type is accepted, for example another array of
                    // the same type.
                    if (!(source is IEnumerable<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor> sourceAsIEnum))
                        return 0;
                    enumerator = sourceAsIEnum.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // If the source runs out early, an exception is thrown, but the slots
                        // already filled keep their new values. With length 3 and a 2-item source,
                        // two slots change before the error.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = enumerator.Current;
                        j += step;
                    }
                    // A source with items left over after length writes is also rejected, even
                    // though every slot has already been written.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally{
                // Runs on every exit path, including the early returns and the exceptions, so the
                // enumerator is always released once it has been obtained.
                if(enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try 
            {
                Array.Reverse((Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts in descending order with the shared reversed
        /// comparer, and any other value sorts in ascending order. Both orders rely on the element
        /// type's default comparer, so elements that cannot be compared make Array.Sort throw
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once when the class is initialized and shared by every descending Sort call.
        /// </summary>
        private static IComparer<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor>(Comparer<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor>.Default);

        /// <summary>
        /// hasStart is not read. A negative end maps to end + length, so -1 excludes the
        /// last element.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts back from the end and is clamped at 0. With length 5,
                // start -2 becomes 3, and start -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // Without an end, the search runs to the last element and the passed end value is
                // ignored.
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                    end += list.Length;
                if (end > list.Length)
                    end = list.Length;

                // An empty or inverted range returns -1 without converting arg_0. Otherwise
                // Array.IndexOf returns the index within the whole array, not relative to start,
                // or -1 when there is no match; -1 therefore also stands for not found.
                if (start < end)
                    return Array.IndexOf(list, (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
        /// Counts matches using the same equality rule as SqContains. An empty array gives 0, and
        /// -1 signals an error.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor>.Default.Equals(list[i], item))
                        count++;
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

        #region Type_protocol
        /// <summary>
        /// Returns 1 and writes the marshalled object when the value is null or is already an array
        /// of this type, so null converts to this array type. Returns 0 for any other object,
        /// leaving argOut_1 untouched, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (value_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }
                if (value_0 is Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[] valueAs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueAs).ToPointer();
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
        /// Works like btp_CastTo, but reads a plain object handle through ToNotNullInstance and has
        /// no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value_0 is Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[] valueAs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueAs).ToPointer();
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
        /// Returns 1 only for an array of this element type. There is no try block here, so an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[]) ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first, so an object of another type throws InvalidCastException,
        /// which is reported and yields 0. Here both failure and interruption return 0, not the -1
        /// used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshalled Type object for the array type and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor[])).ToPointer();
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
#endregion Type_protocol
    }
}
