/*
 * Lets callers that hold only an IntPtr to a GCHandle run sequence-style operations on the
 * ICollection<IBehaviorProperty> behind it. Every function resolves the handle's target afresh, so
 * nothing is stored here and calls may come in any order. Item arguments arrive as VariantArg
 * pointers and pass through GenericMarshaler.ToVarInstance before the cast to IBehaviorProperty.
 * Exceptions never escape: int results become -1 and void calls just return. Each exception other
 * than PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides.Animation;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_686AC273
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero handle throws in FromIntPtr, and a target of another type throws on the
                // cast; both end in the catch blocks, giving -1.
                var list = (ICollection<IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (ICollection<IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((IBehaviorProperty)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (ICollection<IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Removal is judged by whether Count fell rather than by Remove's return value: 1
                // when an equal item went away, 0 when none matched.
                var initialCount = list.Count;
                list.Remove((IBehaviorProperty)GenericMarshaler.ToVarInstance(arg_0));
                return list.Count < initialCount ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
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
                var list = (ICollection<IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the current contents in place so the collection ends with value copies of them;
        /// value 0 or below empties it and 1 leaves it as is. For example, [a, b] with value 3
        /// becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<IBehaviorProperty> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value -= 1; // No need to add itself
            // Appending from a snapshot keeps each round at the original length and avoids reading
            // list while it grows.
            var temp = new IBehaviorProperty[list.Count];
            list.CopyTo(temp, 0);
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < temp.Length; ++j)
                {
                    list.Add(temp[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<IBehaviorProperty> src = null;
            try
            {
                var list = (ICollection<IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means Value is a handle to the source object itself; any other Kind means
                // the handle holds an ISiApiStruct whose Target is the source.
                var srcObj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding a collection to itself is done as a doubling, so the loop below never
                // enumerates list while appending to it.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enObj = srcObj as IEnumerable<IBehaviorProperty>;
                if (enObj != null)
                {
                    src = enObj.GetEnumerator();
                    if (src == null) return 0;
                }
                else
                {
                    // A bare enumerator is also accepted; it is read from its current position and
                    // disposed in the finally block. A source of any other type gives 0 and leaves
                    // list unchanged.
                    src = srcObj as IEnumerator<IBehaviorProperty>;
                    if (src == null) return 0;
                }

                // Items are appended one by one, so an exception part-way keeps those already
                // added even though the call returns -1.
                while (src.MoveNext())
                {
                    list.Add(src.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException ex)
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
                if (src != null) src.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<IBehaviorProperty>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<IBehaviorProperty>)h.Target;
                var item = (IBehaviorProperty)GenericMarshaler.ToVarInstance(arg_0);
                return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var e1 = (IEnumerable<IBehaviorProperty>)h.Target;
                var value = (IBehaviorProperty)GenericMarshaler.ToVarInstance(arg_0);
                // Counting walks the target with the default equality comparer rather than the
                // collection's Contains. Since a count is never negative, -1 can only mean
                // failure.
                var cmp = EqualityComparer<IBehaviorProperty>.Default;
                var count = 0;
                foreach (var el in e1)
                {
                    if (cmp.Equals(el, value))
                    {
                        count += 1;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException ex)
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
