/*
 * Binds a HeaderFooter[] to Python sequence slots. Every static entry point receives the array as
 * a GCHandle packed into an IntPtr and reads or edits that same array in place, so its length
 * never changes but its contents and order can. Incoming items are unwrapped with
 * GenericMarshaler.ToObjInstance, and outgoing ones are wrapped with FromObjInstance. Each method
 * except btp_IsAssignable catches all exceptions. An interrupt maps directly to a failure value,
 * and anything else is handed to ExchangeHost.ReportException first. Failure values are not
 * uniform: -1, 3, IntPtr.Zero, 0, or no return at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Themes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_99477B7B
    {
        /// <summary>
        /// Python sq_length() slot wrapping HeaderFooter[].Length property
        /// </summary>
        
        public static int SqLength(IntPtr /*Sequence */ listPtr) {
        // Yields Length, or -1 when GCHandle.FromIntPtr or the cast to HeaderFooter[] throws.
        try {
            var list = GCHandle.FromIntPtr(listPtr);
            return ((HeaderFooter[])(list.Target)).Length;
        } catch (PyInterruptContextException) {
            return 0 - 1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0 - 1;
        }
        }

        /// <summary>
        /// Python sq_contains() slot
        /// </summary>
        
        public static int SqContains(IntPtr /*Sequence */ listPtr, IntPtr arg_0) {
        // Scans from index 0 and stops at the first element that
        // EqualityComparer<HeaderFooter>.Default reports equal, returning 1. It returns 0 after a
        // full scan, so an empty array gives 0, and -1 on failure.
        try {
            var list = (HeaderFooter[])GCHandle.FromIntPtr(listPtr).Target;
            // An argument that is not a HeaderFooter throws InvalidCastException, so the caller
            // gets -1, not 0.
            var varItem = (HeaderFooter)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i < list.Length; i++) {
                if (EqualityComparer<HeaderFooter>.Default.Equals(list[i], varItem))
                    return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return 0 - 1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0 - 1;
        }
        }

        /// <summary>
        /// Python sq_item() slot
        /// </summary>
        
        public static unsafe int SqGetItem(IntPtr /*Sequence */ listPtr, int index, void** argOut_0) {
        // Accepts only indexes 0..Length-1; with a length of 3, indexes 3 and -1 both return 2 and
        // leave argOut_0 unwritten. Success is 0, and a caught exception is 3.
        try {
            var list = GCHandle.FromIntPtr(listPtr);
            var d = (HeaderFooter[])list.Target;
            if (index < 0 || index >= d.Length)
                return 2;
            *argOut_0 = GenericMarshaler.FromObjInstance(d[index]).ToPointer();
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
        }

        /// <summary>
        /// Python sq_item() slot without boundary checking
        /// </summary>
        
        public static IntPtr /*Object */ SqGetItemNoCheck(IntPtr /*Sequence */ listPtr, int index) {
        // Does no range check of its own. With a length of 3, index 3 throws
        // IndexOutOfRangeException, which is reported, and IntPtr.Zero comes back, just as after
        // an interrupt.
        try {
            var list = GCHandle.FromIntPtr(listPtr);
            var d = (HeaderFooter[])list.Target;
            return GenericMarshaler.FromObjInstance(d[index]);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
        }
        
        /// <summary>
        /// Python sq_ass_item() slot
        /// </summary>
        
        public static int SqSetItem(IntPtr /*Sequence */ listPtr, int index, IntPtr arg_0) {
        // The bounds check comes before argument conversion, so an out-of-range index returns 2
        // even for a non-HeaderFooter argument; otherwise the codes match SqGetItem.
        try {
            var d = (HeaderFooter[])GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= d.Length)
                return 2;
            d[index] = (HeaderFooter)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
        }
        
        /// <summary>
        /// Python sq_ass_item() slot without boundary checking
        /// </summary>
        
        public static void SqSetItemNoChek(IntPtr /*Sequence */ listPtr, int index, IntPtr arg_0) {
        // Both an invalid index and a wrong argument type throw before the store, so the element
        // is left as it was. The only trace of the failure is the report.
        try {
            var d = (HeaderFooter[])GCHandle.FromIntPtr(listPtr).Target;
            d[index] = (HeaderFooter)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
            return;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
        }

        /// <summary>
        /// Python mp_ass_subscript() slot
        /// </summary>
        
        public static unsafe int MpSetItems(IntPtr /*Sequence */ listPtr, VariantArg* srcPtr, int start, int length, int step) {
        // Assigns the source items along a slice: for start 0, length 2 and step 3, positions 0
        // and 3 are written. Returns 1 when exactly length items were written, 0 when the source
        // does not enumerate HeaderFooter, and -1 when the count mismatches or anything else
        // throws.
        try {
            var a = GCHandle.FromIntPtr(listPtr);
            var d = (System.Array)a.Target;
            // Unwraps the first VariantArg's handle. For any kind other than NakedValue, the
            // handle holds an ISiApiStruct whose Target is the real source.
            object b = ((VariantArg)srcPtr[0]).Kind != VariantArg.Kinds.NakedValue ? ((ISiApiStruct)GCHandle.FromIntPtr(((VariantArg)srcPtr[0]).Value).Target).Target : GCHandle.FromIntPtr(((VariantArg)srcPtr[0]).Value).Target;
            if (d == b) {
                // The source is read from a copy taken before any element is written.
                b = (System.Array)d.Clone();
            }
            // A source that is not an IEnumerable<HeaderFooter> returns 0 below, with the array
            // unchanged.
            var en = b as System.Collections.Generic.IEnumerable<HeaderFooter>;
            if (en != null) {
                using (var enn = en.GetEnumerator()) {
                    if (enn == null)
                        return 0;
                    // Each step writes through Array.SetValue at index c. A source with too few
                    // items throws partway through, keeping the writes already made.
                    for (int i = 0, c = start; i < length; i++, c += step) {
                        if (!enn.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        d.SetValue(enn.Current, c);
                    }
                    // One item too many also throws, but only after every position in the slice
                    // has been written.
                    if (enn.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    return 1;
                }
            }
            return 0;
        } catch (PyInterruptContextException) {
            return 0 - 1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0 - 1;
        }
        }
        
        /// <summary>
        /// Sequence.Reverse() method
        /// </summary>
        
        public static void Reverse(IntPtr /*Sequence */ listPtr) {
        try {
            var list = GCHandle.FromIntPtr(listPtr);
            var d = (HeaderFooter[])list.Target;
            // Reverses the array shared through the handle in place.
            Array.Reverse(d);
        } catch (PyInterruptContextException) {
            return;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
        }
        
        /// <summary>
        /// Sequence.Sort() method
        /// </summary>
        
        public static void Sort(IntPtr /*Sequence */ listPtr, int reverse) {
        try {
            var list = GCHandle.FromIntPtr(listPtr);
            var d = (HeaderFooter[])list.Target;
            // A reverse value of 1 sorts with btp_mHiToLoSort; any other value uses the default
            // comparer. If HeaderFooter has no default comparison, Array.Sort throws
            // InvalidOperationException, which is reported.
            if (reverse == 1)
                Array.Sort(d, btp_mHiToLoSort);
            else
                Array.Sort(d);
        } catch (PyInterruptContextException) {
            return;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
        }
        
        /// <summary>
        /// Sequence.Fnd() method
        /// </summary>
        
        public static int IndexBy(IntPtr /*Sequence */ listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
        try {
            var list = GCHandle.FromIntPtr(listPtr);
            var d = (HeaderFooter[])list.Target;
            // A negative start is shifted by the length and floored at 0. With a length of 4, -1
            // becomes 3 and -6 becomes 0.
            if (start < 0) {
                start += d.Length;
                if (start <0)
                    start = 0;
            }
            // When hasEnd is 0, the passed end is ignored and the whole tail of the array is
            // searched.
            if (hasEnd == 0)
                end = d.Length;
            // A negative end is shifted by length, so for a length of 4 an end of -1
            // becomes 3 and -3 becomes 1.
            if (end < 0) {
                end += d.Length;
            }
            // An end beyond Length is cut back to Length, so IndexOf's count never overruns the
            // array.
            if (end > d.Length)
                end = d.Length;
            // Searches [start, end) and returns the first index found, or -1 when the item is
            // absent. An end that stays negative after the shift, such as -7 with length 4
            // becoming -3, fails this test and returns -1, as does a start at or past the end.
            if (start < end)
                return Array.IndexOf(d, (HeaderFooter)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            else
                return 0 - 1;
        } catch (PyInterruptContextException) {
            return 0 - 1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0 - 1;
        }
        }
        
        /// <summary>
        /// Sequence.Count() method
        /// </summary>
        
        public static int CountOf(IntPtr /*Sequence */ listPtr, IntPtr arg_0) {
        // Adds one for each element equal to the item under
        // EqualityComparer<HeaderFooter>.Default, so a null item counts the null elements. A
        // result of -1 signals failure, not a count.
        try {
            var list = GCHandle.FromIntPtr(listPtr);
            var d = (HeaderFooter[])list.Target;
            var varItem = (HeaderFooter)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            for(int i =0;i<d.Length;i++) {
                if (EqualityComparer<HeaderFooter>.Default.Equals(d[i], varItem))
                    ++count;
            }
            return count;
        } catch (PyInterruptContextException) {
            return 0 - 1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0 - 1;
        }
        }

        /// <summary>
        /// 类型转换方法, 当ptr不能转换为本已被绑定类型的值时，返回NULL，但不设置异常，可用于C#的 is 关键字, 如：x is int
        /// 当ptr是Python的空对象时，转换结果是.NET中的null. 当ptr是指向指定类型的非free句柄时，转换结果是该句柄对应的.NET对象
        /// 当ptr指向free句柄时，会转换为一个未free的新句柄，并按转换后的句柄进行上述规则转换
        /// </summary>
        
        public static unsafe int btp_CastTo(
            /* Object */ VariantArg* arg_0,
            /* HeaderFooter[] */ void** argOut_1
            ) {
        // Succeeds with 1 when the converted argument is null or a HeaderFooter[], writing its
        // handle to argOut_1. Any other type returns 0 without writing, and a failure returns -1.
        try {
            var a = GenericMarshaler.ToVarInstance(arg_0);
            // A null argument takes this success path and writes FromObjInstance(null).
            if (a == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                return 1;
            }
            if (a is HeaderFooter[]) {
                *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return 0 - 1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0 - 1;
        }
        }

        /// <summary>
        /// 类型转换方法1, 当ptr不能转换为本类型时，返回NULL，但不设置异常，可用于C#的 as 关键字, 如：x as int
        /// 当ptr是Python的空对象时，转换结果是.NET中的null. 当ptr是指向指定类型的句柄时，转换结果是该句柄对应的.NET对象
        /// </summary>
        
        public static unsafe int btp_CastAs(
            /* Object */ IntPtr arg_0, 
            /* HeaderFooter[] */ void** argOut_1
            ) {
        try {
            // The as cast yields null for a different type, so a non-HeaderFooter[] object and a
            // null one both return 0 with nothing written.
            var a = GenericMarshaler.ToNotNullInstance(arg_0) as HeaderFooter[];
            if (a != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return 0 - 1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0 - 1;
        }
        }

        /// <summary>
        /// 类对象转换方法，可用于C#的 is 关键字, 如：x is int
        /// </summary>
        
        public static int btp_IsAssignable(
            /* Object */ IntPtr arg_0
            ) {
            
        // Has no try block, so exceptions from ToNotNullInstance are not caught here. Returns 1
        // for a HeaderFooter[], else 0.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is HeaderFooter[])
            return 1;
        return 0;
        }

        /// <summary>
        /// 将对象按 HeaderFooter[] 重新解释并返回其句柄
        /// </summary>
        
        public static unsafe int btp_ReInterpretObj(
            /* Object */ IntPtr arg_0
            ,
            /* HeaderFooter[] */ void** argOut_1) {
        // Casts without checking the type first. A non-HeaderFooter[] object throws, is reported,
        // and returns 0; success returns 1.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((HeaderFooter[])GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }
       
        /// <summary>
        /// 获取托管类型对象，对应typeof(int)
        /// </summary>
        
        public static unsafe int btp_TypeOf(
            /* HeaderFooter[] */ void** argOut_0
            ) {
        // Wraps typeof(HeaderFooter[]) and returns 1, or returns 0 if wrapping throws.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HeaderFooter[])).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        
        /// <summary>
        /// Built once at class initialization from Comparer&lt;HeaderFooter&gt;.Default inside
        /// ReverseComparer, and shared by every Sort call with reverse 1.
        /// </summary>
        private static IComparer<HeaderFooter> btp_mHiToLoSort =  new ReverseComparer<HeaderFooter>(Comparer<HeaderFooter>.Default);
        
    }// class

}// Aspose.WrpGen.Generic
