/*
 * Exposes a .NET array of IImageCreatorDescriptor, reached through a GCHandle pointer, to a
 * sequence-style caller. The static entry points cover length, membership, indexing, slice
 * assignment, reversing, sorting, searching, counting and type casting. Each call resolves the
 * handle to the array again, converts incoming VariantArg values to the element type with
 * GenericMarshaler and converts outgoing elements back the same way. Every method except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method returns a
 * failure code that differs by method (-1, 3 or 0).
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Linq;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using error_code_t = System.Int32;
    using gchandle_t = System.IntPtr;
    using binary_t = System.IntPtr;
    using object_t = System.IntPtr;
    using woid_t = System.IntPtr;
    using weak_handle_t = System.IntPtr;
    using size_t = System.Int32;
    using int32_t = System.Int32;
    using int64_t = System.Int64;
    using float_t = System.Double;
    using double_t = System.Double;
    using one_utf8_t = System.Int32;
    using one_utf16_t = System.Int32;
    using one_utf32_t = System.Int32;
    using string8_t = System.IntPtr;
    using string16_t = System.IntPtr;
    using string32_t = System.IntPtr;
    using pyssz_t = System.IntPtr;
    using pygc_counter_t = System.IntPtr;

    /* Generic Array[IImageCreatorDescriptor] */
    public static class SiApiArray_26B86E22
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved, its target is not
        /// an array of this type, or the target is null.
        /// </summary>
        public static int SqLength(weak_handle_t listPtr)
        {
            try { return ((global::Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target).Length;}
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
        }

        /// <summary>
        /// The key is converted once, then a linear scan with the default equality comparer returns
        /// 1 at the first match and 0 when nothing matches, including for an empty array.
        /// </summary>
        public static unsafe int SqContains(weak_handle_t listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list = (global::Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                var key = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.IImageCreatorDescriptor, global::WrpNs_Aspose.WrpNs_Imaging.RwpCs_IImageCr_ACDC37EA>(iarg_0);
                for(int k = 0; k < list.Length; ++k) {
                    if (EqualityComparer<global::Aspose.Imaging.IImageCreatorDescriptor>.Default.Equals(list[k], key))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
        }

        /// <summary>
        /// Returns 0 with the element written to *oarg_0, 2 for an index outside 0 to Length-1, or
        /// 3 on failure. Negative indices are not wrapped here, so index -1 returns 2; the caller
        /// must normalize it first.
        /// </summary>
        public static unsafe int SqGetItem(weak_handle_t listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                var list = (global::Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Length))
                    return 2;
                else
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 3; }
        }

        /// <summary>
        /// Has no bounds check. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and *rbpval is left unwritten because the method returns nothing.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(weak_handle_t listPtr, int index, VariantArg* rbpval)
        {
            try
            {
                var list = (global::Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(list[index]);
            }
            catch (PyInterruptContextException) { }
            catch (Exception any) { ExchangeHost.ReportException(any); }
        }

        /// <summary>
        /// Uses the same return codes as SqGetItem. The argument is converted only after the bounds
        /// check passes, and the array size never changes; only one slot is replaced.
        /// </summary>
        public static unsafe int SqSetItem(weak_handle_t listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var list = (global::Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Length))
                    return 2;
                else
                    list[index] = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.IImageCreatorDescriptor, global::WrpNs_Aspose.WrpNs_Imaging.RwpCs_IImageCr_ACDC37EA>(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 3; }
        }

        /// <summary>
        /// Has no bounds check. An out-of-range index is reported as an exception, and no status is
        /// returned.
        /// </summary>
        public static unsafe void SqSetItemNoChek(weak_handle_t listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var list = (global::Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.IImageCreatorDescriptor, global::WrpNs_Aspose.WrpNs_Imaging.RwpCs_IImageCr_ACDC37EA>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception any) { ExchangeHost.ReportException(any); }
        }

        /// <summary>
        /// Writes length items from a source sequence to positions start, start+step, and so on.
        /// For example, start 1, step 2, length 3 writes indices 1, 3 and 5. Returns 1 on success,
        /// 0 when the source is not an enumerable of the element type, or -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(weak_handle_t listPtr,VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Imaging.IImageCreatorDescriptor> rhsator = null;
            try {
                var dstGch = GCHandle.FromIntPtr(listPtr);
                var dstObj = (global::Aspose.Imaging.IImageCreatorDescriptor[])(dstGch.Target);
                // An Object-kind argument is used directly as the source. Any other kind is
                // treated as an ISiApiStruct wrapper, and its Target is used instead.
                object srcObj = ((*srcPtr).Kind == VariantArgKind.Object) ? 
                    GenericMarshaler.ToNotNullInstance(((*srcPtr).Value)) : 
                    ((ISiApiStruct)((GenericMarshaler.ToNotNullInstance((*srcPtr).Value)))).Target;
                // ATTENTION: don't compare to null
                if (object.ReferenceEquals(dstObj,srcObj)) {
                    // Self-assignment needs a snapshot. For [A,B,C] with start 2, step -1 and
                    // length 3, the copy gives [C,B,A]. Reading the live array would write A, then
                    // B, then the already overwritten A, giving [A,B,A].
                    srcObj = (global::Aspose.Imaging.IImageCreatorDescriptor[])dstObj.Clone();
                }
                var srcEnm = (srcObj as IEnumerable<global::Aspose.Imaging.IImageCreatorDescriptor>);
                // A source of the wrong type ends the call with 0 before anything is written.
                if (srcEnm == null)
                    return 0;
                rhsator = srcEnm.GetEnumerator();
                if (rhsator == null)
                    return 0;
                // Target indices are not range-checked here. An m outside the array throws
                // IndexOutOfRangeException and is handled like any other failure.
                for(int n = 0, m = start; n < length; ++n, m += step) {
                    if (!rhsator.MoveNext()) {
                        // Too few source items throws only after the earlier slots have already
                        // been assigned.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dstObj[m] = rhsator.Current;
                }
                // One extra source item is detected only after all length slots have been written.
                if (rhsator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
            finally {
                // Runs on every path, including the early returns and caught exceptions, so the
                // enumerator is always released.
                if (rhsator != null)
                    rhsator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place, so holders of the same handle see the change.
        /// </summary>
        public static void Reverse(weak_handle_t listPtr)
        {
            try
            {
                var list = (global::Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception any) { ExchangeHost.ReportException(any); }
        }

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value sorts
        /// ascending with the default comparer. If the elements cannot be compared, Array.Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(weak_handle_t listPtr, int reverse)
        {
            try
            {
                var list = (global::Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1) {
                    Array.Sort(list, btp_mHiToLoSort);
                } else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception any) { ExchangeHost.ReportException(any); }
        }

        /// <summary>
        /// Returns the absolute index of the first match in [start, end), or -1. The hasStart flag
        /// is never read. A negative start has the length added and is clamped at 0. For length 5,
        /// start -2 becomes 3 and an omitted end becomes 5, so only indices 3 and 4 are searched.
        /// </summary>
        public static unsafe int IndexBy(weak_handle_t listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var list = (global::Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0) {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0) {
                    end = list.Length;
                }
                // A negative end has length added. With length 5, end -1 becomes 4 and end -3
                // becomes 2. A result above the length is then clamped to it.
                if (end < 0) {
                    end += list.Length;
                }
                if (end > list.Length)
                    end = list.Length;
                // A start at or past the clamped end returns -1 without searching. This includes
                // an end that is still negative after the length is added. The -1 for "not found"
                // cannot be told apart from the -1 for failure.
                return start < end ? Array.IndexOf(list, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.IImageCreatorDescriptor, global::WrpNs_Aspose.WrpNs_Imaging.RwpCs_IImageCr_ACDC37EA>(iarg_0), start, end - start) : -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }                
        }

        /// <summary>
        /// Counts every element equal to the converted argument, returning 0 for an empty array.
        /// Because a real count is never negative, the -1 failure code is unambiguous here.
        /// </summary>
        public static unsafe int CountOf(weak_handle_t listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list = (global::Aspose.Imaging.IImageCreatorDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                var citem = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.IImageCreatorDescriptor, global::WrpNs_Aspose.WrpNs_Imaging.RwpCs_IImageCr_ACDC37EA>(iarg_0);
                var result = 0;
                for(int k = 0; k < list.Length; ++k) {
                    if (EqualityComparer<global::Aspose.Imaging.IImageCreatorDescriptor>.Default.Equals(list[k], citem))
                        ++result;
                }
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
        }

        /// <summary>
        /// A null conversion result counts as a successful cast and returns 1 with a handle for
        /// null. An array of this type also returns 1 with its handle, any other object returns 0,
        /// and a failure returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, gchandle_t* oarg_1)
        {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var man = obj as global::Aspose.Imaging.IImageCreatorDescriptor[];
                if (man != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(man);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }                
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch, so anything that is not an array of this
        /// type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(object_t iarg_0, gchandle_t* oarg_1)
        {
            try {
                var man = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.IImageCreatorDescriptor[];
                if (man != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(man);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }                
        }

        /// <summary>
        /// Has no exception handling, so an exception thrown while converting the argument reaches
        /// the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(object_t iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.IImageCreatorDescriptor[] ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws InvalidCastException, is reported, and yields
        /// 0. Here 0 means failure, not "not this type" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(object_t iarg_0, gchandle_t* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.IImageCreatorDescriptor[])(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }                
        }

        /// <summary>
        /// Writes a handle to the Type object for the array type itself, not for the element type.
        /// </summary>
        public static unsafe int btp_TypeOf(gchandle_t* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IImageCreatorDescriptor[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }                
        }

        /// <summary>
        /// A single shared instance that wraps the default element comparer. Sort uses it when
        /// reverse is 1.
        /// </summary>
        private static IComparer<global::Aspose.Imaging.IImageCreatorDescriptor> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Imaging.IImageCreatorDescriptor>(Comparer<global::Aspose.Imaging.IImageCreatorDescriptor>.Default);
    }

    /* Generic Array[Float[]] */
}
