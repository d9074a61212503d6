/*
 * Exposes one in-memory list of IBehaviorProperty elements to foreign callers through static entry
 * points that give it sequence behaviour. The caller passes the list as an IntPtr made from a
 * GCHandle. Each method turns that pointer back into the IList with GCHandle.FromIntPtr and works
 * on that list object directly. Incoming VariantArg values become elements through
 * GenericMarshaler.ToTwinOrgnInstance, and outgoing elements become VariantArg through
 * DowncastMarshaler.FromInstance. No exception leaves these methods: a PyInterruptContextException
 * becomes the failure result without a report, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Return codes differ by method. The int-returning index methods use 0 for success, 2 for an
    /// index outside the list and 3 for a caught exception. SqInplaceConcat and MpSetItems use 1
    /// for success, 0 for an unusable source and -1 for a caught exception. The void methods return
    /// nothing, so a caller sees their failures only through ReportException.
    /// </summary>
    unsafe public static class SiApiCntList_DDD6A256
    {
        /// <summary>
        /// Static and shared by every Sort call; this instance, built with no argument, is used for
        /// any reverse value other than 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Slides.Animation.IBehaviorProperty> btp_mLoToHiSort = new CntListSortHelper<Aspose.Slides.Animation.IBehaviorProperty>();
        /// <summary>
        /// Built with true and used only when Sort receives reverse equal to 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Slides.Animation.IBehaviorProperty> btp_mHiToLoSort = new CntListSortHelper<Aspose.Slides.Animation.IBehaviorProperty>(true);
        /// <summary>
        /// Writes *oarg_0 only on success. No negative-index wrapping happens here, so with Count 3
        /// both -1 and 3 return 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, VariantArg* oarg_0) 
        {
            try
            {
                //Implementation
                var twinlessSelf = (System.Collections.Generic.IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= twinlessSelf.Count)
                    return 2;

                *oarg_0 = DowncastMarshaler.FromInstance(twinlessSelf[index], PyExceptionOrigin.PyInterrupt);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is turned into the failure code without going through
                // ReportException.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check and no status code. An out-of-range index is left to the list's own
        /// indexer. Any exception yields a default VariantArg, and only non-interrupt exceptions
        /// are reported.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                //Implementation
                var twinlessList = GCHandle.FromIntPtr(listPtr);
                return DowncastMarshaler.FromInstance(((System.Collections.Generic.IList<Aspose.Slides.Animation.IBehaviorProperty>)(twinlessList).Target)[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new VariantArg();
            }
        }

        /// <summary>
        /// The incoming value is converted only after the bounds check passes, so an out-of-range
        /// index returns 2 without reading iarg_0.
        /// </summary>
        public static unsafe int SqSetItem(System.IntPtr listPtr, int index, VariantArg* iarg_0) 
        {
            try
            {
                //Implementation
            var twinlessSelf = (System.Collections.Generic.IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= twinlessSelf.Count)
                return 2;
            twinlessSelf[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehaviorProperty, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IBehavio_2785FB92>(iarg_0);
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
        /// Does what SqSetItem does, without the bounds check or a result; any failure, including
        /// an out-of-range index, shows up only through ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                //Implementation
            var twinlessList = GCHandle.FromIntPtr(listPtr);
            ((System.Collections.Generic.IList<Aspose.Slides.Animation.IBehaviorProperty>)(twinlessList).Target)[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehaviorProperty, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IBehavio_2785FB92>(iarg_0);
            return;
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
        /// Clamps the index instead of rejecting it. A negative index counts back from the end and
        /// is then floored at 0, and anything past Count appends. With Count 3, -1 inserts at 2,
        /// -10 becomes -7 and then 0, and 5 becomes 3.
        /// </summary>
        public static unsafe void Insert(System.IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                //Implementation
            var twinlessSelf = (System.Collections.Generic.IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0)
                index += twinlessSelf.Count;
            if (index < 0)
                index = 0;
            if (index > twinlessSelf.Count)
                index = twinlessSelf.Count;
            twinlessSelf.Insert(index, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehaviorProperty, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IBehavio_2785FB92>(iarg_0));
            return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                //Implementation
                var twinlessList = (System.Collections.Generic.IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= twinlessList.Count)
                    return 2;
                twinlessList.RemoveAt(index);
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
        /// Returns 1 for an empty list before the index is looked at, and hasIndex 0 means pop the
        /// last element. With Count 4, index -1 becomes 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, VariantArg* oarg_0)
        {
            try
            {
                //Implementation
            var twinlessList = (System.Collections.Generic.IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
            if (twinlessList.Count == 0)
                return 1;
            if (hasIndex == 0)
                index = twinlessList.Count - 1;
            if (index < 0)
                index += twinlessList.Count;
            if (index < 0 || index >= twinlessList.Count)
                return 2;
            // The element is read before RemoveAt so that it can still be marshaled into *oarg_0
            // after it leaves the list.
            Aspose.Slides.Animation.IBehaviorProperty temp = twinlessList[index];
            twinlessList.RemoveAt(index);
            *oarg_0 = DowncastMarshaler.FromInstance(temp, PyExceptionOrigin.PyInterrupt);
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
        /// Leaves value copies of the original run in the list. Value 0 or less clears it, 1 leaves
        /// it unchanged, and [a, b] with 3 becomes [a, b, a, b, a, b]. one_ser_len is captured
        /// before any Add, so the inner loop reads only original positions; the same element
        /// references are appended again.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Slides.Animation.IBehaviorProperty> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }
            int one_ser_len = list.Count;
            value -= 1;
            for(int i = 0; i < value; ++i) {
                for(int j = 0; j < one_ser_len; ++j) {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list. An Orgn source is used as the instance
        /// directly; any other kind is unwrapped through ISiApiStruct.Target. The instance may be
        /// an IEnumerable of elements or an IEnumerator, and anything else returns 0.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr) 
        { 
            // Declared outside the try so the finally block can dispose it; this also disposes an
            // enumerator that was passed in as the source.
            IEnumerator<Aspose.Slides.Animation.IBehaviorProperty> enumarator = null; //init for ctor analysis
            try
            {
                //Prolog
				var list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;

                //Impl
                object impl = srcPtr->Kind == VariantArg.VariantKind.Orgn ? 
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Reference comparison. When the list is concatenated with itself, InplaceRepeat
                // doubles it instead of the code adding to the list while enumerating that same
                // list.
                if (list == impl)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var ieable = impl as IEnumerable<Aspose.Slides.Animation.IBehaviorProperty>;
                if(ieable != null)
                    enumarator = ieable.GetEnumerator();
                else
                    enumarator = impl as IEnumerator<Aspose.Slides.Animation.IBehaviorProperty>;

                if (enumarator == null)
                    return 0; //FAILED
                // Items are added as they are read, so an exception partway through leaves the
                // items added so far in the list.
                while(enumarator.MoveNext()) 
                {
                    list.Add(enumarator.Current);
                }

                //Epilog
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
            finally
            {
                if(enumarator != null)
                    enumarator.Dispose();
            }
        }

        /// <summary>
        /// Repeat counts follow InplaceRepeat, so 0 or a negative value empties the list; there is
        /// no result, only ReportException on failure.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                //Prolog
				var list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;

                //Impl
                InplaceRepeat(list, value);
            
                //Epilog
                return;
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
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and
        /// leaves 2 in place; with Count 0 or 1, i2 is not above i1 and nothing is swapped.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Slides.Animation.IBehaviorProperty> list) 
        {
            for(int i1 = 0, i2 = list.Count - 1; i1 < i2; ++i1, --i2)
            {
                Aspose.Slides.Animation.IBehaviorProperty temp = list[i1];
                list[i1] = list[i2];
                list[i2] = temp;
            }
        }

        /// <summary>
        /// Writes source items to positions start, start+step and so on, length items in all; start
        /// 1, length 3, step 2 writes indices 1, 3 and 5. The source must yield exactly length
        /// items, and too few or too many throws ArgumentException, which is reported and returns
        /// -1. Only an IEnumerable source is accepted here, so a bare enumerator returns 0.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) 
        {
            IEnumerator<Aspose.Slides.Animation.IBehaviorProperty> enumarator = null; //init for ctor analysis
            try
            {
                //Prolog
				var list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
				var impl = srcPtr->Kind == VariantArg.VariantKind.Orgn ? 
					GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
					((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list to a slice of itself enumerates a copy of the list taken before
                // any element is written.
                if (list == impl) {
                    impl = new List<Aspose.Slides.Animation.IBehaviorProperty>(list);
                }
                {
                    var ieable = impl as IEnumerable<Aspose.Slides.Animation.IBehaviorProperty>;
                    if (ieable != null)
                        enumarator = ieable.GetEnumerator();
    
                    if (enumarator == null)
                        return 0; //FAILED
                    // rp can move backward: start 4, length 2, step -1 writes index 4 and then
                    // index 3.
                    for (int i = 0, rp = start; i < length; ++i, rp += step) {
                        if (!enumarator.MoveNext()) {
                            throw new ArgumentException(@"the length of extended slice not equal to sequence length");
                        }
                        list[rp] = enumarator.Current;
                    }
                    // The check for extra items runs after all length writes, so those positions
                    // are already written when a longer source is rejected.
                    if (enumarator.MoveNext()) {
                        throw new ArgumentException(@"the length of extended slice not equal to sequence length");
                    }
                }

                //Epilog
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
            finally
            {
                if (enumarator != null)
                    enumarator.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt runs on the list as shortened by the earlier removals. With start 4,
        /// length 2, step -1 it removes index 4 and then index 3; with start 2, length 3, step 1 it
        /// removes index 2 three times, which drops original elements 2, 3 and 4.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) 
        {
            try
            {
                //Prolog
				var list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                //Implementation
                for (int i = 0, rp = start; i < length; ++i, rp += step) {
                    list.RemoveAt(rp);
                }

                //Epilog
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                //Prolog
				var list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                //Implementation
                ReverseFromSrc(list);

                //Epilog
                return;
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
        /// Sorts the list object in place with one of the two shared helpers; only reverse equal to
        /// 1 selects the helper built with true.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) 
        {
            try
            {
                //Prolog
				var list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                //Implementation
                if (reverse == 1)
                    btp_mHiToLoSort.Sort(list);
                else
                    btp_mLoToHiSort.Sort(list);

                //Epilog
                return;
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
        /// Returns the first index in [start, end) whose element equals the converted item, or -1;
        /// a caught exception also yields -1. A negative start has Count added and is floored at 0,
        /// so with Count 5 a start of -2 becomes 3 and -9 becomes 0.
        /// </summary>
        public static unsafe int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                //Prolog
				var list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was supplied, so the search runs up to Count.
                if (hasEnd == 0) {
                    end = list.Count;
                }
                // A negative end has Count added to it, so with Count 5 an end of -1 becomes 4.
                if (end < 0) {
                    end += list.Count;
                }
                if (end > list.Count) {
                    end = list.Count;
                }
                var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehaviorProperty, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IBehavio_2785FB92>(iarg_0);
    
                //Implementation
                if (start == 0 && end == list.Count) {
                    return list.IndexOf(item);
                }
                // An end still negative after adjustment, or not above start, leaves this loop
                // empty and -1 is returned.
                for (int i = start; i < end; ++i) {
                    if (EqualityComparer<Aspose.Slides.Animation.IBehaviorProperty>.Default.Equals(list[i], item)) {
                        return i;
                    }
                }

                //Epilog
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
        /// Counts the elements equal to the converted item under EqualityComparer.Default across
        /// the whole list. A result of 0 means no match; -1 means an exception was caught.
        /// </summary>
        public static unsafe int CountOf(System.IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                //Prolog
				var list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Slides.Animation.IBehaviorProperty item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehaviorProperty, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IBehavio_2785FB92>(iarg_0);
    
                //Impl
                var retval = 0;
                for (int i = 0; i < list.Count; ++i) {
                    if (EqualityComparer<Aspose.Slides.Animation.IBehaviorProperty>.Default.Equals(list[i], item))
                        retval += 1;
                }

                //Epilog
                return retval;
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
    }
}
