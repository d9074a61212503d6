using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    ///  System::Boolean[] api interchange class.
    /// </summary>
    public static class SiApiArray_3AC634AC
    {
        /// <summary>
        /// [mp/sq] get sequence length.
        /// </summary>
        /// <param name="listPtr">sequence object.</param>
        /// <returns>length of sequence.</returns>
        public static int SqLength(IntPtr listPtr)
        {
            // Each entry point catches every exception and turns it into a status code, so no
            // managed exception crosses back into the native caller.
            try
            {
                // listPtr must be a GCHandle made from a bool array; a freed or foreign handle
                // throws here and ends up in the generic catch.
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((System.Boolean[])list.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions are handed to the host, which raises them on the script side;
                // -1 then tells the caller to check for that error.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [ea/sq] read `True` if the element is present in the array.
        /// </summary>
        /// <param name="listPtr"></param> 
        /// <param name="arg_0"></param>
        /// <returns>`True` if the element is present in the array, or -1 on error.</returns>
        public static int SqContains(IntPtr listPtr, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Returns 1 or 0 and not a bool, so that -1 can still signal an error.
                var pList = (System.Boolean[])GCHandle.FromIntPtr(listPtr).Target;
                System.Boolean item = arg_0;
                for (int i = 0; i < pList.Length; ++i)
                {
                    // Bools are value types, so this is a plain value comparison; an empty array
                    // returns 0.
                    if (EqualityComparer<System.Boolean>.Default.Equals(pList[i], item))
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
        /// [mp/sq] read a section element of sequence object by index.
        /// </summary>
        /// <param name="listPtr">holder of sequence object.</param>
        /// <param name="index">index for section.</param>
        /// <param name="argOut_0">the interchange pointer be used to store section.</param>
        /// <returns>2 at index error, 3 at error, 0 at success.</returns>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, bool* argOut_0)
        {
            try
            {
                var pList = (System.Boolean[])GCHandle.FromIntPtr(listPtr).Target;
                // Only 0..Length-1 is accepted. Negative indexes are not wrapped here, so the
                // caller must normalise them first, for example -1 to Length-1.
                if (index < 0 || index >= pList.Length)
                {
                    // Code 2 is the out-of-range status, kept separate from 3 so the caller can
                    // raise an index error rather than a general one.
                    return 2;
                }
                *argOut_0 = pList[index];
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
        /// The caller must already have checked the index. An out-of-range index is reported
        /// through the host, and false is returned, which looks the same as a real false element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((System.Boolean[])list.Target)[index];
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// [mp/sq] set a section element of sequence object by index.
        /// </summary>
        /// <param name="listPtr">holder of sequence object.</param>
        /// <param name="index">index for section.</param>
        /// <param name="arg_0">the interchange pointer of section.</param>
        /// <returns>2 at index error, 3 at error, 0 at success.</returns>
        public static int SqSetItem(IntPtr listPtr, int index, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var pList = (System.Boolean[])GCHandle.FromIntPtr(listPtr).Target;
                // Uses the same range rule as SqGetItem, so a failed check leaves the array
                // unchanged.
                if (index < 0 || index >= pList.Length)
                {
                    return 2;
                }
                pList[index] = arg_0;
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
        /// Has no range check. An out-of-range index is reported through the host, and the array is
        /// left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var pList = (System.Boolean[])GCHandle.FromIntPtr(listPtr).Target;
                pList[index] = arg_0;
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
        /// [mp/sq] set an extended slice of sequence object by new sequence value.
        /// </summary>
        /// <param name="listPtr">holder of sequence object.</param>
        /// <param name="srcPtr">new sequence value.</param>
        /// <param name="start">start index of the slice.</param>
        /// <param name="length">length of the slice to set new value.</param>
        /// <param name="step">step in the slice.</param>
        /// <returns>1 if succeed set new value, 0 if the value is not a matching sequence, -1 on error.</returns>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                // Writes go straight into the array behind the handle, so every other holder of
                // this array sees the change.
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                System.Boolean[] pList = (System.Boolean[])list.Target;

                object items;
                // A non-null kind wraps the value in an ISiApiStruct, whose Target holds the real
                // object; a null kind holds the object directly in the handle.
                if ((*srcPtr).Kind != VarArgKind.debug_Null)
                {
                    var temp = GCHandle.FromIntPtr((*srcPtr).Value);
                    items = ((Aspose.PyGC.ISiApiStruct)temp.Target).Target;
                }
                else
                {
                    var temp = GCHandle.FromIntPtr((*srcPtr).Value);
                    items = temp.Target;
                }

                // Reference comparison. Assigning an array to its own slice must be handled before
                // the enumerator loop, because that loop would read elements it has already
                // overwritten.
                if (pList == items)
                {
                    // The source is read from a copy taken before any element is written.
                    items = (System.Boolean[])pList.Clone();
                }

                // Returns 0 rather than -1 when the source is not a bool sequence, so the caller
                // can raise a type error instead of passing on an exception.
                if (!(items is IEnumerable<System.Boolean> srcList))
                {
                    return 0;
                }

                var srcEnumerator = srcList.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }

                using (srcEnumerator)
                {
                    // j moves by step and may be negative. Example: start=4, length=3, step=-2
                    // writes to indexes 4, 2 and 0. Bounds are not checked here, so the caller
                    // must pass a start, length and step that fit the array.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            // A source that is too short throws after earlier elements are already
                            // written, so the array can be left partly updated.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        pList[j] = srcEnumerator.Current;
                    }

                    // Checks for a source that is too long, so an extended slice must match the
                    // length exactly. Every element has been written by the time this throws.
                    if (srcEnumerator.MoveNext())
                    {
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
        /// src/mp/reverse it's self.
        /// </summary>
        /// <param name="listPtr">sequence holder.</param>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                // Reverses the array in place, so there is no copy and holders of the array see
                // the new order.
                System.Array.Reverse((System.Boolean[])list.Target);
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
        /// src/mp/sort sequence it's self.
        /// </summary>
        /// <param name="listPtr">sequence for sort.</param> 
        /// <param name="reverse">order to sort elements, 0 for ascending order, 1 for descending order.</param>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var pList = (System.Boolean[])GCHandle.FromIntPtr(listPtr).Target;

                // Only the value 1 means descending; any other value sorts ascending.
                if (reverse == 1)  // descending order
                {
                    // The comparer is static and shared, so it is built once for all calls.
                    System.Array.Sort(pList, btp_mHiToLoSort);
                }
                else  // ascending order
                {
                    // The default bool order puts false before true.
                    System.Array.Sort(pList);
                }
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
        /// lookup index of element in sequence.
        /// </summary>
        /// <param name="listPtr">sequence for lookup.</param>
        /// <param name="hasStart">is start point specified.</param>
        /// <param name="start">start point.</param>
        /// <param name="hasEnd">is end point specified.</param>
        /// <param name="end">end point.</param> 
        /// <param name="arg_0">element to lookup.</param>
        /// <returns>first index of sequence match the element, -1 if not found or at error.</returns>
        public static int IndexBy(
            IntPtr listPtr,
            int hasStart, int start,
            int hasEnd, int end,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var pList = (System.Boolean[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative start counts from the end, following script index rules; for Length 5,
                // start -2 gives 3, and anything below -Length clamps to 0. hasStart is not read,
                // so an absent start needs start passed as 0.
                if (start < 0)
                {
                    start += pList.Length;
                    if (start < 0)
                        start = 0;
                }
                // With no end given, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = pList.Length;
                }
                if (end < 0)
                {
                    // Adds Length. For Length 5, end -1 becomes 4, so the last
                    // element is left out of range.
                    end += pList.Length;
                }
                // An end past the array is clamped, so IndexOf never gets a count that runs past
                // the array.
                if (end > pList.Length)
                {
                    end = pList.Length;
                }
                // An empty or inverted range returns -1 without searching, which is also how an
                // empty array ends.
                if (start < end)
                {
                    // IndexOf returns an absolute index, not one relative to start, and -1 when
                    // the element is absent.
                    return System.Array.IndexOf(pList, arg_0, start, end - start);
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
        /// [ea/sq] how many times the element occur in the array.
        /// </summary>
        /// <param name="listPtr">sequence to lookup.</param>
        /// <param name="arg_0">element to lookup.</param>
        /// <returns>counts of element in this sequence, -1 on error.</returns> 
        public static int CountOf(IntPtr listPtr, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var pList = (System.Boolean[])GCHandle.FromIntPtr(listPtr).Target;
                System.Boolean item = arg_0;
                int countOfItem = 0;
                for (int i = 0; i < pList.Length; ++i)
                {
                    // The count is taken over the whole array; there are no start or end limits.
                    if (EqualityComparer<System.Boolean>.Default.Equals(pList[i], item))
                        ++countOfItem;
                }
                return countOfItem;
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
        /// Throws instead of returning a code because it is internal and is called from inside the
        /// try blocks of entry points. origin chooses which script-side exception is raised.
        /// </summary>
        internal static System.Boolean[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the script call failed and has already set the error, which
            // the factory turns into an exception.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            System.Boolean[] pList = new System.Boolean[len];
            for (int i = 0; i < len; ++i)
            {
                // The whole sequence is converted up front, so one bad item fails the call before
                // any partial array is seen.
                if (PyApiSeq_3AC634AC.GetItem(obj, i, out System.Boolean item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                pList[i] = item;
            }
            return pList;
        }

        /// <summary>
        /// Same as the sequence version but uses list accessors, which the caller chooses by
        /// VarArgKind.
        /// </summary>
        internal static System.Boolean[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            System.Boolean[] pList = new System.Boolean[len];
            for (int i = 0; i < len; ++i)
            {
                if (PyApiList_3AC634AC.GetItem(obj, i, out System.Boolean item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                pList[i] = item;
            }
            return pList;
        }

        /// <summary>
        /// A null kind holds a managed array handle, which is returned as is and not copied. List
        /// and Sequence build a new array from the script object.
        /// </summary>
        internal static unsafe System.Boolean[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VarArgKind.debug_Null)
            {
                return (System.Boolean[])GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == VarArgKind.debug_List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == VarArgKind.debug_Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            // Any other kind is not convertible and throws; the caller's catch reports it.
            throw new NotImplementedException();
        }

        /// <summary>
        /// [tp/a] half type casting, the unmanaged methods ignore.
        /// </summary>
        /// <param name="arg_0">holder of cast object.</param>
        /// <param name="argOut_1">casted result.</param>
        /// <returns>1 at succeed to done cast, 0 if not castable, -1 on error.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value counts as castable: the null is wrapped and reported as success.
                var varargs = GenericMarshaler.ToVarInstance(arg_0);
                if (varargs == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varargs).ToPointer();
                    return 1;
                }

                // Only an exact bool array is accepted; other sequences are not converted here.
                if (varargs is System.Boolean[] ret_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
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
        /// [tp/a] half type casting, the unmanaged methods ignore.
        /// </summary>
        /// <param name="arg_0">holder of cast object.</param>
        /// <param name="argOut_1">casted result.</param>
        /// <returns>1 at succeed to done cast, 0 if not castable, -1 on error.</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The instance must not be null. Anything other than a bool array returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Boolean[] instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// [tp/a] half type casting, the unmanaged methods ignore.
        /// </summary>
        /// <param name="arg_0">holder of t.o. object reference.</param>
        /// <returns>1 at succeed to casting current type, else 0.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block, so it depends on ToNotNullInstance not throwing for the given
            // handle.
            return GenericMarshaler.ToNotNullInstance(arg_0) is System.Boolean[] ? 1 : 0;
        }

        /// <summary>
        /// [tp/a] Reinterpret value.
        /// </summary>
        /// <param name="arg_0">holder of value to be reinterpreted.</param>
        /// <param name="argOut_1">value be reinterpreted.</param>
        /// <returns>1 at succeed to reinterpret value, else 0.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A cast that fails throws InvalidCastException, which is reported through the
                // host, and the call returns 0.
                var valItem = (System.Boolean[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(valItem).ToPointer();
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
        /// [tp/a] Reinterpret to type object
        /// </summary>
        /// <param name="argOut_0">hold of type object.</param>
        /// <returns>1 at succeed to reinterpret value, else 0.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Boolean[])).ToPointer();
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
        /// Reverses the default bool order for descending sort, so true comes before false.
        /// </summary>
        private static IComparer<System.Boolean> btp_mHiToLoSort = new ReverseComparer<System.Boolean>(Comparer<System.Boolean>.Default);
    }
}
