/*
 * Exposes a list of MutationRecord objects to native callers through static entry points that
 * receive the list as a GCHandle pointer in an nint. Each entry point resolves the handle to
 * IList<MutationRecord>, does one list operation, and converts values in and out through
 * GenericMarshaler. Results come back as integer status codes or as marshalled pointers written to
 * out parameters. Exceptions do not leave the entry points that have a try block: a
 * PyInterruptContextException becomes a failure result directly, and any other exception goes to
 * ExchangeHost.ReportException first. The last group of methods tests whether a marshalled value
 * is such a list.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Svg.Dom.Mutations;

    /// <summary>
    /// Holds no per-list state; the only shared fields are the two sort helpers, so every call
    /// works on whatever list the caller's handle points to.
    /// </summary>
    public static class SiApiCntList_B4D53FA0
    {
        #region Operators

        /// <summary>
        /// Writes a marshalled pointer for the element to argOut_0 and returns 0. Returns 2 for an
        /// index outside 0..Count-1, leaving argOut_0 untouched, and 3 on any exception.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                // The handle's target must implement IList<MutationRecord>; any other target makes
                // the cast throw, which the catch turns into 3.
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0 || index >= _inst_.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler
                    .FromObjInstance(_inst_[index])
                    .ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return 3;
            }
        }

        /// <summary>
        /// Unlike SqGetItem, no range check is made. An out-of-range index throws from the indexer
        /// and is reported, and the caller gets default (zero), the same value it gets on an
        /// interrupt.
        /// </summary>
        public unsafe static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;

                return GenericMarshaler.FromObjInstance(_inst_[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return default;
            }
        }

        /// <summary>
        /// Returns 0 after replacing the element, 2 if index is outside 0..Count-1, and 3 on
        /// exceptions, including a failed cast when arg_0 does not unmarshal to a MutationRecord.
        /// </summary>
        public unsafe static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;

                if (index < 0 || index >= _inst_.Count)
                {
                    return 2;
                }

                _inst_[index] = (MutationRecord)GenericMarshaler.ToObjInstance(arg_0)!;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return 3;
            }
        }
        /// <summary>
        /// Does the same replacement as SqSetItem without the range check or a status code, so
        /// errors are visible only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;

                _inst_[index] = (MutationRecord)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;

                // A negative index counts from the end, then the result is clamped to 0..Count, so
                // inserting never fails on range. With Count 3, -1 becomes 2, -10 becomes 0, and 7
                // becomes 3, which appends.
                if (index < 0) { index += _inst_.Count; }
                if (index < 0) { index = 0; }
                if (index > _inst_.Count) { index = _inst_.Count; }

                _inst_.Insert(index, (MutationRecord)GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Returns 0 on removal, 2 when index is outside 0..Count-1 (negative indices are not
        /// wrapped here), and 3 on exceptions.
        /// </summary>
        public unsafe static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;

                if (index < 0 || index >= _inst_.Count)
                {
                    return 2;
                }

                _inst_.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return 3;
            }
        }

        /// <summary>
        /// A hasIndex of 0 means no index was given, so the last element is taken. Returns 1 on an
        /// empty list, which is checked before the index. Returns 2 when the wrapped index is still
        /// out of range, 0 on success, and 3 on exceptions.
        /// </summary>
        public unsafe static int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;

                if (_inst_.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = _inst_.Count - 1;
                }

                // With Count 4, index -1 becomes 3, and -5 becomes -1, which the next check
                // rejects with 2.
                if (index < 0) { index += _inst_.Count; }

                if (index < 0 || index >= _inst_.Count)
                {
                    return 2;
                }

                // The element is read before removal so it can still be marshalled after the list
                // shrinks.
                var _value = _inst_[index];
                _inst_.RemoveAt(index);

                *argOut_0 = GenericMarshaler
                    .FromObjInstance(_value)
                    .ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list's contents in place so it holds value copies in total; zero or negative
        /// values empty it. With 2 elements and value 3, the count is saved as 2, value drops to 2,
        /// and four Adds give six elements.
        /// </summary>
        static void InplaceRepeat(IList<MutationRecord> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The length is captured first because the loop appends to the same list; reading
            // Count inside the loop would keep moving the bound.
            var _count = list.Count;
            value--;

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < _count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends the source's elements to the list and returns 1. Returns 0 if the source is
        /// neither an IEnumerable nor an IEnumerator of MutationRecord, and -1 on exceptions.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<MutationRecord>? itor = null;

            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;

                // Kind 0 means the handle's target is the source itself; any other kind wraps the
                // source in an ISiApiStruct whose Target holds it.
                var _src = ((*srcPtr)).Kind == 0
                    ? GCHandle.FromIntPtr(((*srcPtr)).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(((*srcPtr)).Value).Target!).Target;

                // Concatenating the list with itself is done as a repeat by 2 instead of
                // enumerating the list while it grows.
                if (_inst_ == _src)
                {
                    InplaceRepeat(_inst_, 2);
                    return 1;
                }

                if (_src is not IEnumerable<MutationRecord> _seq)
                {
                    if (_src is not IEnumerator<MutationRecord> _seq2)
                    {
                        return 0;
                    }

                    // A bare enumerator is consumed directly, so the finally block disposes an
                    // enumerator the caller passed in as well as one created here.
                    itor = _seq2;
                }
                else
                {
                    itor = _seq.GetEnumerator();
                    if (itor == null)
                    {
                        return 0;
                    }
                }

                while (itor.MoveNext())
                {
                    _inst_.Add(itor.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
            finally
            {
                // Runs on every exit path, so the enumerator is disposed even when Add throws
                // partway through. Elements added before the failure stay in the list.
                if (itor != null)
                {
                    itor.Dispose();
                }
            }
        }

        /// <summary>
        /// No status is returned; errors reach only ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;

                InplaceRepeat(_inst_, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Swaps from both ends toward the middle. With five elements it swaps 0 with 4 and 1 with
        /// 3, and leaves 2 in place. Empty and single-element lists are left unchanged.
        /// </summary>
        private static void ReverseFromSrc(IList<MutationRecord> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }

        /// <summary>
        /// Assigns the source's elements to length positions, starting at start and advancing by
        /// step, and requires the source to yield exactly length items. Start, length and step are
        /// used as given, with no bounds checks here. With start 1, length 3 and step 2, positions
        /// 1, 3 and 5 are written.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<MutationRecord>? itor = null;

            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle
                    .FromIntPtr(listPtr).Target!;

                var _src = ((*srcPtr)).Kind == 0
                    ? GCHandle.FromIntPtr(((*srcPtr)).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(((*srcPtr)).Value).Target!).Target;

                // When a list is assigned to a slice of itself, the source is read from a copy
                // taken before any element is written.
                if (_inst_ == _src)
                {
                    _src = new List<MutationRecord>(_inst_);
                }
                {
                    // A source that is not an enumerable of MutationRecord returns 0 without
                    // touching the list; a bare enumerator, which SqInplaceConcat accepts, is
                    // refused here.
                    if (_src is not IEnumerable<MutationRecord> _seq)
                    {
                        return 0;
                    }

                    itor = _seq.GetEnumerator();
                    if (itor == null)
                    {
                        return 0;
                    }

                    for (int i = 0, j = start; i < length; i++)
                    {
                        // A short source throws only after the earlier positions have been
                        // written, so a failed assignment can leave the list partly changed.
                        if (itor.MoveNext() == false)
                        {
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }

                        _inst_[j] = itor.Current;
                        j += step;
                    }

                    // One extra item in the source is also an error; this check comes after all
                    // length writes.
                    if (itor.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
            finally
            {
                if (itor != null)
                {
                    itor.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items at positions start, start+step and so on, each removal applied to
        /// the list as it stands after the previous one. An out-of-range position throws and is
        /// reported, and earlier removals stay in effect.
        /// </summary>
        public unsafe static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;

                for (int i = 0, j = start; i < length; i++)
                {
                    _inst_.RemoveAt(j);
                    j += step;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        #endregion Operators

        #region Methods

        public unsafe static void Reverse(nint listPtr)
        {
            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;

                ReverseFromSrc(_inst_);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Created once for the class and shared by all calls; the one built with true serves
        /// reverse order.
        /// </summary>
        static readonly CntListSortHelper<MutationRecord> btp_mLoToHiSort = new();
        static readonly CntListSortHelper<MutationRecord> btp_mHiToLoSort = new(true);

        /// <summary>
        /// Only a reverse value of 1 sorts high to low; any other value, including 2, sorts low to
        /// high.
        /// </summary>
        public unsafe static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(_inst_);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals arg_0 under the default
        /// comparer, or -1 when none matches or on exceptions. hasStart is not read; start is used
        /// as passed.
        /// </summary>
        public unsafe static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;

                // A negative start counts from the end and clamps at 0. With Count 5, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += _inst_.Count;
                    if (start < 0) { start = 0; }
                }

                if (hasEnd == 0)
                {
                    end = _inst_.Count;
                }

                // A negative end has Count added. With Count 5, -1 becomes 4 and -3 becomes 2.
                if (end < 0)
                {
                    end += _inst_.Count;
                }

                // After wrapping, end is clamped above but not below. An end that is still
                // negative leaves the loop empty and yields -1.
                if (end > _inst_.Count)
                {
                    end = _inst_.Count;
                }

                var _value = (MutationRecord)GenericMarshaler.ToObjInstance(arg_0)!;

                // When the range covers the whole list, IList.IndexOf is used instead of the loop.
                if (start == 0 && end == _inst_.Count)
                {
                    return _inst_.IndexOf(_value);
                }

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<MutationRecord>.Default.Equals(_inst_[i], _value))
                    {
                        return i;
                    }
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to arg_0 under the default equality comparer; -1 signals an
        /// exception, a value no count can take.
        /// </summary>
        public unsafe static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var _inst_ = (IList<MutationRecord>)GCHandle.FromIntPtr(listPtr).Target!;

                var _value = (MutationRecord)GenericMarshaler.ToObjInstance(arg_0)!;

                int count = 0;
                for (int i = 0; i < _inst_.Count; i++)
                {
                    if (EqualityComparer<MutationRecord>.Default.Equals(_inst_[i], _value))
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
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
        }

        #endregion Methods

        #region ITypeProxy

        /// <summary>
        /// Returns 1 with argOut_1 set when the value is null or already an
        /// IList&lt;MutationRecord&gt;, 0 for anything else, and -1 on exceptions.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshalled null is written
                // out.
                if (_arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_arg).ToPointer();
                    return 1;
                }

                if (_arg is IList<MutationRecord> _list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_list).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the value with ToVarNotNullInstance and returns 1 only for
        /// an actual IList&lt;MutationRecord&gt;.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _list = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<MutationRecord>;
                if (_list is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToVarNotNullInstance is not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IList<MutationRecord>)
            {
                /*False*/
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the marshalled Type object for IList&lt;MutationRecord&gt; and returns 1. Here 0
        /// means failure, whereas the cast helpers use -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<MutationRecord>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception innerEx)
            {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }

        #endregion ITypeProxy
    }
}
