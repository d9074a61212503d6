/*
 * Exposes a .NET IList<Aspose.ThreeD.Animation.AnimationClip>, reached through a GCHandle passed
 * in as an IntPtr, to native callers as a list-like sequence through static entry points. Each
 * entry point turns the handle back into the list, converts incoming object pointers with
 * GenericMarshaler.ToObjInstance, performs one list operation and, where it produces an element,
 * hands it back as a pointer from GenericMarshaler.FromObjInstance. Outcomes become integer status
 * codes whose meaning differs between methods. Every handler except btp_IsAssignable catches
 * exceptions: PyInterruptContextException is swallowed without a report, while any other exception
 * goes to ExchangeHost.ReportException. The two sort helpers are static fields shared by all Sort
 * calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_EC695E95
    {
        /// <summary>
        /// Returns 0 and writes the element pointer to argOut_0 when index is within 0..Count-1,
        /// returns 2 without writing when it is outside that range (negative indexes are not
        /// wrapped here), and returns 3 after any exception.
        /// </summary>
        public static unsafe int SqGetItem( IntPtr listPtr, int index, void** argOut_0 )
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on an object that implements
                // IList<AnimationClip>; otherwise the cast on the next line throws, which the
                // catch below reports and turns into 3.
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                if(index>=0 && index<_this.Count)
                {
                    Aspose.ThreeD.Animation.AnimationClip local_argOut_0 = (Aspose.ThreeD.Animation.AnimationClip)_this[ index ];
                    *argOut_0 = GenericMarshaler.FromObjInstance(local_argOut_0).ToPointer();
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields the same code as a reported failure but is not passed to
                // ExchangeHost.
                return 3;
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }
        /// <summary>
        /// Has no range check, so an invalid index reaches the list indexer, and its exception is
        /// reported and turned into IntPtr.Zero. Callers therefore have to validate the index
        /// themselves.
        /// </summary>
        public static IntPtr SqGetItemNoCheck( IntPtr listPtr, int index )
        {
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                Aspose.ThreeD.Animation.AnimationClip argOut_0 = (Aspose.ThreeD.Animation.AnimationClip)_this[ index ];
                return GenericMarshaler.FromObjInstance(argOut_0);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Follows the same 0 / 2 / 3 codes as SqGetItem. The incoming pointer is converted only
        /// after the range check passes, so an out-of-range call never touches arg_0.
        /// </summary>
        public static int SqSetItem( IntPtr listPtr, int index, IntPtr arg_0 )
        {
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                if(index>=0 && index<_this.Count)
                {
                    Aspose.ThreeD.Animation.AnimationClip local_0 = (Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance( arg_0 );
                    _this[ index ] = local_0;
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }
        /// <summary>
        /// Unlike SqSetItem it returns nothing, so a bad index or a failed cast is visible only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek( IntPtr listPtr, int index, IntPtr arg_0 )
        {
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                Aspose.ThreeD.Animation.AnimationClip local_0 = (Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance( arg_0 );
                _this[ index ] = local_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// Inserts with Python list.insert index rules and never fails because of the index:
        /// out-of-range values are clamped rather than rejected.
        /// </summary>
        public static void Insert( IntPtr listPtr, int index, IntPtr arg_0 )
        {
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                // A negative index counts from the end. With Count 3, index -1 becomes 2, so the
                // item goes in front of the last element.
                if(index<0)
                {
                    index += _this.Count;
                }
                // Clamps to 0..Count after wrapping. With Count 3, -5 wraps to -2 and then becomes
                // 0, so the item is inserted at the front. An index of 10 becomes 3, so the item
                // is appended.
                if(index<0)
                {
                    index = 0;
                }
                else if(index>_this.Count)
                {
                    index = _this.Count;
                }
                Aspose.ThreeD.Animation.AnimationClip local_0 = (Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance( arg_0 );
                _this.Insert( index, local_0 );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// Uses the same 0 / 2 / 3 codes as SqGetItem, and negative indexes are rejected with 2
        /// rather than wrapped.
        /// </summary>
        public static int RemoveAt( IntPtr listPtr, int index )
        {
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                if(index>=0 && index<_this.Count )
                {
                    _this.RemoveAt( index );
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }
        /// <summary>
        /// Removes and returns an element as Python list.pop does. Returns 1 for an empty list, 2
        /// for an index out of range, 0 on success with the element written to argOut_0, and 3
        /// after an exception.
        /// </summary>
        public static unsafe int Pop( IntPtr listPtr, int hasIndex, int index, void** argOut_0 )
        {
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                // The empty check comes first, so an empty list reports 1 even when an index was
                // given.
                if(_this.Count==0)
                {
                    return 1;
                }
                else
                {
                    // When hasIndex is 0 the index argument is ignored and the last element is
                    // taken.
                    if(hasIndex==0)
                    {
                        index = _this.Count-1;
                    }
                    // Wraps a negative index once. With Count 4, -1 becomes 3, while -5 becomes -1
                    // and is then rejected with 2 below.
                    if(index<0)
                    {
                        index = _this.Count+index;
                    }
                    if(index<0 || index>=_this.Count)
                    {
                        return 2;
                    }
                    else
                    {
                        // The element is read before RemoveAt, and argOut_0 is written only after
                        // the removal has succeeded.
                        Aspose.ThreeD.Animation.AnimationClip item = (Aspose.ThreeD.Animation.AnimationClip)_this[ index ];
                        _this.RemoveAt( index );
                        *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                        return 0;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }
        /// <summary>
        /// Makes the list hold value copies of its original contents in place; each copy repeats
        /// the same element references rather than cloning them.
        /// </summary>
        static void InplaceRepeat( IList<Aspose.ThreeD.Animation.AnimationClip> list, int value )
        {
            if(value<=0)
            {
                //    fix count to zero
                list.Clear();
            }
            else
            {
                // The original Count is captured before anything is appended, so the inner loop
                // copies only the original items. For [a, b] and value 3, value drops to 2 and the
                // result is [a, b, a, b, a, b]. A value of 1 leaves the list unchanged.
                int count = list.Count;
                --value;
                for(int i=0; i<value; i++)
                {
                    for(int j=0; j<count; j++)
                    {
                        list.Add( list[j] );
                    }
                }
            }
        }
        /// <summary>
        /// Appends the items of a source object to the list in place. Returns 1 on success, 0 when
        /// the source yields no AnimationClip sequence (the list is left unchanged), and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat( IntPtr listPtr, VariantArg* srcPtr )
        {
            IEnumerator<Aspose.ThreeD.Animation.AnimationClip>? enumerator = null;
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this;
                _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                object src;
                // Both branches read a GCHandle from the variant. A GcObject variant holds the
                // source object itself, while any other kind holds an ISiApiStruct whose Target is
                // the source. The hThisList variable is reused here only as a temporary.
                if(srcPtr->Kind==VariantKind.GcObject)
                {
                    hThisList = GCHandle.FromIntPtr(srcPtr->Value);
                    src = hThisList.Target;
                }
                else
                {
                    hThisList = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((ISiApiStruct)hThisList.Target).Target;
                }
                // Concatenating the list with itself is handled as a doubling by index. This way
                // no enumerator is open on a list that is growing.
                if(ReferenceEquals(_this,src))
                {
                    InplaceRepeat( _this, 2 );
                    return 1;
                }
                // An IEnumerable source is enumerated from its start.
                if(src is IEnumerable<Aspose.ThreeD.Animation.AnimationClip> gen_enum)
                {
                    enumerator = gen_enum.GetEnumerator();
                }
                else
                {
                    // As a fallback the source may itself be an IEnumerator, which is consumed
                    // from its current position and is disposed in the finally block together with
                    // any enumerator created above.
                    enumerator = src as IEnumerator<Aspose.ThreeD.Animation.AnimationClip>;
                }
                if(enumerator==null)
                {
                    return 0;
                }
                else
                {
                    // Items are added one at a time, so if the enumerator throws partway through,
                    // the items already added stay in the list.
                    while(enumerator.MoveNext())
                    {
                        _this.Add( enumerator.Current );
                    }
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns, so an enumerator that was
                // obtained is always disposed.
                enumerator?.Dispose();
            }
        }
        /// <summary>
        /// Wraps InplaceRepeat for native callers. A value of zero or less empties the list, and
        /// failures are only reported because the method returns nothing.
        /// </summary>
        public static void SqInplaceRepeat( IntPtr listPtr, int value )
        {
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                InplaceRepeat( _this, value );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// Swaps elements from both ends toward the middle. An odd count leaves the middle element
        /// in place, and a list of zero or one element is not touched.
        /// </summary>
        static void ReverseFromSrc( IList<Aspose.ThreeD.Animation.AnimationClip> list )
        {
            for(int left=0, right=list.Count-1; left<right; ++left,--right)
            {
                Aspose.ThreeD.Animation.AnimationClip lItem = list[left];
                list[left] = list[right];
                list[right] = lItem;
            }
        }
        /// <summary>
        /// Assigns the source items to the slice positions start, start+step, and so on, with
        /// length positions in all. With start 1, length 3 and step 2, it writes indexes 1, 3 and
        /// 5. Returns 1 on success, 0 when the source is not an IEnumerable of AnimationClip, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems( IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step )
        {
            IEnumerator<Aspose.ThreeD.Animation.AnimationClip>?     enumerator = null;
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this;
                _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                object src;
                // This is the same variant decoding as in SqInplaceConcat, with the branches in
                // the opposite order.
                if(srcPtr->Kind!=VariantKind.GcObject)
                {
                    hThisList = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((ISiApiStruct)hThisList.Target).Target;
                }
                else
                {
                    hThisList = GCHandle.FromIntPtr(srcPtr->Value);
                    src = hThisList.Target;
                }
                // In the self-assignment case the source is read from a copy taken before any
                // element is written, so the list is never read while it is being written.
                if(ReferenceEquals(_this,src))
                {
                    src = new List<Aspose.ThreeD.Animation.AnimationClip>(_this);
                }
                // Unlike SqInplaceConcat, there is no IEnumerator fallback here, so only an
                // IEnumerable source is accepted.
                if(src is IEnumerable<Aspose.ThreeD.Animation.AnimationClip> gen_enum)
                {
                    enumerator = gen_enum.GetEnumerator();
                }
                if(enumerator==null)
                {
                    return 0;
                }
                // The slice positions are not bounds-checked here; a position outside the list
                // makes the indexer throw, and that is reported as -1.
                int j = 0;
                int i = start;
                // The source must yield exactly length items. Too few items throw inside the loop
                // and too many throw after it, and in either case the elements already written
                // stay written.
                for(;j<length;++j)
                {
                    if(!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    _this[i] = enumerator.Current;
                    i += step;
                }
                if(enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }
        /// <summary>
        /// Removes length elements, starting at start and moving the index by step after each
        /// removal. Each RemoveAt shifts the later items down by one, so every following index is
        /// applied to the already shortened list.
        /// </summary>
        public static void MpRemoveItems( IntPtr listPtr, int start, int length, int step )
        {
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                // A length of zero or less removes nothing.
                for(int left=0, index=start;left<length;++left)
                {
                    _this.RemoveAt( index );
                    index += step;
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// Reverses the list in place through ReverseFromSrc. Failures are only reported.
        /// </summary>
        public static void Reverse( IntPtr listPtr )
        {
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                ReverseFromSrc( _this );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// The helpers are created once and shared by every Sort call. The one built with true is
        /// used for reverse order.
        /// </summary>
        static readonly CntListSortHelper<Aspose.ThreeD.Animation.AnimationClip> btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.Animation.AnimationClip>();
        static readonly CntListSortHelper<Aspose.ThreeD.Animation.AnimationClip> btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.Animation.AnimationClip>(true);
        /// <summary>
        /// A reverse value of exactly 1 selects the helper built with true; any other value selects
        /// the default one.
        /// </summary>
        public static void Sort( IntPtr listPtr, int reverse )
        {
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                if (reverse==1)
                {
                    btp_mHiToLoSort.Sort( _this );
                }
                else
                {
                    btp_mLoToHiSort.Sort( _this );
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// Returns the first index in the range start up to but not including end whose element
        /// equals arg_0, or -1. Because -1 is also returned after an exception, a -1 result cannot
        /// tell a missing element from a failure.
        /// </summary>
        public static int IndexBy( IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0 )
        {
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                // A negative start counts from the end and is then clamped at 0. With Count 5,
                // start -2 becomes 3 and start -9 becomes 0.
                if(start<0)
                {
                    start += _this.Count;
                    if(start<0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0 the end argument is ignored and the search runs to the end of
                // the list.
                if(hasEnd==0)
                {
                    end = _this.Count;
                }
                // Adding Count makes end -1 equal Count - 1. With Count 5, end -1 becomes 4
                // and end -2 becomes 3.
                if(end<0)
                {
                    end += _this.Count;
                }
                // An end past the list is clamped to Count. An end that stays negative after
                // wrapping leaves the loop empty, so the result is -1.
                if(end>_this.Count)
                {
                    end = _this.Count;
                }
                Aspose.ThreeD.Animation.AnimationClip element = (Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance( arg_0 );
                // A search over the whole list is handed to IList.IndexOf. A partial range is
                // scanned by hand with the default equality comparer.
                if(start==0 && end==_this.Count)
                {
                    return _this.IndexOf( element );
                }
                else
                {
                    // A start at or beyond end runs no iterations, so a start past the list gives
                    // -1 without touching the indexer.
                    for(int i=start; i<end; ++i)
                    {
                        if(EqualityComparer<Aspose.ThreeD.Animation.AnimationClip>.Default.Equals(_this[i],element))
                        {
                            return i;
                        }
                    }
                    return -1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to arg_0 under EqualityComparer&lt;AnimationClip&gt;.Default,
        /// so equality follows AnimationClip's Equals. It returns -1 after an exception, which
        /// cannot be confused with a real count.
        /// </summary>
        public static int CountOf( IntPtr listPtr, IntPtr arg_0 )
        {
            try
            {
                GCHandle hThisList = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Animation.AnimationClip> _this = (IList<Aspose.ThreeD.Animation.AnimationClip>)hThisList.Target;
                Aspose.ThreeD.Animation.AnimationClip value = (Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance( arg_0 );
                int count = 0;
                for(int i=0; i<_this.Count; ++i)
                {
                    if(EqualityComparer<Aspose.ThreeD.Animation.AnimationClip>.Default.Equals(_this[i],value))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Converts a variant to this list type. Returns 1 with the marshaled object written to
        /// argOut_1, 0 when the value is of another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, and the marshaled null is written
                // out.
                if(source==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                if(source is IList<Aspose.ThreeD.Animation.AnimationClip> temp0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp0).ToPointer(); 
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but reads the variant through ToVarNotNullInstance and has no null
        /// branch, so only an instance that implements the list interface yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<Aspose.ThreeD.Animation.AnimationClip> temp0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp0).ToPointer(); 
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Reports 1 when the variant holds an IList&lt;AnimationClip&gt; and 0 otherwise, and
        /// writes nothing. This method has no try block, so any exception from the marshaler leaves
        /// the method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if(GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<Aspose.ThreeD.Animation.AnimationClip> temp0)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object for IList&lt;AnimationClip&gt; to argOut_0. Here 1
        /// means success and 0 means failure, unlike the 0-for-success codes of the sequence
        /// methods above.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.ThreeD.Animation.AnimationClip>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
