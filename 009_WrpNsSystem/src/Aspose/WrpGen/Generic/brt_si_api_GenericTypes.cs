/*
 * Exposes .NET arrays of Guid, RectangleF and PrinterResolution to native callers through a
 * Python-style sequence protocol. Most entry points take a pointer made from a GCHandle, cast its
 * target back to the typed array, and work on that array in place, so changes are seen by everyone
 * holding the same handle. Values cross the boundary through GenericMarshaler. A
 * PyInterruptContextException is turned into an error code without being reported, while other
 * exceptions go to ExchangeHost.ReportException first. The error codes differ by method: -1 for
 * counts and flags, 2 and 3 for item access, 0 for handle results. The Proto helpers build fresh
 * arrays from Python lists or sequences.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Sequence operations over a Guid[] held by a GCHandle. Guid values arrive as raw byte
    /// pointers decoded by GenericMarshaler.ToGuid and leave through GenericMarshaler.FromGuid.
    /// </summary>
    public static class SiApiArray_C1D3F585
    {
        #region Length
        /// <summary>
        /// Returns the array length, or -1 on failure. If the handle's target is not a Guid[], the
        /// cast throws InvalidCastException, which is reported and gives -1.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr. A zero pointer makes FromIntPtr throw
                // InvalidOperationException, which ends in the reported -1 path.
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                Guid[] _r = ((Guid[])l_gchdl.Target);
                int _r_len = _r.Length;
                return _r_len;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip ExchangeHost.ReportException; the caller sees only the -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
        #region Contains
        /// <summary>
        /// Linear scan with the default Guid equality. Returns 1 at the first match, 0 when nothing
        /// matches (including an empty array) and -1 on failure, so callers must check for three
        /// outcomes.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, byte* iarg_0)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                Guid[] _r = ((Guid[])l_gchdl.Target);
                // The argument is decoded before the loop, so a bad argument gives -1 even when
                // the array is empty.
                Guid what = GenericMarshaler.ToGuid(iarg_0);
                for (int i = 0; i < _r.Length; ++i)
                {
                    if (EqualityComparer<Guid>.Default.Equals(_r[i], what))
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
        #endregion
        #region GetItem
        /// <summary>
        /// Status codes are 0 for success, 2 for an index out of range and 3 for any exception;
        /// *oarg_0 is written only on 0. Negative indexes are not wrapped: for length 4, index -1
        /// returns 2 rather than the last element.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                Guid[] _r = ((Guid[])l_gchdl.Target);
                if (index < 0 || index >= _r.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromGuid(_r[index]);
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
        /// Has no bounds check. An out-of-range index throws IndexOutOfRangeException from the
        /// indexer, which is reported, and 0 comes back, so 0 means failure and no element.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                Guid[] _r = ((Guid[])l_gchdl.Target);
                return GenericMarshaler.FromGuid( _r[index]);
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
        #endregion
        #region SetItem
        /// <summary>
        /// Same status codes as SqGetItem. The bounds test runs before the argument is decoded, so
        /// a bad index never reads iarg_0, and a decode failure returns 3 without changing the
        /// slot.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, byte* iarg_0)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                Guid[] _r = ((Guid[])l_gchdl.Target);
                if (index < 0 || index >= _r.Length)
                {
                    return 2;
                }
                _r[index] = GenericMarshaler.ToGuid(iarg_0);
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
        /// Void version without a bounds check: a bad index or a decode failure is only reported,
        /// and the caller gets no status.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, byte* iarg_0)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                Guid[] _r = ((Guid[])l_gchdl.Target);
                _r[index] = GenericMarshaler.ToGuid(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region MpSetItems
        /// <summary>
        /// Assigns an extended slice: length elements from the source go to start, start+step,
        /// start+2*step and so on. For example, start 1, length 3, step 2 writes indexes 1, 3 and
        /// 5. Returns 1 on success, 0 when the source is not an IEnumerable&lt;Guid&gt; (nothing is
        /// written) and -1 on error. A source of the wrong length throws after the earlier slots
        /// are already written, so those writes stay.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            IEnumerator<Guid> enumerator = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                Guid[] thisArr = (Guid[])thisHandle.Target;
                // Kind 0 carries the object itself; any other kind carries an ISiApiStruct
                // wrapper, whose Target is the real source.
                object src = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                       ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this same array, copying element by element in step order
                // would read already-overwritten slots, so the source is read from a copy taken
                // before any element is written.
                if (thisArr == src)
                {
                    src = (Guid[])thisArr.Clone();
                }
                {
                    // A source of another element type returns 0 without a report and leaves the
                    // array unchanged.
                    if (!(src is IEnumerable<Guid>))
                    {
                        return 0;
                    }
                    enumerator = ((IEnumerable<Guid>)src).GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    // index is not bounds-checked here; a slot outside the array throws
                    // IndexOutOfRangeException, which reaches the -1 path after any earlier
                    // writes.
                    for ( int i = 0, index = start; i < length; ++i )
                    {
                        if (!enumerator.MoveNext()) 
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        thisArr[index] = enumerator.Current;
                        index += step;
                    }
                    // One extra MoveNext detects a source longer than the slice. With length 2 and
                    // a three-element source, both slots are written and then this throws.
                    if (enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
            finally
            {
                // Runs on success, on the early returns and after exceptions, so the enumerator is
                // disposed whenever one was obtained.
                if ( enumerator != null )
                {
                    enumerator.Dispose();
                }
            }
        }
        #endregion
        #region Reverse
        /// <summary>
        /// Reverses the array in place. Failures are reported, but the void return gives the caller
        /// no status.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                Guid[] thisArr = (Guid[])thisHandle.Target;
                System.Array.Reverse(thisArr);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region Sort
        /// <summary>
        /// A reverse value of exactly 1 selects btp_mHiToLoSort; any other value, such as 0 or 2,
        /// sorts with Guid's default comparer. The sort is in place.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                Guid[] thisArr = (Guid[])thisHandle.Target;
                if (reverse == 1)
                {
                    System.Array.Sort<Guid>(thisArr, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort<Guid>(thisArr);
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
        /// The comparer Sort uses when reverse is 1, built once from Comparer&lt;Guid&gt;.Default
        /// and shared by all calls.
        /// </summary>
        private static IComparer<Guid> btp_mHiToLoSort = new ReverseComparer<Guid>(Comparer<Guid>.Default);
        #endregion
        #region IndexBy
        /// <summary>
        /// Finds the first index of the argument within [start, end), like Python list.index with
        /// bounds. Returns -1 both when the value is missing and on failure.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, byte* iarg_0)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                Guid[] _r = ((Guid[])l_gchdl.Target);
                // A negative start is shifted by the length and then clamped to 0. For length 5,
                // start -2 becomes 3 and start -7 becomes 0. A positive start is left as it is.
                if ( start < 0 )
                {
                    start += _r.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end given, the search runs to the end of the array.
                if ( hasEnd == 0 )
                {
                    end = _r.Length;
                }
                if (end < 0)
                {
                    // Negative end is shifted by length, as Python does: for length 5, end -1
                    // becomes 4 and end -2 becomes 3. The result is then clamped to the length.
                    end += _r.Length;
                }
                // An end that is still negative after the shift (for example -9 with length 5
                // gives -4) fails the start < end test below and returns -1.
                if (end > _r.Length)
                {
                    end = _r.Length;
                }
                // This test also keeps IndexOf in range. Because end is at most the length, a
                // start past the array (for example 7 with length 5) fails here instead of
                // reaching IndexOf. When the range is empty, the argument is never decoded.
                if (start < end)
                {
                    // IndexOf searches end - start elements from start and returns an absolute
                    // index. For length 5, start 2 and end 4 search indexes 2 and 3.
                    return Array.IndexOf<Guid>(_r, GenericMarshaler.ToGuid(iarg_0), start, end - start);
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
        #endregion
        #region CountOf
        /// <summary>
        /// Counts the elements equal to the argument with the default Guid equality. An empty array
        /// gives 0, and any failure gives -1.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, byte* iarg_0)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                Guid[] _r = ((Guid[])l_gchdl.Target);
                Guid what = GenericMarshaler.ToGuid(iarg_0);
                int count = 0;
                for (int i = 0; i < _r.Length; ++i)
                {
                    if (EqualityComparer<Guid>.Default.Equals(_r[i], what))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region btp_CastTo
        /// <summary>
        /// Tries to view a variant argument as Guid[]. A null result still counts as a successful
        /// cast: null is marshaled out and 1 is returned. A Guid[] returns 1 with its marshaled
        /// handle. Any other object returns 0 and *oarg_1 is left unwritten. Errors give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ( obj == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Guid[]? arr = obj as Guid[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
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
        /// Like btp_CastTo but starts from an object handle through ToNotNullInstance, so there is
        /// no null branch; 1 means the object is a Guid[] and 0 means it is not.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Guid[]? arr = GenericMarshaler.ToNotNullInstance(iarg_0) as Guid[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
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
        /// Has no try/catch, so any exception from ToNotNullInstance goes straight to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Guid[])) ? 1 : 0;
        }
        /// <summary>
        /// A direct cast. An object of another type throws InvalidCastException, which is reported
        /// and gives 0. Unlike the cast methods above, this method uses 1 for success and 0 for
        /// failure, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Guid[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a marshaled handle to the Type object for Guid[]; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Guid[]));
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
        #endregion
    }  
    /// <summary>
    /// Has the same sequence operations as the Guid class over a RectangleF[], plus Proto helpers.
    /// Incoming elements are VariantArg values decoded by ToStcInstance&lt;RectangleF&gt;, and
    /// outgoing elements are boxed in SiApiStruct&lt;RectangleF&gt; before being marshaled.
    /// </summary>
    public static class SiApiArray_C41C960F
    {
        #region Length
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                RectangleF[] _r = ((RectangleF[])l_gchdl.Target);
                int _r_len = _r.Length;
                return _r_len;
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
        #endregion
        #region Contains
        /// <summary>
        /// Returns 1 for the first equal element, 0 for none (including an empty array) and -1 on
        /// failure. Equality is RectangleF's own value comparison through EqualityComparer.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                RectangleF[] _r = ((RectangleF[])l_gchdl.Target);
                RectangleF what = GenericMarshaler.ToStcInstance<RectangleF>(iarg_0);
                for (int i = 0; i < _r.Length; ++i)
                {
                    if (EqualityComparer<RectangleF>.Default.Equals(_r[i], what))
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
        #endregion
        #region GetItem
        /// <summary>
        /// Uses 0 for success, 2 for out of range and 3 for failure; negative indexes are not
        /// wrapped. The element is wrapped in SiApiStruct&lt;RectangleF&gt;, not marshaled directly
        /// as Guid is.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                RectangleF[] _r = ((RectangleF[])l_gchdl.Target);
                if (index < 0 || index >= _r.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(_r[index]));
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
        /// Has no bounds check; an out-of-range index is reported and gives 0, so a zero handle
        /// means failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                RectangleF[] _r = ((RectangleF[])l_gchdl.Target);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>( _r[index]));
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
        #endregion
        #region SetItem
        /// <summary>
        /// The bounds check comes before ToStcInstance, so an invalid index returns 2 without
        /// decoding the argument.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                RectangleF[] _r = ((RectangleF[])l_gchdl.Target);
                if (index < 0 || index >= _r.Length)
                {
                    return 2;
                }
                _r[index] = GenericMarshaler.ToStcInstance<RectangleF>(iarg_0);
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
        /// Void variant; failures are only reported.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                RectangleF[] _r = ((RectangleF[])l_gchdl.Target);
                _r[index] = GenericMarshaler.ToStcInstance<RectangleF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region MpSetItems
        /// <summary>
        /// Extended-slice assignment with the same stepping and status rules as the Guid version: 1
        /// for success, 0 for a source that is not an IEnumerable&lt;RectangleF&gt;, and -1 on
        /// error, with partial writes kept when the lengths differ.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<RectangleF>? enumerator = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                RectangleF[] thisArr = (RectangleF[])thisHandle.Target;
                object src = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                       ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (thisArr == src)
                {
                    // The source is read from a copy taken before any element is written.
                    src = (RectangleF[])thisArr.Clone();
                }
                {
                    if (!(src is IEnumerable<RectangleF>))
                    {
                        return 0;
                    }
                    enumerator = ((IEnumerable<RectangleF>)src).GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    for ( int i = 0, index = start; i < length; ++i )
                    {
                        if (!enumerator.MoveNext()) 
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        thisArr[index] = enumerator.Current;
                        index += step;
                    }
                    // Detects a source with more elements than the slice, after all length slots
                    // have been written.
                    if (enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
            finally
            {
                if ( enumerator != null )
                {
                    enumerator.Dispose();
                }
            }
        }
        #endregion
        #region Reverse
        /// <summary>
        /// Reverses the array in place; the caller gets no status.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                RectangleF[] thisArr = (RectangleF[])thisHandle.Target;
                System.Array.Reverse(thisArr);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region Sort
        /// <summary>
        /// reverse == 1 selects btp_mHiToLoSort; any other value uses
        /// Comparer&lt;RectangleF&gt;.Default. Exceptions from the sort are reported and not
        /// returned.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                RectangleF[] thisArr = (RectangleF[])thisHandle.Target;
                if (reverse == 1)
                {
                    System.Array.Sort<RectangleF>(thisArr, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort<RectangleF>(thisArr);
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
        /// The shared comparer used for reverse == 1, built once from
        /// Comparer&lt;RectangleF&gt;.Default.
        /// </summary>
        private static IComparer<RectangleF> btp_mHiToLoSort = new ReverseComparer<RectangleF>(Comparer<RectangleF>.Default);
        #endregion
        #region IndexBy
        /// <summary>
        /// Uses the same range rules as the Guid IndexBy: a negative start is shifted by the length
        /// and then floored at 0, a missing end means the full length, and a negative end is
        /// shifted and then capped at the length. For length 4, start -1 and no end search only
        /// index 3. Returns -1 both when the value is not found and on failure.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                RectangleF[] _r = ((RectangleF[])l_gchdl.Target);
                if ( start < 0 )
                {
                    start += _r.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if ( hasEnd == 0 )
                {
                    end = _r.Length;
                }
                if (end < 0)
                {
                    // A negative end is shifted by the length; for length 4, end -1 becomes 3.
                    end += _r.Length;
                }
                if (end > _r.Length)
                {
                    end = _r.Length;
                }
                if (start < end)
                {
                    return Array.IndexOf<RectangleF>(_r, GenericMarshaler.ToStcInstance<RectangleF>(iarg_0), start, end - start);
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
        #endregion
        #region CountOf
        /// <summary>
        /// Counts the elements equal to the decoded rectangle; an empty array gives 0 and any
        /// failure gives -1.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle l_gchdl = GCHandle.FromIntPtr(listPtr);
                RectangleF[] _r = ((RectangleF[])l_gchdl.Target);
                RectangleF what = GenericMarshaler.ToStcInstance<RectangleF>(iarg_0);
                int count = 0;
                for (int i = 0; i < _r.Length; ++i)
                {
                    if (EqualityComparer<RectangleF>.Default.Equals(_r[i], what))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
        #region Proto
        /// <summary>
        /// Builds a new RectangleF[] from a Python sequence object. A negative length, or a
        /// negative return from GetItem for any index, throws an exception built from origin. Items
        /// filled before that throw are discarded. An empty sequence gives an empty array.
        /// </summary>
        unsafe internal static RectangleF[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // The length is read once up front, and the array is sized to it, so items are read by
            // index 0 to len-1.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if ( len < 0 )
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            RectangleF[] result = new RectangleF[len];
            for( int i = 0; i < len; ++i )
            {
                RectangleF item;
                 if (PyApiSeq_C41C960F.GetItem(obj, i, out item) < 0)
                 {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Same as CreateArrayFromPySequence, but it reads the length and items through the
        /// list-specific calls PyApiUcol.ListLength and PyApiList_C41C960F.GetItem.
        /// </summary>
        unsafe internal static RectangleF[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if ( len < 0 )
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            RectangleF[] result = new RectangleF[len];
            for( int i = 0; i < len; ++i )
            {
                RectangleF item;
                 if (PyApiList_C41C960F.GetItem(obj, i, out item) < 0)
                 {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Picks the conversion by Kind: 0 is a marshaled .NET RectangleF[] returned as that
        /// object, 2 is a Python list, 3 is a general sequence, and any other kind (including 1)
        /// throws NotSupportedException. This method has no try/catch, so exceptions go to the
        /// caller.
        /// </summary>
        unsafe internal static RectangleF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (RectangleF[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }
        #endregion
        #region btp_CastTo
        /// <summary>
        /// A null result from ToDualGensInstance is marshaled and counts as success (1). A
        /// RectangleF[] also returns 1, another type returns 0 without writing *oarg_1, and errors
        /// return -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ( obj == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                RectangleF[]? arr = obj as RectangleF[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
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
        /// Returns 1 only when the handle's object is a RectangleF[]; other objects give 0 and
        /// errors give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                RectangleF[]? arr = GenericMarshaler.ToNotNullInstance(iarg_0) as RectangleF[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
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
        /// Has no exception handling; exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is RectangleF[])) ? 1 : 0;
        }
        /// <summary>
        /// Casts the handle's object to RectangleF[] and re-marshals it; a wrong type is reported
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((RectangleF[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Marshals typeof(RectangleF[]) into *oarg_0; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RectangleF[]));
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
        #endregion
    }  
    /// <summary>
    /// Holds only the conversion helpers and the assignability check for
    /// System.Drawing.Printing.PrinterResolution[]; it has no sequence operations.
    /// </summary>
    public static class SiApiArray_CB8E6DD7
    {
        #region Proto
        /// <summary>
        /// Copies a Python sequence into a new PrinterResolution[] item by item through
        /// PyApiSeq_CB8E6DD7.GetItem. A negative length or item result throws an exception built
        /// from origin.
        /// </summary>
        unsafe internal static System.Drawing.Printing.PrinterResolution[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if ( len < 0 )
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.Drawing.Printing.PrinterResolution[] result = new System.Drawing.Printing.PrinterResolution[len];
            for( int i = 0; i < len; ++i )
            {
                System.Drawing.Printing.PrinterResolution item;
                 if (PyApiSeq_CB8E6DD7.GetItem(obj, i, out item) < 0)
                 {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// List counterpart of CreateArrayFromPySequence, using ListLength and
        /// PyApiList_CB8E6DD7.GetItem.
        /// </summary>
        unsafe internal static System.Drawing.Printing.PrinterResolution[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if ( len < 0 )
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.Drawing.Printing.PrinterResolution[] result = new System.Drawing.Printing.PrinterResolution[len];
            for( int i = 0; i < len; ++i )
            {
                System.Drawing.Printing.PrinterResolution item;
                 if (PyApiList_CB8E6DD7.GetItem(obj, i, out item) < 0)
                 {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Kind 0 casts the marshaled object, Kind 2 reads a Python list, Kind 3 reads a sequence,
        /// and any other kind throws NotSupportedException, which is not caught here.
        /// </summary>
        unsafe internal static System.Drawing.Printing.PrinterResolution[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (System.Drawing.Printing.PrinterResolution[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }
        #endregion
        #region btp_CastTo
        /// <summary>
        /// Returns 1 when the handle's object is a PrinterResolution[] and 0 otherwise; exceptions
        /// go to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Printing.PrinterResolution[])) ? 1 : 0;
        }
        #endregion
    }
}
