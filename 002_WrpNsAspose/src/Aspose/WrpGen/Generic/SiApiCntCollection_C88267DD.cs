/*
 * Gives holders of a GCHandle, passed as an IntPtr, sequence operations over the
 * ICollection<SensitivityLabelContentType> it refers to. Because the element is an enum, single
 * items come in as plain ints and are cast straight to it, while in-place concatenation still
 * takes a VariantArg pointer to the source. The collection is looked up from the handle on each
 * call and changed in place; nothing is cached. Failures surface as -1 from int-returning calls or
 * as a silent return from void ones. Every exception except PyInterruptContextException is
 * reported to ExchangeHost first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_C88267DD
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // An invalid handle, or a target that is not this collection type, throws here and
                // ends in -1.
                var list = (ICollection<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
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

        public static void Add(IntPtr listPtr, int arg_0)
        {
            try
            {
                var list = (ICollection<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                // The int is cast without a range check, so a value with no named
                // SensitivityLabelContentType member is stored as that raw number.
                list.Add((SensitivityLabelContentType)arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, int arg_0)
        {
            try
            {
                var list = (ICollection<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                var initialCount = list.Count;
                list.Remove((SensitivityLabelContentType)arg_0);
                // Gives 1 when Count dropped, meaning a matching entry was removed, and 0 when no
                // entry equalled the value.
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
                var list = (ICollection<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Makes the collection hold value copies of its current items: value 0 or less clears it,
        /// 1 leaves it as is, and 2 turns [x, y] into [x, y, x, y].
        /// </summary>
        private static void InplaceRepeat(ICollection<SensitivityLabelContentType> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value -= 1; // No need to add itself
            // The snapshot array is sized to the current count, so later rounds append exactly the
            // original items and never the ones just added.
            var temp = new SensitivityLabelContentType[list.Count];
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
            IEnumerator<SensitivityLabelContentType> src = null;
            try
            {
                var list = (ICollection<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                // For Kind 0 the handle points at the source directly; otherwise it points at an
                // ISiApiStruct whose Target is the source.
                var srcObj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is this same collection, doubling it through InplaceRepeat
                // avoids enumerating list while it grows.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enObj = srcObj as IEnumerable<SensitivityLabelContentType>;
                if (enObj != null)
                {
                    src = enObj.GetEnumerator();
                    if (src == null) return 0;
                }
                else
                {
                    // A source that is an enumerator rather than an enumerable is used from where
                    // it stands; any other type returns 0 without adding.
                    src = srcObj as IEnumerator<SensitivityLabelContentType>;
                    if (src == null) return 0;
                }

                // Appending stops at the first exception, so items added before it stay in the
                // collection while the call returns -1.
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
                var list = (ICollection<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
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

        public static int SqContains(IntPtr listPtr, int arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<SensitivityLabelContentType>)h.Target;
                var item = (SensitivityLabelContentType)arg_0;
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

        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var e1 = (IEnumerable<SensitivityLabelContentType>)h.Target;
                var value = (SensitivityLabelContentType)arg_0;
                // The default comparer for an enum compares underlying values, so the count is the
                // number of entries equal to arg_0 after the unchecked cast.
                var cmp = EqualityComparer<SensitivityLabelContentType>.Default;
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
