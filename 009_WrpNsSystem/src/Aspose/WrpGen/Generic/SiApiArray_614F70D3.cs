/*
 * Exposes a FontFamily array held behind a GCHandle to a Python-style sequence protocol: length,
 * membership, indexed get and set, slice assignment, reverse, sort, index search and count, plus
 * type checks and casts. Each sequence method gets the array back from the listPtr handle and
 * works on it in place, so every holder of that handle sees the change. Apart from
 * btp_IsAssignable, every method catches its exceptions: an interrupt exception only returns the
 * failure value, and any other exception goes to ExchangeHost.ReportException first. The failure
 * values differ by method, for example -1, 0, 3 or IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_614F70D3
    {
        /// <summary>
        /// Returns the element count, or -1 when getting the handle's target or casting it to a
        /// FontFamily array throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.FontFamily[])handle.Target;

                return listObj.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Linear scan with the default FontFamily equality comparer: 1 on the first match, 0 when
        /// nothing matches or the array is empty, -1 on an exception.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.FontFamily[])handle.Target;
                var itemObj = (global::System.Drawing.FontFamily)(GenericMarshaler.ToObjInstance(iarg_0));

                for (int i = 0; i < listObj.Length; i++)
                {
                    if (EqualityComparer<global::System.Drawing.FontFamily>.Default.Equals(listObj[i], itemObj))
                        return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Codes: 0 after the marshaled element is written to oarg_0, 2 for an index outside the
        /// array, 3 for a caught exception; on 2, oarg_0 is not written.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.FontFamily[])handle.Target;
                // The uint cast folds the negative case into one comparison: index -1 becomes
                // 4294967295, which is never below Length, so it returns 2 like an index past the
                // end.
                if (unchecked((uint)index) >= (uint)listObj.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance((listObj[index]));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// There is no bounds test here: an out-of-range index throws inside the try, is reported,
        /// and yields IntPtr.Zero.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.FontFamily[])handle.Target;

                return GenericMarshaler.FromObjInstance((listObj[index]));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same codes as SqGetItem: 0 after storing, 2 for a bad index, 3 for an exception, which
        /// includes an item that does not cast to FontFamily.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.FontFamily[])handle.Target;
                if (unchecked((uint)index) >= (uint)listObj.Length)
                    return 2;

                listObj[index] = (global::System.Drawing.FontFamily)(GenericMarshaler.ToObjInstance(iarg_0));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing; a bad index or an item that does not cast to FontFamily is reported
        /// through ExchangeHost, and that slot is not written.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.FontFamily[])handle.Target;

                listObj[index] = (global::System.Drawing.FontFamily)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the source's items to slots start, start+step, start+2*step and so on, length
        /// times; with start=1, length=3 and step=2 it fills indices 1, 3 and 5, and a negative
        /// step walks backwards. Returns 1 on success, 0 when the source does not enumerate
        /// FontFamily values, and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(
            nint listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step
        )
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.FontFamily[])handle.Target;
                // Kind 0 carries the source object itself; any other Kind carries a wrapper whose
                // Target is the source.
                var srcObj = (*srcPtr).Kind switch
                {
                    0 => GenericMarshaler.ToNotNullInstance((*srcPtr).Value),
                    _ => (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target,
                };

                // Self-assignment is decided by reference. The source is then read from a copy
                // taken before any element is written.
                if (listObj == srcObj)
                {
                    srcObj = (global::System.Drawing.FontFamily[])listObj.Clone();
                }

                // The as-cast gives null for a source that is not IEnumerable<FontFamily>, so the
                // method returns 0 before writing any slot.
                using var e = (srcObj as IEnumerable<global::System.Drawing.FontFamily>)?.GetEnumerator();
                if (e is null)
                    return 0;

                for (int i = 0, j = start; i < length; i++, j += step)
                {
                    if (!e.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    listObj[j] = e.Current;
                }
                // One more item after the loop means the source is longer than the slice; with the
                // check inside the loop, the source must hold exactly length items.
                if (e.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.FontFamily[])handle.Target;

                global::System.Array.Reverse(listObj);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call; it wraps the default FontFamily comparer for
        /// the reverse == 1 case.
        /// </summary>
        static IComparer<global::System.Drawing.FontFamily> btp_mHiToLoSort = new ReverseComparer<global::System.Drawing.FontFamily>(Comparer<global::System.Drawing.FontFamily>.Default);
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.FontFamily[])handle.Target;
                // Only the value 1 selects the reversed comparer; 0 and every other value use the
                // default order.
                if (reverse == 1)
                {
                    global::System.Array.Sort(listObj, btp_mHiToLoSort);
                }
                else
                {
                    global::System.Array.Sort(listObj);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches the window [start, end) after adjusting both bounds and returns the index of
        /// the first equal element in the whole array, or -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.FontFamily[])handle.Target;

                int length = listObj.Length;
                // A negative start counts from the end and is clamped at 0: with length 4,
                // start=-1 becomes 3 and start=-6 becomes 0.
                if (start < 0)
                {
                    start += length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = length;
                }
                if (end < 0)
                {
                    // A negative end adds length. On a length of 4, end=-2 becomes 2.
                    end += length;
                }
                // An end past the array is clamped, so end=10 on length 4 searches only up to
                // index 3.
                if (end > length)
                {
                    end = length;
                }
                // An empty or inverted window, such as a start at or past the length or an end
                // still negative after adding length, returns -1 without converting the item.
                if (start < end)
                {
                    // Array.IndexOf takes a start and a count, so end - start is the window size;
                    // the index it returns already counts from the start of the array.
                    int index = global::System.Array.IndexOf(listObj, (global::System.Drawing.FontFamily)(GenericMarshaler.ToObjInstance(iarg_0)), start, end - start);
                    return index;
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// An empty array gives 0 and an exception gives -1, so a caller can tell them apart.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.FontFamily[])handle.Target;
                var itemObj = (global::System.Drawing.FontFamily)(GenericMarshaler.ToObjInstance(iarg_0));

                int cnt = 0;
                for (int i = 0; i < listObj.Length; i++)
                {
                    if (EqualityComparer<global::System.Drawing.FontFamily>.Default.Equals(listObj[i], itemObj))
                        cnt++;
                }

                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #region Type Support Methods

        /// <summary>
        /// A null argument or a FontFamily array is written to oarg_1 with result 1; any other
        /// object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iargObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iargObj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iargObj);
                    return 1;
                }
                else if (iargObj is global::System.Drawing.FontFamily[] protoObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(protoObj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no separate null branch: the value from ToNotNullInstance
        /// must be a FontFamily array for result 1, otherwise 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.FontFamily[] protoObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(protoObj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.FontFamily[]))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Here 1 means success and 0 failure: a target that is not a FontFamily array makes the
        /// cast throw, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.FontFamily[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled handle to the FontFamily[] Type object into oarg_0; 1 on success, 0
        /// on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.FontFamily[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
