/*
 * Runs list-style operations on an EmfPlusBlendBase array that the caller passes as a GCHandle in
 * IntPtr form: length, membership, item get and set, extended-slice assignment, reverse, sort,
 * index and count. It also builds such arrays from list or sequence handles and offers type check,
 * cast and type lookup entry points. Each call resolves the handle again, so the only state held
 * between calls is the static descending comparer. Most public methods catch
 * PyInterruptContextException and return an error status without reporting it, and pass other
 * exceptions to ExchangeHost.ReportException first. The status values differ from method to
 * method, while the internal array builders throw instead.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System_Collections_Generic_IEnumerableOfEmfPlusBlendBase = System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>;
    using System_Collections_Generic_IEnumerableOfEmfPlusBlendBase_enumerator = global::System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>;
    using System_Collections_Generic_IComparerOfEmfPlusBlendBase = System.Collections.Generic.IComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>;
    using System_Collections_Generic_EqualityComparerOfEmfPlusBlendBase = global::System.Collections.Generic.EqualityComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>;
    using System_Collections_Generic_ComparerOfEmfPlusBlendBase = global::System.Collections.Generic.Comparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>;
    using EmfPlusBlendBase_arr = global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[];



    using System_Runtime_InteropServices_GCHandle = global::System.Runtime.InteropServices.GCHandle;

    //<summary>
    // SiApiArray_B67D0F40 - interface proto の静的実装
    //</summary>
    public static class SiApiArray_B67D0F40
    {

        //<summary>
        // sq_length メソッド
        //</summary>
        public static int SqLength(IntPtr listPtr)
        {
            // Returns the element count, or -1 when the handle cannot be resolved to an array,
            // because the cast or the Length read then throws into a catch below.
            try
            {
                // The handle's Target must be an EmfPlusBlendBase[]. Any other object makes the
                // cast throw, and a null Target makes the Length read throw, so both end in the -1
                // path.
                var list = (EmfPlusBlendBase_arr)System_Runtime_InteropServices_GCHandle.FromIntPtr(listPtr).Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as other failures but skips ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //<summary>
        // sq_contains メソッド
        //</summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            // A linear scan that returns 1 at the first element equal to the argument, 0 when none
            // matches or the array is empty, and -1 on failure.
            try
            {
                var list = (EmfPlusBlendBase_arr)System_Runtime_InteropServices_GCHandle.FromIntPtr(listPtr).Target;
                var v = (EmfPlusBlendBase)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    // The default equality comparer treats two nulls as equal, so a null argument
                    // matches a null element.
                    if (System_Collections_Generic_EqualityComparerOfEmfPlusBlendBase.Default.Equals(list[i], v))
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

        //<summary>
        // sq_item メソッド
        //</summary>
        unsafe
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            // Returns 0 after writing the element pointer, 2 for an out-of-range index and 3 for
            // any other failure, and only the 0 path writes argOut_0. Negative indices are not
            // wrapped here, so an index of -1 gives 2.
            try
            {
                EmfPlusBlendBase elm;
                do
                {
                    // The do/while(false) loop runs once, so the break leaves it with elm set and
                    // the return inside it skips the pointer write.
                    var list = (EmfPlusBlendBase_arr)System_Runtime_InteropServices_GCHandle.FromIntPtr(listPtr).Target;
                    if (index < 0 || index >= list.Length)
                        return 2; //Error if IndexError 
                    elm = list[index];
                    break;
                }
                while (false);
                *argOut_0 = GenericMarshaler.FromObjInstance(elm).ToPointer();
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

        //<summary>
        // sq_item メソッド (インデックスチェック無)
        //</summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // Has no bounds check, so an out-of-range index makes the array access throw and comes
            // back as a zero pointer, the same value an interrupt gives.
            try
            {
                var list = (EmfPlusBlendBase_arr)System_Runtime_InteropServices_GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        //<summary>
        // sq_ass_item メソッド
        //</summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Returns 0 on success, 2 for an out-of-range index and 3 on failure, with codes that
            // match SqGetItem.
            try
            {
                var list = (EmfPlusBlendBase_arr)System_Runtime_InteropServices_GCHandle.FromIntPtr(listPtr).Target;
                // The index is checked before arg_0 is converted, so a bad index returns 2 without
                // touching the argument.
                if (index < 0 || index >= list.Length)
                    return 2;  //Error if IndexError
                list[index] = (EmfPlusBlendBase)GenericMarshaler.ToObjInstance(arg_0);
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

        //<summary>
        // sq_ass_item メソッド (インデックスチェック無)
        //</summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Returns nothing, so the caller cannot see a bad index or a failed conversion, and
            // such failures only go through the catch blocks.
            try
            {
                var list = (EmfPlusBlendBase_arr)System_Runtime_InteropServices_GCHandle.FromIntPtr(listPtr).Target;
                // The conversion runs before the store, so a failed cast leaves the element
                // unchanged.
                var v = (EmfPlusBlendBase)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = v;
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

        //<summary>
        // subscript代入をサポートする場合の、mp_ass_subscript の実装
        //</summary>
        unsafe
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // スライス記法に対する代入をサポート。
            System_Collections_Generic_IEnumerableOfEmfPlusBlendBase_enumerator enumerator = null;
            // Returns 1 after all writes, 0 when the source is not an enumerable of
            // EmfPlusBlendBase, and -1 on failure.
            try
            {
                var list = (EmfPlusBlendBase_arr)System_Runtime_InteropServices_GCHandle.FromIntPtr(listPtr).Target;
                object src_v;
                // A nonzero Kind means the handle holds an ISiApiStruct wrapper, and its inner
                // Target is the real source.
                if (srcPtr->Kind != 0)
                    src_v = ((ISiApiStruct)System_Runtime_InteropServices_GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                else
                    src_v = System_Runtime_InteropServices_GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When the source is this same array, it is read from a copy taken before any
                // element is written. This avoids reading elements that earlier writes in the loop
                // have already overwritten.
                if (list == src_v)
                {
                    src_v = (EmfPlusBlendBase_arr)list.Clone();
                }
                // A source that is not such a sequence returns 0 with no write and no report.
                var vs = src_v as System_Collections_Generic_IEnumerableOfEmfPlusBlendBase;
                if (vs == null)
                    return 0;
                enumerator = vs.GetEnumerator();
                if (enumerator == null)
                    return 0;
                // Writes length elements at start, start+step and so on. For example, start 1,
                // length 3 and step 2 write indices 1, 3 and 5, while a negative step walks
                // backwards.
                int len = length;
                int pos = start;
                for (int i = 0; i < len; i++)
                {
                    // The source must yield exactly length items. If it yields fewer, this throws
                    // after the earlier writes, and those elements stay changed.
                    if (enumerator.MoveNext() == false)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    // No range check is done here, so a position outside the array throws and the
                    // method returns -1.
                    list[pos] = enumerator.Current;
                    pos += step;
                }
                // One more successful MoveNext means the source had too many items for the slice.
                if (enumerator.MoveNext() == true)
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                // Runs on every exit. On the early returns made before GetEnumerator, the
                // enumerator is still null, so nothing is disposed.
                if (enumerator != null)
                    ((IDisposable)enumerator).Dispose();
            }
        }

        //<summary>
        // list.reverse メソッド
        //</summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (EmfPlusBlendBase_arr)System_Runtime_InteropServices_GCHandle.FromIntPtr(listPtr).Target;
                // Reverses in place, so any holder of the same handle sees the new order.
                Array.Reverse(list);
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

        //<summary>
        // list.sort メソッド
        //</summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (EmfPlusBlendBase_arr)System_Runtime_InteropServices_GCHandle.FromIntPtr(listPtr).Target;
                // Only a value of exactly 1 sorts in descending order, and any other value sorts
                // ascending. Array.Sort is not stable, so equal elements may change their relative
                // order.
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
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

        //<summary>
        // list.index メソッド
        //</summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (EmfPlusBlendBase_arr)System_Runtime_InteropServices_GCHandle.FromIntPtr(listPtr).Target;
                // A negative start has the length added and is then clamped at 0. With length 5, a
                // start of -2 becomes 3 and -7 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // The end argument is used only when hasEnd is nonzero, otherwise the search runs
                // to the end of the array.
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                {
                    // A negative end has length added, so with length 5 an end of -1
                    // becomes 4 and -2 becomes 3.
                    end += list.Length;
                }
                // The end is clamped to the length, and a start at or past the length then fails
                // the start < end test and returns -1.
                if (end > list.Length)
                    end = list.Length;
                // Searches end - start elements from start and returns an absolute index. For
                // example, length 5, start 1 and end -1 search indices 1 to 3, and a miss gives
                // -1, the same value an error gives.
                if (start < end)
                    return Array.IndexOf(list, (EmfPlusBlendBase)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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

        //<summary>
        // list.count メソッド
        //</summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            // Counts every element equal to the argument with the same comparer as SqContains,
            // returning 0 for an empty array and -1 on failure.
            try
            {
                var list = (EmfPlusBlendBase_arr)System_Runtime_InteropServices_GCHandle.FromIntPtr(listPtr).Target;
                var v = (EmfPlusBlendBase)GenericMarshaler.ToObjInstance(arg_0);
                int n = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (System_Collections_Generic_EqualityComparerOfEmfPlusBlendBase.Default.Equals(list[i], v))
                        n++;
                }
                return n;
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
        /// A shared static comparer that Sort uses when reverse is 1, built from the default
        /// comparer for EmfPlusBlendBase.
        /// </summary>
        static System_Collections_Generic_IComparerOfEmfPlusBlendBase btp_mHiToLoSort = new ReverseComparer<EmfPlusBlendBase>(System_Collections_Generic_ComparerOfEmfPlusBlendBase.Default);

        /// <summary>
        /// A negative length from the sequence call means an error, and it becomes an exception
        /// built from origin.
        /// </summary>
        internal static EmfPlusBlendBase_arr CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var proto = new EmfPlusBlendBase[len];
            // Each item reader writes straight into its array slot. A negative status throws and
            // drops the partly filled array, while a length of 0 gives an empty array.
            for (int i = 0; i < len; ++i)
            {
                if (PyApiSeq_B67D0F40.GetItem(obj, i, out proto[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }
            return proto;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence but uses the list length and list
        /// item readers.
        /// </summary>
        internal static EmfPlusBlendBase_arr CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var proto = new EmfPlusBlendBase[len];
            for (int i = 0; i < len; ++i)
            {
                if (PyApiList_B67D0F40.GetItem(obj, i, out proto[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }
            return proto;
        }

        /// <summary>
        /// Managed arguments are unwrapped as an existing array, PyList and PySequence arguments
        /// are built into a new array, and any other kind throws NotImplementedException. Nothing
        /// is caught here, so failures reach the caller.
        /// </summary>
        unsafe internal static EmfPlusBlendBase_arr ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            EmfPlusBlendBase_arr proto;
            switch (arg->Kind)
            {
            case VariantArg.VariantKind.Managed:
                proto = (EmfPlusBlendBase_arr)GenericMarshaler.ToObjInstance(arg->Value);
                break;
            case VariantArg.VariantKind.PyList:
                proto = CreateArrayFromPyList(arg->Value, origin);
                break;
            case VariantArg.VariantKind.PySequence:
                proto = CreateArrayFromPySequence(arg->Value, origin);
                break;
            default:
                throw new NotImplementedException();
            }
            return proto;
        }

        //<summary>
        // CastToのinlineな実装
        //</summary>
        unsafe
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a null result for a null source, 1 with the array for an
            // EmfPlusBlendBase[], 0 for any other type and -1 on failure. argOut_1 is written only
            // when 1 is returned.
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                if (v is EmfPlusBlendBase_arr)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusBlendBase_arr)v).ToPointer();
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

        //<summary>
        // CastAs(Asメソッド)の実装
        //</summary>
        unsafe
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no null-success branch: the as-cast gives null for
                // other types, and that returns 0 with argOut_1 unwritten.
                var v = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusBlendBase_arr;
                if (v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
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

        //<summary>
        // モジュール関数化された is_assignableの実装
        //</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no try block here, any exception from the marshaler call reaches the caller
            // directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusBlendBase_arr ? 1 : 0;
        }

        //<summary>
        // モジュール関数化された ReInterpretObjの実装
        //</summary>
        unsafe
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used, so a type mismatch throws and returns 0, the same as an
            // interrupt, while 1 means the pointer was written.
            try
            {
                var v = (EmfPlusBlendBase_arr)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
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

        //<summary>
        // モジュール関数化された TypeOfの実装
        //</summary>
        unsafe
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the array Type object through the same marshaler as the element results,
            // returning 1 on success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusBlendBase_arr)).ToPointer();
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


    } // class SiApiArray_B67D0F40
}
