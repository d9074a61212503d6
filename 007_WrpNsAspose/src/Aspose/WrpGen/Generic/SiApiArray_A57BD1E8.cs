/*
 * Exposes a .NET array of EmfPointEnum values to Python as a mutable sequence, through static
 * entry points that each receive the array as a GCHandle converted to an IntPtr. Every entry point
 * resolves that handle, casts its Target to the array type and works on the array in place, so all
 * calls on one handle share the same storage. Element values cross the boundary as bytes and are
 * cast to or from the enum on each read, write and search. Each public entry point except
 * btp_IsAssignable catches its own failures: a PyInterruptContextException returns the error code
 * silently, and any other exception is first passed to ExchangeHost.ReportException. The internal
 * helpers ToProtoArray, CreateArrayFromPyList and CreateArrayFromPySequence build an array from
 * Python input and throw instead of returning codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Error codes differ by method. SqLength, SqContains, IndexBy, CountOf, MpSetItems, btp_CastTo
    /// and btp_CastAs return -1. SqGetItem and SqSetItem return 3, and 2 for an index out of range.
    /// btp_ReInterpretObj and btp_TypeOf return 0.
    /// </summary>
    public static class SiApiArray_A57BD1E8
    {
        #region SqLength

        /// <summary>
        /// Returns -1 on failure, for example when the handle's Target is not an EmfPointEnum[] and
        /// the cast throws InvalidCastException.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var instance = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])gh.Target;
                return instance.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region SqContains

        /// <summary>
        /// Scans linearly and stops at the first match: it returns 1 on a match, 0 when there is
        /// none (always the case for an empty array) and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, global::System.Byte arg_0)
        {
            try
            {
                var instance = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])GCHandle.FromIntPtr(listPtr).Target;
                // The byte is cast straight to the enum, so a value that matches no named member
                // still compares by its number.
                var itemToFind = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum)(global::System.Byte)arg_0;
                for (int i = 0; i < instance.Length; i++)
                {
                    if(EqualityComparer<global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum>.Default.Equals(instance[i], itemToFind))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region SqGetItem

        /// <summary>
        /// Negative indices are not wrapped here. With Length 3, both index 3 and index -1 return 2
        /// and leave argOut_0 unwritten. On success the element is written as a byte and 0 is
        /// returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, global::System.Byte* argOut_0)
        {
            try
            {
                var instance = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Length)
                {
                    // index out of range
                    return 2;
                }
                // The enum value is narrowed to a byte, and the output is written only after the
                // bounds check has passed.
                var res = (global::System.Byte)instance[index];
                *argOut_0 = res;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Does no bounds check, so the caller must ensure 0 &lt;= index &lt; Length. Otherwise the
        /// IndexOutOfRangeException is reported and default(byte), which is 0, is returned, the
        /// same value a stored 0 element would give.
        /// </summary>
        public static global::System.Byte SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var instance = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])gh.Target;
                var res = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum)instance[index];
                return (global::System.Byte)res;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Byte);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(global::System.Byte);
            }
        }

        #endregion

        #region SqSetItem

        /// <summary>
        /// Writes in place, so the new value is seen by every later call on the same handle. Any
        /// index outside 0..Length-1, negative included, returns 2 and leaves the array unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, global::System.Byte arg_0)
        {
            try
            {
                var instance = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Length)
                {
                    // index out of range
                    return 2;
                }
                var val = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum)(global::System.Byte)arg_0;
                instance[index] = val;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Unchecked form of SqSetItem with no result. An out-of-range index is only reported
        /// through ExchangeHost, and the array stays unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, global::System.Byte arg_0)
        {
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var instance = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])gh.Target;
                instance[index] = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum)(global::System.Byte)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region MpSetSlice

        /// <summary>
        /// A negative length means the Python side failed, and it is turned into an exception by
        /// PyExceptionFactory.FromOrigin(origin). A length of 0 gives an empty array. Each element
        /// is read through PyApiSeq_A57BD1E8.GetItem, and a negative flag aborts the build,
        /// dropping the partly filled array.
        /// </summary>
        internal static global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0 )
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var target = new global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[length];
            for(int i = 0; i < length; i++)
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum val;
                int flag = PyApiSeq_A57BD1E8.GetItem(obj, i, out val);
                if(flag < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                target[i] = val;
            }
            return target;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but it uses the list length and
        /// PyApiList_A57BD1E8.GetItem. A negative result from either call throws the exception
        /// built from origin.
        /// </summary>
        internal static global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if(length < 0 )
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var target = new global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[length];
            for(int i = 0; i < length; i++)
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum val;
                int flag = PyApiList_A57BD1E8.GetItem(obj, i, out val);
                if(flag < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                target[i] = val;
            }
            return target;
        }

        /// <summary>
        /// Chooses by Kind. RawObject unwraps an existing .NET object and casts it to the array
        /// type, while PyList and PySequence build a new array element by element. Any other kind
        /// throws NotSupportedException. Nothing is caught here, so callers must handle every
        /// exception.
        /// </summary>
        internal static unsafe global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg->Kind == VarianKind.RawObject)
            {
                return (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if(arg->Kind == VarianKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if(arg->Kind == VarianKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// Assigns `length` elements from the source to target indices start, start+step,
        /// start+2*step and so on. Example: start 1, length 3, step 2 writes slots 1, 3 and 5 from
        /// exactly three source elements, and start 4, step -2 writes 4, 2 and 0. It returns 1 on
        /// success, 0 when the source is not an IEnumerable&lt;EmfPointEnum&gt; (nothing is
        /// written) and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum> iter = null;
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var targetOri = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])gh.Target;
                object src;
                // For non-RawObject kinds the handle holds an ISiApiStruct wrapper whose Target is
                // the real collection. For RawObject the handle holds the collection itself.
                if(srcPtr->Kind != VarianKind.RawObject)
                {
                    gh = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((ISiApiStruct)gh.Target).Target;
                }
                else
                {
                    gh = GCHandle.FromIntPtr(srcPtr->Value);
                    src = gh.Target;
                }
            
                // When src is the same array as the target, it is read from a copy taken before any
                // element is written.
                if(ReferenceEquals(targetOri, src))
                {
                    src = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])targetOri.Clone();
                }                

                if(src is IEnumerable<global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum> srcColl)
                {
                    iter = srcColl.GetEnumerator();
                }
                else
                {
                    return 0;
                }
                
                if(iter == null)
                {
                    return 0;
                }
                // _idx counts the source elements used, and target_idx moves by step independently
                // of it. Target indices are checked only by the array indexer, and one out of
                // range ends in -1.
                int _idx = 0;
                int target_idx = start;
                while(_idx < length)
                {
                    if(!iter.MoveNext())
                    {
                        // running out of elements.
                        // lenght miss match, returns invalid
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // Writes happen one at a time, so when a length mismatch is found, the slots
                    // written before it already hold their new values.
                    targetOri[target_idx] = iter.Current;
                    ++_idx;
                    target_idx += step;
                }

                // One extra MoveNext detects a longer source. Example: four source items for a
                // three-slot slice throw only after all three slots are written.
                if(iter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every path, including the early returns and both
                // catch blocks.
                if(iter != null)
                {
                    iter.Dispose();
                }
            }
        }
        #endregion

        #region Reverse

        /// <summary>
        /// Reorders the shared array in place and returns nothing, so failures are visible only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var instance = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])gh.Target;
                Array.Reverse(instance);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region Sort

        /// <summary>
        /// Created once for the type and reused by each Sort call with reverse equal to 1. It wraps
        /// Comparer&lt;EmfPointEnum&gt;.Default, which orders enum values by their underlying
        /// numbers.
        /// </summary>
        static IComparer<global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum>(Comparer<global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var instance = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])gh.Target;
                // Only exactly 1 selects the comparer. Any other value, such as 0, 2 or -1, gives
                // the default ascending sort.
                if(reverse == 1)
                {
                    Array.Sort(instance, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(instance);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region IndexBy

        /// <summary>
        /// hasStart is ignored, and start is always applied, so a caller without a start must pass
        /// 0. Example: Length 5, start -2 becomes 3, and hasEnd 0 sets end to 5, so indices 3 and 4
        /// are searched. The result is the absolute index from Array.IndexOf, or -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.Byte arg_0)
        {
            try
            {
                var instance = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])GCHandle.FromIntPtr(listPtr).Target;
                if(start < 0)
                {
                    start += (instance.Length);
                    // A start still negative after adding Length is clamped to 0. Example: Length
                    // 5 and start -7 give -2, which becomes 0.
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                if(hasEnd == 0)
                {
                    end = instance.Length;
                }
                if(end < 0)
                {
                    // A negative end gets Length added. Example: Length 5 and end -1
                    // give 4.
                    end += instance.Length;
                }
                if(end > instance.Length)
                {
                    end = instance.Length;
                }
                // An empty range, including a start at or beyond Length, skips the search and
                // returns -1, the same value as not found and as an error.
                if(start < end)
                {
                    var itemToFind = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum)(global::System.Byte)arg_0;
                    return Array.IndexOf(instance, itemToFind, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region CountOf

        /// <summary>
        /// Always scans the whole array and counts every match, returning 0 for an empty array and
        /// -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, global::System.Byte arg_0)
        {
            try
            {
                var instance = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])GCHandle.FromIntPtr(listPtr).Target;
                var itemToFind = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum)(global::System.Byte)arg_0;
                int found = 0;
                for (int i = 0; i < instance.Length; i++)
                {
                    if(EqualityComparer<global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum>.Default.Equals(instance[i], itemToFind))
                    {
                        ++found;
                    }
                }
                return found;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_CastTo

        /// <summary>
        /// A null input counts as a successful cast: a handle for null is written and 1 is
        /// returned. A matching array also gives 1, another type gives 0 with argOut_1 untouched,
        /// and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argObj = GenericMarshaler.ToVarInstance(arg_0);
                if(argObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer();
                    return 1;
                }
                if(argObj is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[] castedArgObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedArgObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_CastAs

        /// <summary>
        /// Unlike btp_CastTo, it reads the input through ToNotNullInstance and has no null branch.
        /// A non-matching type returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argObj = GenericMarshaler.ToNotNullInstance(arg_0);

                if(argObj is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[] castedArgObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedArgObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_IsAssignable

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller
        /// instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
                var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (argObj is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[]) ? 1 : 0;
        }
        #endregion

        #region btp_ReInterpretObj

        /// <summary>
        /// Casts without a type test, so an input of the wrong type throws InvalidCastException,
        /// which is reported and gives 0. Here 0 means failure, while in btp_CastAs it means a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castedArgObj = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(castedArgObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region btp_TypeOf

        /// <summary>
        /// Writes a handle for the Type object of EmfPointEnum[] and returns 1, or returns 0 if
        /// creating the handle fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
