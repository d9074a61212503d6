/*
 * Exposes .NET arrays of two element types to a host as mutable sequences. Each static class takes
 * an array behind a GCHandle pointer and offers length, lookup, get, set, slice assignment,
 * reverse, sort, search and count, plus casts and a type lookup for the array type. List methods
 * resolve the handle on every call and never free it, so no state is kept apart from each class's
 * static comparer. Exceptions are caught everywhere except in btp_IsAssignable: an interrupt is
 * dropped quietly, anything else goes to ExchangeHost.ReportException, and methods with a result
 * return a failure code.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS8625 // 无法将 null 字面量转换为非 null 的引用类型。
#pragma warning disable CS8618 // 在退出构造函数时，不可为 null 的字段必须包含非 null 值。请考虑声明为可以为 null。

#pragma warning disable CS1591 // 缺少对公共可见类型或成员的 XML 注释

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Sequence operations over IImageCreatorDescriptor arrays. Elements are read through
    /// VariantArg pointers and handed back through PyObjectOutArg slots.
    /// </summary>
    public static class SiApiArray_05212A6B // Aspose.Imaging.IImageCreatorDescriptor[]
    {
        /// <summary>
        /// total size to the wrapped array
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a handle whose target is this array
                // type. The handle is only read here; the caller keeps ownership of it.
                var listInst = (Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                // An empty array gives 0, which stays distinct from the -1 failure code.
                return listInst.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host context is not reported, only turned into -1, the
                // same value ordinary errors get below.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other failure also lands here and yields -1. Examples are a handle whose
                // target is a different array type (InvalidCastException) and a null target
                // (NullReferenceException on Length).
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// value check
        /// </summary>
        /// <seealso cref="IList{T}.Contains(T)"/>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                // The argument is unwrapped from its VariantArg and cast to the element type
                // before the scan. A value of another type therefore throws InvalidCastException
                // and yields -1 rather than 0.
                var listInst = (Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                var argInst = (Aspose.Imaging.IImageCreatorDescriptor)(GenericMarshaler.ToVarInstance(arg_0)!);
                for (var ind = 0; ind < listInst.Length; ind++)
                {
                    // Default equality calls the element's own Equals, so a match follows whatever
                    // equality the runtime type defines. A null argument matches null slots.
                    if (EqualityComparer<Aspose.Imaging.IImageCreatorDescriptor>.Default.Equals(listInst[ind], argInst))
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

        /// <summary>
        /// get an item at [i]
        /// </summary>
        /// <returns>
        /// 0 for OK
        /// 2 for IndexError
        /// 3 for Exception
        /// </returns>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var listInst = (Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                // Only 0 to Length-1 is accepted, and negative indexes are rejected with 2, so any
                // wrap-around of negative positions must happen before this call. For length 3,
                // index 3 also returns 2.
                if (index < 0 || index >= listInst.Length)
                {
                    return 2;
                }
                // The element is written into the caller's out slot through FromImplInstance
                // rather than returned.
                GenericMarshaler.FromImplInstance(listInst[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Errors use 3, kept apart from 2 so the caller can tell a bad index from a
                // failure.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Same read as SqGetItem without the bounds test, for callers that have already checked
        /// the index. An out-of-range index throws IndexOutOfRangeException before anything is
        /// written to argRes, and that exception is only reported.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(
            IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var listInst = (Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                GenericMarshaler.FromImplInstance(listInst[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// setting an item at [i]
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.IImageCreatorDescriptor[] listInst = (Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                // The bound is tested before the argument is unwrapped, so a bad index returns 2
                // without converting arg_0.
                if (index < 0 || index >= listInst.Length)
                {
                    return 2;
                }
                // The cast happens before the store, so a value of the wrong type throws, leaves
                // the slot unchanged and returns 3.
                listInst[index] = (Aspose.Imaging.IImageCreatorDescriptor)(GenericMarshaler.ToVarInstance(arg_0)!);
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
        /// Unchecked counterpart of SqSetItem. It returns nothing, so a bad index or a wrong value
        /// type is visible only through the reported exception.
        /// </summary>
        public static unsafe void SqSetItemNoChek(
            IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.IImageCreatorDescriptor[] listInst = (Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                listInst[index] = (Aspose.Imaging.IImageCreatorDescriptor)(GenericMarshaler.ToVarInstance(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns a sequence to the extended slice described by start, length and step: source
        /// item i goes to slot start + i*step. For start 1, length 3 and step 2 the writes hit
        /// slots 1, 3 and 5. Returns 1 on success, 0 when the source is not a sequence of this
        /// element type, and -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                Aspose.Imaging.IImageCreatorDescriptor[] listInst;
                {
                    var xhandle = GCHandle.FromIntPtr(listPtr);
                    listInst = (Aspose.Imaging.IImageCreatorDescriptor[])xhandle.Target!;
                }
                object srcInst;
                // A nonzero Kind marks a source handle that holds an ISiApiStruct wrapper, whose
                // Target is the real sequence. Kind 0 means the handle holds the sequence
                // directly.
                if (srcPtr->Kind != 0)
                {
                    var xhandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcInst = ((ISiApiStruct)xhandle.Target!).Target!;
                }
                else
                {
                    var xhandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcInst = xhandle.Target;
                }
                // The source is the target array itself. It is read from a copy taken before any
                // element is written, because the element-by-element loop below would otherwise
                // read slots it had already overwritten.
                if (Object.ReferenceEquals(listInst, srcInst))
                {
                    srcInst = (Aspose.Imaging.IImageCreatorDescriptor[])listInst.Clone();
                }
                // Any IEnumerable of the element type is accepted, so a List or another array
                // works as well as the cloned copy.
                if (srcInst is IEnumerable<Aspose.Imaging.IImageCreatorDescriptor> val)
                {
                    using (var xenmr = val.GetEnumerator())
                    {
                        // start, length and step must already describe valid slots; a negative
                        // step walks backward. A slot outside the array throws
                        // IndexOutOfRangeException partway through the loop.
                        for (int i = 0, ind = start;i < length; ++ i)
                        {
                            // A source shorter than length throws here, and the slots already
                            // written keep their new values.
                            if (!xenmr.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            listInst[ind] = xenmr.Current;
                            ind += step;
                        }
                        // One more MoveNext detects a source longer than the slice, so the counts
                        // must match exactly. For length 3, a four-item source fails here after
                        // all three writes.
                        if (xenmr.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                else
                {
                    // A source of another type leaves the array untouched and reports nothing; 0
                    // tells the caller the type did not fit.
                    return 0;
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
        }

        /// <summary>
        /// Reverses in place. The handle still points at the same array object, so every holder of
        /// it sees the new order.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listInst = (Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(listInst);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Only reverse == 1 selects btp_mHiToLoSort; 0 or any other value sorts with the default
        /// comparer. If the elements cannot be compared, Array.Sort throws, and the exception is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                Aspose.Imaging.IImageCreatorDescriptor[] listInst = (Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(listInst, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(listInst);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Built once, when the class is first used, and shared by every Sort call. It wraps the
        /// default comparer of the element type.
        /// </summary>
        static IComparer<Aspose.Imaging.IImageCreatorDescriptor> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.IImageCreatorDescriptor>(Comparer<Aspose.Imaging.IImageCreatorDescriptor>.Default);

        /// <summary>
        /// Finds the first index of the argument within [start, end), normalising both bounds so
        /// negative values count from the end. Returns the absolute index of the match, or -1 when
        /// there is no match, the range is empty or an error occurs. The caller cannot tell these
        /// three cases apart by the result alone.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.IImageCreatorDescriptor[] listInst = (Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                // For length 5, start -2 becomes 3, while start -9 becomes -4 and is then raised
                // to 0. A start past the end is not clamped but fails the start < end test below.
                if (start < 0)
                {
                    start += listInst.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end bound the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = listInst.Length;
                }
                else
                {
                    // A negative end is shifted once but not raised to 0. For length 5, end -7
                    // becomes -2, which is below any start, so the call returns -1.
                    if (end < 0)
                    {
                        end += listInst.Length;
                    }
                    if (end > listInst.Length)
                    {
                        end = listInst.Length;
                    }
                }
                // Array.IndexOf gets start and a count of end - start. For length 5, start 1 and
                // end 4, it checks slots 1 to 3.
                if (start < end)
                {
                    // The argument is unwrapped only for a non-empty range, so with an empty range
                    // a value of the wrong type still gives -1 without an exception.
                    return Array.IndexOf(listInst, (Aspose.Imaging.IImageCreatorDescriptor)(GenericMarshaler.ToVarInstance(arg_0)!), start, end - start);
                }
                return -1;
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
        /// Counts slots equal to the argument under the same default equality as SqContains. 0
        /// means no match and -1 an error.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var listInst = (Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                var argInst = (Aspose.Imaging.IImageCreatorDescriptor)(GenericMarshaler.ToVarInstance(arg_0)!);
                int cnt = 0;
                for (int ind = 0; ind < listInst.Length; ind ++)
                {
                    if (EqualityComparer<Aspose.Imaging.IImageCreatorDescriptor>.Default.Equals(listInst[ind], argInst))
                    {
                        cnt ++;
                    }
                }
                return cnt;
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
        /// Converts a VariantArg to this array type and writes an object handle for it into
        /// argOut_1. Returns 1 when converted, 0 when the value is another type and nothing is
        /// written, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var xobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as converted: the marshaled form of null is written out and
                // 1 is returned.
                if (xobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xobj).ToPointer();
                    return 1;
                }
                else if (xobj is Aspose.Imaging.IImageCreatorDescriptor[] xObjTyped0) // object is IImageCreatorDescriptor[]
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xObjTyped0).ToPointer();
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

        /// <summary>
        /// Like btp_CastTo, but it reads a plain object handle through ToNotNullInstance and has no
        /// separate null branch. 1 means argOut_1 was written; 0 means the object is not this array
        /// type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.IImageCreatorDescriptor[] xObjTyped0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xObjTyped0).ToPointer();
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

        /// <summary>
        /// Tests whether the object behind arg_0 is this array type and returns 1 or 0. With no try
        /// block here, an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Imaging.IImageCreatorDescriptor[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without testing first, so an object of another type throws InvalidCastException,
        /// which is reported. Here 0 is the failure code and -1 is never used.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.IImageCreatorDescriptor[])(GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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

        /// <returns>
        /// 0 - c'tor failed of exception
        /// 1 - c'tor succeeded
        /// </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type object for the array type, not for its element type, is marshaled into
            // argOut_0; 0 means that failed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IImageCreatorDescriptor[])).ToPointer();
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
    } // api-array Aspose.Imaging.IImageCreatorDescriptor[] as _05212A6B


    /// <summary>
    /// The same sequence operations over CdrText arrays. Elements arrive and leave as plain IntPtr
    /// object handles read with ToObjInstance and written with FromObjInstance. VariantArg appears
    /// only for the MpSetItems source and in btp_CastTo.
    /// </summary>
    public static class SiApiArray_0739A5D6 // Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[]
    {
        /// <summary>
        /// total size to the wrapped array
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])GCHandle.FromIntPtr(listPtr).Target;
                return listInst.Length;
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
        /// value check
        /// </summary>
        /// <seealso cref="IList{T}.Contains(T)"/>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])GCHandle.FromIntPtr(listPtr).Target;
                // The argument handle is converted before the scan, so a value of another type
                // fails with -1 even on an empty array.
                var argInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_0)!);
                for (var ind = 0; ind < listInst.Length; ind++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>.Default.Equals(listInst[ind], argInst))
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

        /// <summary>
        /// get an item at [i]
        /// </summary>
        /// <returns>
        /// 0 for OK
        /// 2 for IndexError
        /// 3 for Exception
        /// </returns>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle xhandle;
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[] listInst;
                xhandle = GCHandle.FromIntPtr(listPtr);
                listInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])xhandle.Target!;
                // Same 0 to Length-1 rule as in the first class. A bad index returns 2 and leaves
                // argOut_0 untouched.
                if (index < 0 || index >= listInst.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(listInst[index]).ToPointer();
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
        /// Returns the element handle directly rather than through an out pointer, with IntPtr.Zero
        /// on failure. The index must already be checked, because an out-of-range one throws and is
        /// only reported.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var xhandle = GCHandle.FromIntPtr(listPtr);
                var listInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])xhandle.Target!;
                return GenericMarshaler.FromObjInstance(listInst[index]);
            }
            catch (PyInterruptContextException)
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
        /// setting an item at [i]
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var xhandle = GCHandle.FromIntPtr(listPtr);
                var listInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])xhandle.Target!;
                if (index < 0 || index >= listInst.Length)
                {
                    return 2;
                }
                // The bound was checked before this conversion, so a bad index returns 2 without
                // converting arg_0. A wrong type throws here and leaves the slot as it was.
                listInst[index] = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_0)!);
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
        /// Unchecked store. Since it returns nothing, a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var xhandle = GCHandle.FromIntPtr(listPtr);
                var listInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])xhandle.Target!;
                listInst[index] = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_0)!);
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
        /// The same slice assignment as in the first class, with the same 1, 0 and -1 results.
        /// xhandle is reused, first for the list and then for the source handle.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[] listInst;
                GCHandle xhandle;
                xhandle = GCHandle.FromIntPtr(listPtr);
                listInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])xhandle.Target!;
                object? srcInst;
                // Kind picks between the same two source forms: a wrapper whose Target is the
                // sequence, or the sequence itself.
                if (srcPtr->Kind != 0)
                {
                    xhandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcInst = ((ISiApiStruct)xhandle.Target!).Target;
                }
                else
                {
                    xhandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcInst = xhandle.Target;
                }
                // The source is the target array itself, so it is read from a copy taken before any
                // element is written.
                if (Object.ReferenceEquals(listInst, srcInst))
                {
                    srcInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])listInst.Clone();
                }
                if (srcInst is System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText> val)
                {
                    using (var xenmr = val.GetEnumerator())
                    {
                        // The slot for source item i is start + i*step. For start 4, length 2 and
                        // step -2, the writes go to slot 4 and then slot 2.
                        for (int i = 0, ind = start;i < length; ++ i)
                        {
                            if (!xenmr.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            listInst[ind] = xenmr.Current;
                            ind += step;
                        }
                        // Counts must match exactly; writes done before a mismatch is found are
                        // kept.
                        if (xenmr.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                else
                {
                    return 0;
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
        /// In-place reversal, so every holder of this array sees the change.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var xhandle = GCHandle.FromIntPtr(listPtr);
                var listInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])xhandle.Target!;
                Array.Reverse(listInst);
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
        /// reverse must be exactly 1 to use btp_mHiToLoSort; any other value sorts with the default
        /// comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var xhandle = GCHandle.FromIntPtr(listPtr);
                var listInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])xhandle.Target!;
                if (reverse == 1)
                {
                    Array.Sort(listInst, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(listInst);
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
        /// This class's own comparer instance for CdrText. It is likewise created once and shared
        /// across Sort calls.
        /// </summary>
        static IComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>(Comparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>.Default);

        /// <summary>
        /// Same bound normalisation and -1 result as the first class's IndexBy, and the argument is
        /// converted only when start &lt; end.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[] listInst;
                GCHandle xhandle;
                xhandle = GCHandle.FromIntPtr(listPtr);
                listInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])xhandle.Target!;
                // For length 4, start -1 becomes 3, while start -10 becomes -6 and is raised to 0.
                if (start < 0)
                {
                    start += listInst.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = listInst.Length;
                }
                else
                {
                    if (end < 0)
                    {
                        end += listInst.Length;
                    }
                    // An end above Length is cut down; for length 4, end 9 becomes 4.
                    if (end > listInst.Length)
                    {
                        end = listInst.Length;
                    }
                }
                if (start < end)
                {
                    return Array.IndexOf(listInst, (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_0)!), start, end - start);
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
        /// Always scans the whole array, with no range, counting every slot equal to the converted
        /// argument.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[] listInst;
                GCHandle xhandle;
                xhandle = GCHandle.FromIntPtr(listPtr);
                listInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])xhandle.Target!;
                var argInst = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_0)!);
                int cnt = 0;
                for (int ind = 0; ind < listInst.Length; ind ++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>.Default.Equals(listInst[ind], argInst))
                    {
                        cnt ++;
                    }
                }
                return cnt;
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
        /// Converts a VariantArg to CdrText[] with the same 1, 0 and -1 results as the first class.
        /// Null still counts as a successful conversion.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var xobj = GenericMarshaler.ToVarInstance(arg_0);
                if (xobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xobj).ToPointer();
                    return 1;
                }
                else if (xobj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[] xObjTyped0) // object is CdrText[]
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xObjTyped0).ToPointer();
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

        /// <summary>
        /// Handle-based cast test that writes argOut_1 only when the object already is a CdrText[].
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[] xObjTyped0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xObjTyped0).ToPointer();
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

        /// <summary>
        /// Plain type test with no exception handling, returning 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Forced cast: failure gives 0 after reporting, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])(GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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

        /// <returns>
        /// 0 - c'tor failed of exception
        /// 1 - c'tor succeeded
        /// </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals typeof(CdrText[]) into argOut_0, returning 1 on success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])).ToPointer();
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
    } // api-array Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[] as _0739A5D6

} // namespace Aspose.WrpGen.Generic
