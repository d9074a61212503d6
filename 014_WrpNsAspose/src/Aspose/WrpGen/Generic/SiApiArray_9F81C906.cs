/*
 * Exposes a Node[] to a foreign caller as a mutable sequence through static entry points. Each
 * entry point receives the array as a GCHandle pointer and resolves it with
 * GCHandle.FromIntPtr(...).Target before acting on it. Elements cross the boundary through
 * GenericMarshaler: ToObjInstance turns an incoming handle into a Node, and FromObjInstance turns
 * a Node or other object into an outgoing handle. Every method except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException becomes a failure code with no report, while any other
 * exception is first passed to ExchangeHost.ReportException. The only shared state is the comparer
 * field used by Sort, built once when the type is initialized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Words;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_9F81C906
    {
        /// <summary>
        /// Array lengths are never negative, so the -1 returned on failure cannot be mistaken for a
        /// real count.
        /// </summary>
        public static Int32 SqLength(nint listPtr)
        {
            try
            {
                var self = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                return self.Length;
            }
            catch(PyInterruptContextException ex)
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
        /// Scans from index 0 and returns 1 at the first element that
        /// EqualityComparer&lt;Node&gt;.Default calls equal, 0 after a full scan with no match, and
        /// -1 on failure. That comparer treats two nulls as equal, so a null argument matches a
        /// null slot.
        /// </summary>
        public static Int32 SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var self = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                var arg0 = (Node)GenericMarshaler.ToObjInstance(iarg_0);
                for(var i = 0; i < self.Length; ++i)
                {
                    if (EqualityComparer<Node>.Default.Equals(self[i], arg0))
                        return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException ex)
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
        /// Returns an EGetIndexErrorCode cast to Int32 and writes *oarg_0 only on OK. Negative
        /// indexes are not wrapped: with length 3, index -1 fails the bounds test just like index
        /// 3.
        /// </summary>
        public static unsafe Int32 SqGetItem(nint listPtr, Int32 index, nint* oarg_0)
        {
            try
            {
                var self = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Length)
                    return (Int32)EGetIndexErrorCode.IndexOutOfRange;
                *oarg_0 = GenericMarshaler.FromObjInstance(self[index]);
                return (Int32)EGetIndexErrorCode.OK;
            }
            catch(PyInterruptContextException ex)
            {
                return (Int32)EGetIndexErrorCode.OpError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)EGetIndexErrorCode.OpError;
            }
        }

        /// <summary>
        /// Without a bounds test, a bad index throws IndexOutOfRangeException, which is reported
        /// and turned into IntPtr.Zero, so the caller must pass 0 &lt;= index &lt; Length to get an
        /// element.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, Int32 index)
        {
            try
            {
                var self = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(self[index]);
            }
            catch(PyInterruptContextException ex)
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
        /// Uses the same bounds rule as SqGetItem. If the incoming object is not a Node, the cast
        /// throws InvalidCastException before the store, so the slot keeps its old value and
        /// OpError is returned.
        /// </summary>
        public static Int32 SqSetItem(nint listPtr, Int32 index, nint iarg_0)
        {
            try
            {
                var self = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Length)
                    return (Int32)ESetIndexErrorCode.IndexOutOfRange;
                self[index] = (Node)GenericMarshaler.ToObjInstance(iarg_0);
                return (Int32)ESetIndexErrorCode.OK;
            }
            catch(PyInterruptContextException ex)
            {
                return (Int32)ESetIndexErrorCode.OpError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)ESetIndexErrorCode.OpError;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or a failed cast shows only as a call to
        /// ExchangeHost.ReportException, or not at all on an interrupt.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, Int32 index, nint iarg_0)
        {
            try
            {
                var self = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                self[index] = (Node)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns the source's elements to self[start], self[start + step] and so on, length
        /// times; for example, start 1, step 2 and length 3 write indexes 1, 3 and 5 in that order.
        /// A source with Kind 0 is used as is, and any other Kind is unwrapped through
        /// ISiApiStruct.Target. Returns 1 on success, 0 if the source does not enumerate as Node,
        /// and -1 on failure, including a length mismatch; elements written before the mismatch is
        /// found stay written.
        /// </summary>
        public static unsafe Int32 MpSetItems(nint listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var self = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When src is this same array, it is not enumerated while being written; a
                // copy is enumerated instead.
                if (self == src)
                {
                    src = (Node[])self.Clone();
                }
                {
                    // A Node[] passes this test, and by array covariance so does an array of a
                    // type derived from Node.
                    var sequence = src as IEnumerable<Node>;
                    if (sequence == null)
                        return 0;
                    using(var etor = sequence.GetEnumerator())
                    {
                        if (etor == null)
                            return 0;
                        for(var i = 0; i < length; ++i)
                        {
                            if (!etor.MoveNext()) 
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            self[start] = etor.Current;
                            start += step;
                        }
                        // This extra MoveNext catches a source longer than the slice, but only
                        // after all length writes have been made.
                        if (etor.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch(PyInterruptContextException ex)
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
        /// Reverses in place, so the handle still refers to the same array.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var self = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                System.Array.Reverse(self);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once from Comparer&lt;Node&gt;.Default and shared by every Sort call made with
        /// reverse equal to 1.
        /// </summary>
        private static IComparer<Node> btp_mHiToLoSort = new ReverseComparer<Node>(Comparer<Node>.Default);
        /// <summary>
        /// Any reverse value other than 1 sorts with the default comparer.
        /// Comparer&lt;Node&gt;.Default needs elements that implement IComparable; otherwise
        /// Array.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, Int32 reverse)
        {
            try
            {
                var self = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    System.Array.Sort(self, btp_mHiToLoSort);
                else
                    System.Array.Sort(self);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only hasEnd is read; start is used as passed. Example with length 5: start -2 becomes 3,
        /// a missing end becomes 5, and Array.IndexOf searches indexes 3 and 4, returning an index
        /// into the whole array. An empty range, such as start 6 with end 5, returns -1, the same
        /// value used for not found and for failure.
        /// </summary>
        public static Int32 IndexBy(nint listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, nint iarg_0)
        {
            try
            {
                var list = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                // Normalize start
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // Normalize stop 
                if (hasEnd == 0) 
                        end = list.Length;
                if (end < 0)
                {
                    // A negative end gets length added. For example, with length 5, end -1
                    // becomes 4.
                    end += list.Length;
                }
                if (end > list.Length)
                    end = list.Length;
                if (start < end)
                    return System.Array.IndexOf(list, (Node)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                return -1;
            }
            catch(PyInterruptContextException ex)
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
        /// Counts matches with the same comparer as SqContains; -1 marks failure, since a real
        /// count is never negative.
        /// </summary>
        public static Int32 CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var self = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                var arg0 = (Node)GenericMarshaler.ToObjInstance(iarg_0);
                var counter = 0;
                for(var i = 0; i < self.Length; ++i)
                {
                    if (EqualityComparer<Node>.Default.Equals(self[i], arg0))
                        counter += 1;
                }
                return counter;
            }
            catch(PyInterruptContextException ex)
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
        /// Returns 1 with a marshaled null when the variant yields null, and 1 with the array when
        /// it is a Node[]. For any other object it returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    var typed = obj as Node[];
                    if (typed != null) 
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException ex)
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
        /// Works like btp_CastTo, but the input is read with ToNotNullInstance and there is no
        /// branch for null.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var typed = obj as Node[];
                if (typed != null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException ex)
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
        /// Has no try block, so an exception thrown while reading the input reaches the caller;
        /// returns 1 for any Node[], including arrays of derived types.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Node[]))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for anything that is not a Node[], so failure
        /// returns 0 here rather than the -1 used by the cast methods; a null instance passes the
        /// cast.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = (Node[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch(PyInterruptContextException ex)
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
        /// Hands out the Type object for Node[], not an array instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Node[]));
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
