/*
 * Gives native callers sequence operations over a managed TextFontInfo array held by a GCHandle:
 * length, membership, indexed access, slice assignment, reversal, sorting, index search and
 * counting, plus casting and type checks. Each method resolves the handle, works on the array in
 * place, and converts failures into a return code. Interrupt exceptions return the code without a
 * report, and other exceptions are passed to ExchangeHost.ReportException first. The code meanings
 * differ by method, for example -1, 2 or 3, or 0, so callers must follow each method's convention.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using __INTEROP_TYPE = Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo;
    using __INTEROP_ARRAY = Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo[];

    public static class SiApiArray_5B5449EE
    {
        /// <summary>
        /// Returns Length, or -1 if the handle does not resolve to a TextFontInfo array or any
        /// other error occurs.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                return proto.Length;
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
        /// Returns 1 on the first element equal to the target under EqualityComparer Default, 0 if
        /// there is none, and -1 on error. A null target matches null slots.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                var target = (__INTEROP_TYPE)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0, n = proto.Length; i < n; ++i)
                    if (EqualityComparer<__INTEROP_TYPE>.Default.Equals(proto[i], target))
                        return 1;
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
        /// Returns 0 after writing the element through oarg_0, 2 for an index outside 0 to Length-1
        /// (negatives are not wrapped), and 3 on error.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= proto.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(proto[index]);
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
        /// Has no bounds check. An out-of-range index is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(proto[index]);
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
        /// Returns 2 for a bad index before converting iarg_0. A value of another type fails the
        /// cast, returns 3, and leaves the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= proto.Length)
                    return 2;

                var instance = (__INTEROP_TYPE)GenericMarshaler.ToObjInstance(iarg_0);
                proto[index] = instance;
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
        /// Has no bounds check and no result. Failures are visible only through the report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                var instance = (__INTEROP_TYPE)GenericMarshaler.ToObjInstance(iarg_0);
                proto[index] = instance;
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
        /// Fills slots start, start+step, and so on, exactly length times. For example, start 6,
        /// step -2 and length 3 writes slots 6, 4 and 2. A count mismatch raises ArgumentException,
        /// reported as -1, and keeps the writes already made. It returns 0 when the source is not
        /// an IEnumerable of TextFontInfo, and 1 on success.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<__INTEROP_TYPE> iter = null;
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var proto = (__INTEROP_ARRAY)pin.Target;
                var source = (*srcPtr).Kind == 0
                           ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                           : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Reached only on self-assignment, found by reference comparison. The source is
                // read from a copy taken before any element is written.
                if (proto == source)
                {
                    source = (__INTEROP_ARRAY)proto.Clone();
                }
                // The enumerator is stored in iter so the finally block can dispose it on every
                // exit path.
                if (source is IEnumerable<__INTEROP_TYPE> seq && (iter = seq.GetEnumerator()) != null)
                {
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        if (!iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        proto[j] = iter.Current;
                    }
                    if (iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
            finally
            {
                if (iter != null) iter.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. Failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(proto);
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
        /// A reverse value of 1 sorts with btp_mHiToLoSort, and any other value uses the default
        /// comparer. Elements without IComparable make Array.Sort throw InvalidOperationException,
        /// which is reported. The order of equal elements is not preserved.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;

                if (reverse == 1)
                    Array.Sort(proto, btp_mHiToLoSort);
                else
                    Array.Sort(proto);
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
        /// A negative start is shifted by Length and floored at 0. It returns the match's absolute
        /// index, and -1 for no match, an empty range or an error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;

                if (start < 0) {
                    start += proto.Length;
                    if (start < 0) start = 0;
                }

                // An end of 0 passed in is ignored when hasEnd is 0, and Length is used instead.
                if (hasEnd == 0) end = proto.Length;

                // A negative end gets Length added. With Length 4, end -1 becomes 3. Ends past
                // Length are clamped.
                if (end < 0)
                    end += proto.Length;
                if (end > proto.Length)
                    end = proto.Length;

                // With Length 4, start 1 and end 3, indices 1 and 2 are searched. When start is at
                // or beyond end, the result is -1.
                if (start < end)
                    return Array.IndexOf(proto, (__INTEROP_TYPE)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                else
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
        /// Counts elements equal to the target, using the same comparison as SqContains. It returns
        /// -1 only on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                var target = (__INTEROP_TYPE)GenericMarshaler.ToObjInstance(iarg_0);

                int count = 0;
                for (int i = 0, n = proto.Length; i < n; ++i)
                    if (EqualityComparer<__INTEROP_TYPE>.Default.Equals(proto[i], target))
                        count++;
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
        /// A null instance is passed through and counts as success (1), as does a TextFontInfo
        /// array. Any other type gives 0 and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                if (instance is __INTEROP_ARRAY)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((__INTEROP_ARRAY)instance);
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
        /// Resolves with ToNotNullInstance. It returns 1 if the object is a TextFontInfo array, 0
        /// if it is not, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is __INTEROP_ARRAY)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((__INTEROP_ARRAY)instance);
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
        /// Has no exception handling, so errors from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is __INTEROP_ARRAY) ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally. A wrong type throws InvalidCastException and returns 0 after the
        /// report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = (__INTEROP_ARRAY)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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
        /// Marshals the Type object for TextFontInfo[] and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(__INTEROP_ARRAY));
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
        /// A comparer created once per class and used by Sort whenever reverse is 1.
        /// </summary>
        static IComparer<__INTEROP_TYPE> btp_mHiToLoSort = new ReverseComparer<__INTEROP_TYPE>(Comparer<__INTEROP_TYPE>.Default);
    }
}
