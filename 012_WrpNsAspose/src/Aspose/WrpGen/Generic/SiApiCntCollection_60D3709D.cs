/*
 * Gives sequence-style access to a managed ICollection of Filter that is held behind a GCHandle
 * and passed in as an IntPtr. Each public method turns the pointer back into the collection,
 * performs one operation on it and returns an int status or nothing. Element arguments are
 * themselves pointers, resolved by GenericMarshaler.ToObjInstance and cast to Filter. Interrupt
 * exceptions end as -1 or a plain return, and all other exceptions are reported to ExchangeHost
 * first. In-place concatenation and repetition both rely on the private InplaceRepeat helper.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_60D3709D
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // An unexpected handle target makes the cast fail, so the caller gets -1 rather
                // than a count.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Filter>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is mapped to -1 without being reported, unlike the general case
                // below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The element pointer is resolved to an object and cast to Filter. If the resolved object
        /// is of another type, the cast throws, the failure is reported, and nothing is added.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ((ICollection<Filter>)GCHandle.FromIntPtr(listPtr).Target).Add((Filter)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if the collection shrank, 0 if no element was removed, and -1 on exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ICollection<Filter> list = (ICollection<Filter>)GCHandle.FromIntPtr(listPtr).Target;
                // The starting count is compared with the count afterwards. For example, 5 then 5
                // means no match and returns 0.
                int startCount = list.Count;
                list.Remove((Filter)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < startCount ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                ((ICollection<Filter>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Makes the collection hold value consecutive copies of what it holds now. For values of 0
        /// or below it is cleared, and for 1 it stays unchanged.
        /// </summary>
        static void InplaceRepeat(ICollection<Filter> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The existing contents count as the first copy, so one fewer pass is needed.
                value -= 1;
                // Copying into an array first gives each pass a fixed source that the appends
                // cannot disturb. For example, [f] with value 4 appends f three times, giving four
                // items.
                Filter[] buff = new Filter[list.Count];
                list.CopyTo(buff, 0);
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < buff.Length; ++j)
                        list.Add(buff[j]);
                }
            }
        }

        /// <summary>
        /// Extends the collection in place with the items of a source. Returns 1 on success, 0 if
        /// the source is neither an IEnumerable nor an IEnumerator of Filter, and -1 on exception.
        /// Items already appended before an exception are kept.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Filter> enumerator = null;
            try
            {
                ICollection<Filter> list = (ICollection<Filter>)GCHandle.FromIntPtr(listPtr).Target;
                // Object-kind arguments use the handle target directly. Any other kind is
                // unwrapped through ISiApiStruct.Target.
                object src = (*srcPtr).Kind == VariantArg.DataKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Adding a collection to itself is done as a repeat by 2, which never enumerates
                // the collection while appending to it.
                if (Object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<Filter> enumerable = src as IEnumerable<Filter>;
                if (enumerable != null) enumerator = enumerable.GetEnumerator();

                // An enumerator source is used only when the enumerable test failed, and it is
                // read onward from wherever it currently stands.
                if (enumerator == null)
                {
                    enumerator = src as IEnumerator<Filter>;
                    if (enumerator == null) return 0;
                }

                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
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
                // The enumerator is disposed whether the method succeeds, returns 0 early or
                // fails, including an enumerator passed in as the source.
                if(enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Repeats in place through InplaceRepeat. A failure is visible to the caller only through
        /// ExchangeHost.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((ICollection<Filter>)GCHandle.FromIntPtr(listPtr).Target, value);
                return;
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
        /// Yields 1 or 0 from the collection's Contains, and -1 on any exception, including a
        /// failed cast of the element.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Filter>)listHandle.Target).Contains((Filter)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Scans every element and counts those equal to the argument under the default equality
        /// comparer. Returns 0 when there are none and -1 on exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Filter> items = (IEnumerable<Filter>)listHandle.Target;
                Filter x = (Filter)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                foreach (Filter v in items)
                {
                    if (EqualityComparer<Filter>.Default.Equals(v, x))
                        counter++;
                }
                return counter;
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
    }
}
