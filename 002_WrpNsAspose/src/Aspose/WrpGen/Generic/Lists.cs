/*
 * Presents external lists of hyperlink containers, positioned strings, string pairs and strings as
 * .NET IList<T>. No elements are cached: every member calls across to the object identified by
 * PyObjId. Shared PyApiUcol entries handle operations that need no element value (enumerator,
 * length, clear, remove by index). A per-type PyApiList_* class handles those that pass or return
 * elements. A negative return code means failure: index-based calls turn it into an exception
 * through FromListCallbackPyResult, and the rest throw CallbackInvalidOperation. The static
 * ToProtoList turns an incoming VariantArg into an IList<T>, either by wrapping a handle in one of
 * these classes or by unwrapping an existing .NET object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // Specialized Ref Types for Aspose.Slides.IHyperlinkContainer
    // Materialized as: WrpCntList_0F6CA684
    internal sealed class WrpCntList_0F6CA684 : Aspose.WrpGen.Interop.PyObjectHolder, System.Collections.Generic.IList<Aspose.Slides.IHyperlinkContainer>
    {
        /// <summary>
        /// Enumeration reads through WrpEnumerator_0F6CA684. A zero handle from the external call
        /// is reported as an exception rather than returned.
        /// </summary>
        public IEnumerator<IHyperlinkContainer> GetEnumerator()
        {
            IntPtr retPtr = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (retPtr == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_0F6CA684>(retPtr, false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The length is asked of the external list on every read, so a loop that tests Count each
        /// pass makes one external call per pass. A negative length is the failure signal.
        /// </summary>
        public int Count
        {
            get
            {
                int ret = PyApiUcol.ListLength.Value(PyObjId);
                if (ret < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return ret;
            }
        }

        /// <summary>
        /// Reports the list as writable; every mutating member below forwards to the external side.
        /// </summary>
        public bool IsReadOnly => false;

        public void Add(Aspose.Slides.IHyperlinkContainer value)
        {
            // A negative code is failure. Any non-negative code counts as success, and nothing is
            // returned to the caller.
            int result = PyApiList_0F6CA684.Add(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Remove(Aspose.Slides.IHyperlinkContainer value)
        {
            // Only code 1 means an element was removed. Any other non-negative code, such as 0,
            // gives false, so removing an absent value is not an error.
            int result = PyApiList_0F6CA684.Remove(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result == 1;
        }

        public void Clear()
        {
            // Clear uses the shared PyApiUcol entry because it needs no element type.
            int result = PyApiUcol.Clear.Value(PyObjId);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Contains(Aspose.Slides.IHyperlinkContainer value)
        {
            // Follows the same code convention as Remove: 1 means present, other non-negative
            // codes mean absent.
            int result = PyApiList_0F6CA684.Contains(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result == 1;
        }

        public Aspose.Slides.IHyperlinkContainer this[int index]
        {
            get
            {
                // There is no local bounds check: the index goes straight to the external call. A
                // negative result code is handed to FromListCallbackPyResult, which builds the
                // exception from that code.
                int result = PyApiList_0F6CA684.GetItem(PyObjId, index, out Aspose.Slides.IHyperlinkContainer ret);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }

                return ret;
            }
            set
            {
                // Replaces the element at index. Failures are reported the same way as in the
                // getter.
                int result = PyApiList_0F6CA684.SetItem(PyObjId, index, value);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }
            }
        }

        public void Insert(int index, Aspose.Slides.IHyperlinkContainer value)
        {
            // Unlike the indexer, Insert checks bounds first, and index may equal Count to append.
            // With 3 elements, 0 through 3 pass and 4 throws. Reading Count costs one extra
            // external call before the insert.
            if (index < 0 || index > Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }

            int result = PyApiList_0F6CA684.Insert(PyObjId, index, value);
            if (result < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
        }

        public void RemoveAt(int index)
        {
            // The upper bound is exclusive here, unlike Insert: with 3 elements only 0, 1 and 2
            // are accepted.
            if (index < 0 || index >= Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }

            // Only the index crosses over, so the shared PyApiUcol entry is used instead of the
            // typed one.
            int result = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (result < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
        }

        public int IndexOf(Aspose.Slides.IHyperlinkContainer value)
        {
            int result = PyApiList_0F6CA684.IndexOf(PyObjId, value);
            // -1 is the not-found answer and is returned as is; only codes below -1 mean failure.
            // For a list [a, b], IndexOf(b) gives 1 and IndexOf(c) gives -1.
            if (result < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result;
        }

        public void CopyTo(Aspose.Slides.IHyperlinkContainer[] array, int index)
        {
            // Argument checks run before any external call, in this order: null, negative index,
            // rank, then space.
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // Count is read once, so the space check and the loop use the same length. For an
            // array of length 5 and index 2, a list of 3 fits (5 - 2 = 3), but a list of 4 throws.
            int count = Count;
            if (array.Length - index < count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }

            // Each element is fetched through the indexer, one external call per element, and
            // index advances with each write.
            for (int i = 0; i < count; i++)
            {
                array[index++] = this[i];
            }
        }

        /// <summary>
        /// Converts a marshalled argument into an IList by its Kind tag. Handles wrapped for kinds
        /// 2 and 3 are passed true, unlike GetEnumerator, which passes false.
        /// </summary>
        internal static unsafe IList<Aspose.Slides.IHyperlinkContainer> ToProtoList(VariantArg* arg)
        {
            switch (arg->Kind)
            {
            // Kind 0 carries an existing .NET object. The cast throws InvalidCastException if the
            // object is not an IList of this element type.
            case 0:
                return (IList<Aspose.Slides.IHyperlinkContainer>)GenericMarshaler.ToObjInstance(arg->Value);
            // Kind 2 wraps the handle in this list class, and kind 3 wraps it in
            // WrpSqCntList_0F6CA684.
            case 2:
                return GenericMarshaler.ToPyObjHolder<WrpCntList_0F6CA684>(arg->Value, true);
            case 3:
                return GenericMarshaler.ToPyObjHolder<WrpSqCntList_0F6CA684>(arg->Value, true);
            // Kind 1 carries an ISiApiStruct whose Target is the list. It is fetched with
            // ToNotNullInstance rather than ToObjInstance.
            case 1:
                return (IList<Aspose.Slides.IHyperlinkContainer>)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(arg->Value)).Target;
            // Any other kind is rejected with NotSupportedException.
            default:
                throw new System.NotSupportedException();
            }
        }
    }
    // Specialized Ref Types for Aspose.Slides.PositionedString
    // Materialized as: WrpCntList_72758DE8
    internal sealed class WrpCntList_72758DE8 : Aspose.WrpGen.Interop.PyObjectHolder, System.Collections.Generic.IList<Aspose.Slides.PositionedString>
    {
        /// <summary>
        /// Enumeration goes through WrpEnumerator_72758DE8, created from a fresh handle on each
        /// call.
        /// </summary>
        public IEnumerator<PositionedString> GetEnumerator()
        {
            IntPtr retPtr = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (retPtr == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_72758DE8>(retPtr, false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // Count is not stored. A negative length from PyApiUcol.ListLength throws instead
                // of being returned.
                int ret = PyApiUcol.ListLength.Value(PyObjId);
                if (ret < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return ret;
            }
        }

        public bool IsReadOnly => false;

        public void Add(Aspose.Slides.PositionedString value)
        {
            // PositionedString values go to PyApiList_72758DE8.Add. Success returns nothing, and a
            // negative code throws.
            int result = PyApiList_72758DE8.Add(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Remove(Aspose.Slides.PositionedString value)
        {
            // Returns true only for code 1, so false means nothing matched on the external side.
            int result = PyApiList_72758DE8.Remove(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result == 1;
        }

        public void Clear()
        {
            int result = PyApiUcol.Clear.Value(PyObjId);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Contains(Aspose.Slides.PositionedString value)
        {
            int result = PyApiList_72758DE8.Contains(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result == 1;
        }

        public Aspose.Slides.PositionedString this[int index]
        {
            get
            {
                // The out value is returned only when the code is non-negative; otherwise the
                // exception replaces it.
                int result = PyApiList_72758DE8.GetItem(PyObjId, index, out Aspose.Slides.PositionedString ret);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }

                return ret;
            }
            set
            {
                int result = PyApiList_72758DE8.SetItem(PyObjId, index, value);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }
            }
        }

        public void Insert(int index, Aspose.Slides.PositionedString value)
        {
            // The append position is allowed. For a 2-element list, Insert(2, x) adds at the end,
            // while Insert(3, x) throws ArgumentOutOfRangeException before any external insert.
            if (index < 0 || index > Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }

            int result = PyApiList_72758DE8.Insert(PyObjId, index, value);
            if (result < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
        }

        public void RemoveAt(int index)
        {
            // The check rejects index == Count, because no element sits at that position.
            if (index < 0 || index >= Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }

            int result = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (result < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
        }

        public int IndexOf(Aspose.Slides.PositionedString value)
        {
            int result = PyApiList_72758DE8.IndexOf(PyObjId, value);
            // A result of -1 passes through as not found.
            if (result < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result;
        }

        public void CopyTo(Aspose.Slides.PositionedString[] array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // For an empty list, count is 0. Any index up to array.Length passes the space check,
            // and nothing is copied.
            int count = Count;
            if (array.Length - index < count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }

            for (int i = 0; i < count; i++)
            {
                array[index++] = this[i];
            }
        }

        /// <summary>
        /// Uses the same Kind dispatch as the other lists, typed for PositionedString. Kind 3
        /// yields WrpSqCntList_72758DE8.
        /// </summary>
        internal static unsafe IList<Aspose.Slides.PositionedString> ToProtoList(VariantArg* arg)
        {
            switch (arg->Kind)
            {
            case 0:
                return (IList<Aspose.Slides.PositionedString>)GenericMarshaler.ToObjInstance(arg->Value);
            case 2:
                return GenericMarshaler.ToPyObjHolder<WrpCntList_72758DE8>(arg->Value, true);
            case 3:
                return GenericMarshaler.ToPyObjHolder<WrpSqCntList_72758DE8>(arg->Value, true);
            case 1:
                return (IList<Aspose.Slides.PositionedString>)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(arg->Value)).Target;
            default:
                throw new System.NotSupportedException();
            }
        }
    }
    // Specialized Ref Types for Aspose.Slides.StringStringPair
    // Materialized as: WrpCntList_9D046B27
    internal sealed class WrpCntList_9D046B27 : Aspose.WrpGen.Interop.PyObjectHolder, System.Collections.Generic.IList<Aspose.Slides.StringStringPair>
    {
        public IEnumerator<StringStringPair> GetEnumerator()
        {
            // A zero handle means the external side produced no enumerator for this list of string
            // pairs.
            IntPtr retPtr = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (retPtr == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_9D046B27>(retPtr, false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // Every read of Count asks the external list again, so CopyTo, Insert and RemoveAt
                // each pay one extra call for it.
                int ret = PyApiUcol.ListLength.Value(PyObjId);
                if (ret < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return ret;
            }
        }

        public bool IsReadOnly => false;

        public void Add(Aspose.Slides.StringStringPair value)
        {
            // Adds to the end of the external list. Only a negative code is checked.
            int result = PyApiList_9D046B27.Add(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Remove(Aspose.Slides.StringStringPair value)
        {
            int result = PyApiList_9D046B27.Remove(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result == 1;
        }

        public void Clear()
        {
            int result = PyApiUcol.Clear.Value(PyObjId);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Contains(Aspose.Slides.StringStringPair value)
        {
            // Returns true only when the external call answers 1.
            int result = PyApiList_9D046B27.Contains(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result == 1;
        }

        public Aspose.Slides.StringStringPair this[int index]
        {
            get
            {
                // The index is passed as given. Out-of-range handling belongs to the external call
                // and is reported through FromListCallbackPyResult.
                int result = PyApiList_9D046B27.GetItem(PyObjId, index, out Aspose.Slides.StringStringPair ret);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }

                return ret;
            }
            set
            {
                int result = PyApiList_9D046B27.SetItem(PyObjId, index, value);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }
            }
        }

        public void Insert(int index, Aspose.Slides.StringStringPair value)
        {
            // Count is read before the insert, so the bounds check and the insert are two separate
            // external calls.
            if (index < 0 || index > Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }

            int result = PyApiList_9D046B27.Insert(PyObjId, index, value);
            if (result < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
        }

        public void RemoveAt(int index)
        {
            if (index < 0 || index >= Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }

            int result = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (result < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
        }

        public int IndexOf(Aspose.Slides.StringStringPair value)
        {
            // Valid answers run from -1 upward; anything lower throws.
            int result = PyApiList_9D046B27.IndexOf(PyObjId, value);
            if (result < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result;
        }

        public void CopyTo(Aspose.Slides.StringStringPair[] array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // For an array of length 4, index 4 and an empty list, 4 - 4 = 0 is not below 0, so
            // the call succeeds and copies nothing.
            int count = Count;
            if (array.Length - index < count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }

            for (int i = 0; i < count; i++)
            {
                array[index++] = this[i];
            }
        }

        /// <summary>
        /// Kinds 2 and 3 wrap the handle in WrpCntList_9D046B27 or WrpSqCntList_9D046B27. Kinds 0
        /// and 1 unwrap an object already on the .NET side.
        /// </summary>
        internal static unsafe IList<Aspose.Slides.StringStringPair> ToProtoList(VariantArg* arg)
        {
            switch (arg->Kind)
            {
            case 0:
                return (IList<Aspose.Slides.StringStringPair>)GenericMarshaler.ToObjInstance(arg->Value);
            case 2:
                return GenericMarshaler.ToPyObjHolder<WrpCntList_9D046B27>(arg->Value, true);
            case 3:
                return GenericMarshaler.ToPyObjHolder<WrpSqCntList_9D046B27>(arg->Value, true);
            case 1:
                return (IList<Aspose.Slides.StringStringPair>)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(arg->Value)).Target;
            default:
                throw new System.NotSupportedException();
            }
        }
    }
    // Specialized Ref Types for System.String
    // Materialized as: WrpCntList_B3A70401
    internal sealed class WrpCntList_B3A70401 : Aspose.WrpGen.Interop.PyObjectHolder, System.Collections.Generic.IList<System.String>
    {
        public IEnumerator<String> GetEnumerator()
        {
            // String lists enumerate through WrpEnumerator_B3A70401, created for each call.
            IntPtr retPtr = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (retPtr == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_B3A70401>(retPtr, false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // A negative length from the external call throws rather than reaching callers as
                // a count.
                int ret = PyApiUcol.ListLength.Value(PyObjId);
                if (ret < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return ret;
            }
        }

        public bool IsReadOnly => false;

        public void Add(System.String value)
        {
            // The string is handed to PyApiList_B3A70401.Add as is; no local check is made on it.
            int result = PyApiList_B3A70401.Add(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Remove(System.String value)
        {
            // A result of 1 means a matching string was removed; any other non-negative result
            // gives false.
            int result = PyApiList_B3A70401.Remove(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result == 1;
        }

        public void Clear()
        {
            int result = PyApiUcol.Clear.Value(PyObjId);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Contains(System.String value)
        {
            // Membership is decided by the external call; this method only maps 1 to true.
            int result = PyApiList_B3A70401.Contains(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result == 1;
        }

        public System.String this[int index]
        {
            get
            {
                // Any negative code becomes the exception FromListCallbackPyResult builds;
                // otherwise the fetched string is returned.
                int result = PyApiList_B3A70401.GetItem(PyObjId, index, out System.String ret);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }

                return ret;
            }
            set
            {
                int result = PyApiList_B3A70401.SetItem(PyObjId, index, value);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }
            }
        }

        public void Insert(int index, System.String value)
        {
            // Valid positions run from 0 through Count inclusive. In a list of 0 strings, only
            // index 0 passes.
            if (index < 0 || index > Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }

            int result = PyApiList_B3A70401.Insert(PyObjId, index, value);
            if (result < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
        }

        public void RemoveAt(int index)
        {
            // Valid positions run from 0 to Count - 1. In a list of 0 strings, every index throws
            // here.
            if (index < 0 || index >= Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }

            int result = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (result < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
        }

        public int IndexOf(System.String value)
        {
            // A string not in the list yields -1, which is returned rather than thrown.
            int result = PyApiList_B3A70401.IndexOf(PyObjId, value);
            if (result < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result;
        }

        public void CopyTo(System.String[] array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // The length is captured once; the loop below copies exactly this many strings.
            int count = Count;
            if (array.Length - index < count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }

            for (int i = 0; i < count; i++)
            {
                // Each string comes from one indexer call, written at the next free slot from the
                // starting index.
                array[index++] = this[i];
            }
        }

        /// <summary>
        /// Chooses how a marshalled argument becomes an IList of strings. Kind 1 goes through
        /// ISiApiStruct.Target, and unknown kinds throw NotSupportedException.
        /// </summary>
        internal static unsafe IList<System.String> ToProtoList(VariantArg* arg)
        {
            switch (arg->Kind)
            {
            case 0:
                return (IList<System.String>)GenericMarshaler.ToObjInstance(arg->Value);
            case 2:
                return GenericMarshaler.ToPyObjHolder<WrpCntList_B3A70401>(arg->Value, true);
            case 3:
                return GenericMarshaler.ToPyObjHolder<WrpSqCntList_B3A70401>(arg->Value, true);
            case 1:
                return (IList<System.String>)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(arg->Value)).Target;
            default:
                throw new System.NotSupportedException();
            }
        }
    }
}
