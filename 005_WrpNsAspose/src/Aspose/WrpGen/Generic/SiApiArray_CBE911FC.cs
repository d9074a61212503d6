using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiArray_CBE911FC
    {
        /// <summary>
        /// Returns the array length, or -1 when any exception occurs, such as a handle whose target
        /// is not a string[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle hArr = GCHandle.FromIntPtr(listPtr);
                return ((string[])hArr.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns the failure value without calling
                // ReportException, while every other exception is reported first; every try block
                // in this class keeps this split.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Converts the probe once and then scans linearly with the default string comparer, which
        /// compares ordinally and case-sensitively and treats two nulls as equal. Returns 1 if
        /// found, 0 if not, and -1 on failure.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, PyStringArg* itemValueArg)
        {
            try
            {
                GCHandle hArr = GCHandle.FromIntPtr(listPtr);
                var seq = (string[])hArr.Target;
                var itemValue = GenericMarshaler.ToString(itemValueArg);
                for (int i = 0; i < seq.Length; i++)
                {
                    if (EqualityComparer<string>.Default.Equals(seq[i], itemValue))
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Status 0 means a new host string was written to *resArgPyObjRaw. Status 2 means the
        /// index lies outside 0..Length-1, with no wrapping of negative indices, so -1 is rejected
        /// and the out slot is untouched. Status 3 means an exception.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, Int32 index, void** resArgPyObjRaw)
        {
            try
            {
                GCHandle hArr = GCHandle.FromIntPtr(listPtr);
                var seqArray = (string[])hArr.Target;
                if (index < 0 || index >= seqArray.Length)
                {
                    return 2;
                }

                *resArgPyObjRaw = GenericMarshaler.FromString(seqArray[index], PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check. An out-of-range index raises IndexOutOfRangeException, which the
        /// general handler reports and turns into IntPtr.Zero, the same value an interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle hArr = GCHandle.FromIntPtr(listPtr);
                var seqArray = (string[])hArr.Target;
                return GenericMarshaler.FromString((seqArray)[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same statuses as SqGetItem: 0 stored, 2 out of range, 3 exception. The array is
        /// changed in place, so every holder of this handle sees the new element.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, Int32 index, PyStringArg* itemValueArg)
        {
            try
            {
                GCHandle hArr = GCHandle.FromIntPtr(listPtr);
                var seqArray = (string[])hArr.Target;
                if (index < 0 || index >= seqArray.Length)
                {
                    return 2;
                }

                seqArray[index] = GenericMarshaler.ToString(itemValueArg);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Works like SqSetItem without the bounds check or a status, so an out-of-range index or
        /// other failure is visible only through ReportException.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, Int32 index, PyStringArg* itemValueArg)
        {
            try
            {
                GCHandle hArr = GCHandle.FromIntPtr(listPtr);
                var seqArray = (string[])hArr.Target;
                seqArray[index] = GenericMarshaler.ToString(itemValueArg);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes exactly length elements at start, start+step, start+2*step and so on, taking them
        /// in order from an enumerable source. For start 1, length 3, step 2 it writes indices 1, 3
        /// and 5. A source yielding fewer or more items raises an ArgumentException that is
        /// reported, returning -1, and elements already written stay changed. Returns 1 on success
        /// and 0 when the source is not an IEnumerable&lt;string&gt;.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside try so that finally can dispose the enumerator on every exit path.
            var srcEnum = default(IEnumerator<string>);
            try
            {
                GCHandle hArr = GCHandle.FromIntPtr(listPtr);
                var seqArray = (string[])hArr.Target;
                object srcObj;
                // A source of a kind other than Si is a handle to an ISiApiStruct whose Target
                // holds the object, while an Si source's handle target is the object itself.
                if ((*srcPtr).Kind != UsedValueKind.Si)
                {
                    hArr = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((Aspose.PyGC.ISiApiStruct)hArr.Target).Target;
                }
                else
                {
                    hArr = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = hArr.Target;
                }

                // Assigning an array to itself: the source is read from a copy taken before any
                // element is written, because enumerating the array while writing to it would
                // corrupt the result.
                if (seqArray == srcObj)
                {
                    srcObj = (string[])seqArray.Clone();
                }

                // Returns 0 for an incompatible source without reporting anything.
                if (!(srcObj is IEnumerable<string> srcCol))
                {
                    return 0;
                }

                srcEnum = srcCol.GetEnumerator();
                if (srcEnum == null)
                {
                    return 0;
                }

                // step can be negative. Indices are not bounds-checked, so one outside the array
                // raises IndexOutOfRangeException and the method returns -1.
                for (int count = 0, index = start; count < length; count++)
                {
                    if (!srcEnum.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    seqArray[index] = srcEnum.Current;
                    index += step;
                }
                // One more MoveNext detects a source longer than length.
                if (srcEnum.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                    srcEnum = null;
                }
            }
        }

        /// <summary>
        /// Reverses the array in place; an empty or one-element array is left as it is.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hArr = GCHandle.FromIntPtr(listPtr);
                var seqArray = (string[])hArr.Target;
                Array.Reverse(seqArray);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Used by Sort when reverse is 1; it is built once from StringComparer.Ordinal and shared
        /// by all calls.
        /// </summary>
        static System.Collections.Generic.IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);
        /// <summary>
        /// Sorts in place by ordinal comparison, so "B" sorts before "a" (66 &lt; 97). Only reverse
        /// == 1 selects the reverse comparer, and any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle hArr = GCHandle.FromIntPtr(listPtr);
                var seqArray = (string[])hArr.Target;
                if (reverse != 1)
                {
                    Array.Sort(seqArray, StringComparer.Ordinal);
                }
                else
                {
                    Array.Sort(seqArray, btp_mHiToLoSort);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Searches [start, end) after adding Length to negative bounds and clamping, and returns
        /// the absolute index of the first match. With Length 5, start -2 becomes 3 and hasEnd 0
        /// sets end to 5, so only indices 3 and 4 are searched. A start past the end, such as 7,
        /// makes start &gt;= end. -1 stands for not found, an empty range and failure alike.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, PyStringArg* itemValueArg)
        {
            try
            {
                GCHandle hArr = GCHandle.FromIntPtr(listPtr);
                var seqArray = (string[])hArr.Target;
                if (start < 0)
                {
                    start += seqArray.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = seqArray.Length;
                }
                // Here a negative end gets Length added, so -1 on length 5 becomes 4 and
                // excludes the last element; this matches how start is adjusted.
                if (end < 0)
                {
                    end += seqArray.Length;
                }
                if (end > seqArray.Length)
                {
                    end = seqArray.Length;
                }
                if (start < end)
                {
                    return Array.IndexOf(seqArray, GenericMarshaler.ToString(itemValueArg), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the item using the same ordinal, null-equals-null comparison as
        /// SqContains. Returns 0 for an empty array and -1 on failure.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, PyStringArg* itemValueArg)
        {
            try
            {
                GCHandle hArr = GCHandle.FromIntPtr(listPtr);
                var seq = (string[])hArr.Target;
                var itemValue = GenericMarshaler.ToString(itemValueArg);
                var count = 0;
                for (int i = 0; i < seq.Length; i++)
                {
                    if (EqualityComparer<string>.Default.Equals(seq[i], itemValue))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }

    public static partial class SiApiArray_CBE911FC
    {
        /// <summary>
        /// Copies a host sequence into a new string[]. The length comes from
        /// PyApiUcol.SequenceLength, and a negative length or a negative item status throws the
        /// exception that PyExceptionFactory builds for origin. Only a negative status aborts; a
        /// positive one stores the null that GetItem sets.
        /// </summary>
        internal static string[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            var sz = PyApiUcol.SequenceLength.Value(obj);
            if (sz < 0)
            {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var res = new string[sz];
            for (Int32 i = 0; i < sz; i++)
            {
                if (PyApiSeq_CBE911FC.GetItem(obj, i, out var item_res) < 0)
                {
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item_res;
            }
            return res;
        }
        /// <summary>
        /// Works like the sequence version but measures with ListLength and reads items through
        /// PyApiList_CBE911FC.
        /// </summary>
        internal static string[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            var sz = PyApiUcol.ListLength.Value(obj);
            if (sz < 0)
            {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var res = new string[sz];
            for (Int32 i = 0; i < sz; i++)
            {
                if (PyApiList_CBE911FC.GetItem(obj, i, out var item_res) < 0)
                {
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item_res;
            }
            return res;
        }
        /// <summary>
        /// An Si argument is cast to string[] from the object behind its handle, a list or tuple is
        /// copied item by item into a new array, and any other kind throws NotImplementedException.
        /// </summary>
        internal unsafe static string[] ToProtoArray(VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == UsedValueKind.Si)
            {
                return (string[])Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == UsedValueKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == UsedValueKind.PyTuple)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }
    }

    public static partial class SiApiArray_CBE911FC
    {
        #region btc_interface_case_operator
        /// <summary>
        /// Returns 1 and writes a handle when the argument is null or a string[], 0 when it holds
        /// something else, and -1 on an exception, so null counts as castable.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is string[] rezObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rezObj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region btc_interface_case_operator
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle read through ToNotNullInstance and has no
        /// null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is string[] rezObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rezObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region btc_is_assignable
        /// <summary>
        /// Has no try block, unlike the other methods here, so an exception from ToNotNullInstance
        /// leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is string[]))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts unconditionally, so an object that is not a string[] throws InvalidCastException,
        /// which is reported and returns 0. Here 0 means failure and 1 success, unlike the -1 that
        /// the cast methods use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((string[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region Type Type Object Interop
        /// <summary>
        /// Writes a handle to the Type object of string[], returning 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(string[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
}
