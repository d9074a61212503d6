/*
 * Implements slice assignment and removal, reverse, sort, bounded search, counting and type checks
 * for a List<LanguageDetectionOutput> that a caller reaches through a GCHandle pointer. Most entry
 * points resolve the handle, cast its target to the list and work inside a try block. A
 * PyInterruptContextException just yields the failure value, while any other exception goes to
 * ExchangeHost.ReportException first. The slice methods take start, length and step already
 * resolved by the caller and only walk them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using Aspose.OCR;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiList_0AA4F721
    {
        /// <summary>
        /// Writes length items from an enumerable source to indices start, start + step, start +
        /// 2*step and so on; with start 1, length 3 and step 2 the targets are 1, 3 and 5. Returns
        /// 1 on success, 0 when the source is not an IEnumerable of LanguageDetectionOutput, and -1
        /// after any exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<LanguageDetectionOutput> srcEnumerator = null;
            try
            {
                var list = (List<LanguageDetectionOutput>) GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle's target is the source itself; any other kind holds an
                // ISiApiStruct whose Target is the source.
                var srcObj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A slice assigned from the list itself is read from a copy taken before any
                // element is written.
                if (object.ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<LanguageDetectionOutput>(list);
                }
                {
                    {
                        var src = srcObj as IEnumerable<LanguageDetectionOutput>;
                        if (src == null)
                        {
                            return 0;
                        }
                        srcEnumerator = src.GetEnumerator();
                        if (srcEnumerator == null) return 0;
                    }
                    var dstIndex = start;
                    for (var i = 0; i < length; i++)
                    {
                        // A source that runs out before length writes raises here, and the items
                        // already written stay in the list.
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[dstIndex] = srcEnumerator.Current;
                        dstIndex += step;
                    }
                    // An item left over after length writes means the source is longer than the
                    // slice.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                // The finally block disposes the enumerator whether the loop completed or threw.
                if (srcEnumerator != null) srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Removes a slice that the caller has already resolved. Step -1 goes through
        /// RemoveRange(start - length + 1, length), so start is the highest index of that run.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<LanguageDetectionOutput>)GCHandle.FromIntPtr(listPtr).Target;
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later elements down by one, so index advances by
                    // step over the already shortened list rather than over the original
                    // positions.
                    var index = start;
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(index);
                        index += step;
                    }
                }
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                listObj.Reverse();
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

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                // Only reverse equal to 1 selects the descending comparer; 0 or any other value
                // sorts in the default ascending order.
                if (reverse == 1) listObj.Sort(btp_mHiToLoSort);
                else listObj.Sort();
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

        /// <summary>
        /// Searches for arg_0 within [start, end) after normalizing both bounds like a Python
        /// slice, returning the absolute index of the first match. The value -1 means a miss, an
        /// empty range or an exception alike.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                // With Count 5, start -2 becomes 3, while start -9 becomes -4 and is clamped to 0.
                if (start < 0)
                {
                    start += listObj.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = listObj.Count;
                if (end < 0)
                {
                    // Adding Count maps -1 to Count - 1. With Count 5, end -1 becomes 4, so the
                    // last element is left outside the search range.
                    end += listObj.Count;
                }
                if (end > listObj.Count) end = listObj.Count;
                // An end still negative after adding Count fails this test, because start is never
                // below 0 here, so -1 is returned without searching.
                if (start < end)
                {
                    var item_arg_0 = (LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf takes a count, so end - start converts the half-open range; start 3
                    // and end 5 search indices 3 and 4.
                    return listObj.IndexOf(item_arg_0, start, end - start);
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
        /// Counts elements equal to arg_0 under the default equality comparer, scanning the whole
        /// list; -1 signals an exception, not a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                var item_arg_0 = (LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (int i = 0; i < listObj.Count; i++) {
                    if (EqualityComparer<LanguageDetectionOutput>.Default.Equals(listObj[i], item_arg_0))
                        count++;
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

        /// <summary>
        /// A null value or a List&lt;LanguageDetectionOutput&gt; is marshaled into argOut_1 and
        /// gives 1; any other value gives 0 and leaves argOut_1 untouched; -1 follows an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer();
                    return 1;
                }
                if (arg_0_obj is List<LanguageDetectionOutput>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input goes through ToNotNullInstance, so there is no
                // separate null branch.
                var arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_obj is List<LanguageDetectionOutput>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0_obj is List<LanguageDetectionOutput>))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A target of another type makes this cast throw into the catch blocks; failure
                // here is 0 rather than -1.
                var target = (List<LanguageDetectionOutput>) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<LanguageDetectionOutput>)).ToPointer();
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
        /// Built once and shared by every Sort call with reverse 1; it wraps the default comparer
        /// of LanguageDetectionOutput in ReverseComparer.
        /// </summary>
        static IComparer<LanguageDetectionOutput> btp_mHiToLoSort = new ReverseComparer<LanguageDetectionOutput>(Comparer<LanguageDetectionOutput>.Default);
    }
}
