/*
 * Gives a ushort[] held behind a GCHandle the operations of a Python-style mutable sequence and
 * changes that array in place. Elements are passed and returned as plain ushort values, so
 * GenericMarshaler handles only the array itself, casts and type queries. Public methods other
 * than btp_IsAssignable catch every exception, report all but PyInterruptContextException to
 * ExchangeHost, and return a failure value. The internal Create and ToProto methods throw instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_4FC011C9 {
        /// <summary>
        /// Returns -1 if the handle cannot be resolved or its Target is not a ushort[].
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])listHnd.Target;return list.Length;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if any element equals the value numerically, 0 if none does or the array is
        /// empty, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, ushort iarg_0) {
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])hnd.Target;
                var item = (ushort)iarg_0;
                for (int i = 0; i < list.Length; i++)
                    if(EqualityComparer<ushort>.Default.Equals(list[i], item)) return 1;
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// The element is copied straight into *oarg_0. With Length 3, indexes 0 to 2 return 0,
        /// while 3 or -1 return 2 with nothing written; an exception returns 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, ushort* oarg_0) {
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])hnd.Target;
                if (index < 0 || index >= list.Length) return 2;
                var value_0 = list[index];
                *oarg_0 = value_0;
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// A bad index throws inside the try, and the method then returns default(ushort), which is
        /// 0, the same value a stored zero reads as.
        /// </summary>
        public static ushort SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])listHnd.Target;
                var item = list[index];
                return item;
            }
            catch (PyInterruptContextException) {
                return (default(ushort));
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(ushort));
            }
        }
        
        /// <summary>
        /// The array is left unchanged when the method returns 2 or 3, because the store is the
        /// last step.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, ushort iarg_0) {
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])hnd.Target;
                if (index < 0 || index >= list.Length) return 2;
                var value_0 = (ushort)iarg_0;
                list[index] = value_0;
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns nothing; a bad index is only seen through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, ushort iarg_0) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])listHnd.Target;
                var item = (ushort)iarg_0;
                list[index] = item;
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Writes length values from the source to start, start+step and onward. A negative step
        /// runs backwards, so start 4, length 3 and step -2 write indexes 4, 2 and 0. Returns 1 on
        /// success, 0 when the source isn't an IEnumerable of ushort, and -1 on an exception,
        /// including a source that yields fewer or more than length values.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg * srcPtr, int start, int length, int step) {
            IEnumerator<ushort> src_enum = null;
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])listHnd.Target;
                // A Kind of 0 uses the marshaled object directly; other kinds take the object
                // behind ISiApiStruct.Target before the enumerable test.
                var src = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning the array into itself is handled apart, because enumerating it while
                // writing would read overwritten values: the source is read from a copy taken
                // before any element is written.
                if (object.ReferenceEquals(list, src)) { src = (ushort[])list.Clone(); }
                if (!(src is IEnumerable<ushort> iter)) return 0;
                if ((src_enum = iter.GetEnumerator()) == null) return 0;
                // j is not range-checked. A step that leaves the array throws
                // IndexOutOfRangeException, which is reported and returned as -1 after the earlier
                // values have already been stored.
                for (int i = 0, j = start; i < length; i++, j += step) {
                    if (!src_enum.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    else list[j] = src_enum.Current;
                }
                if (src_enum.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                // Runs on every exit, so an enumerator obtained before a throw is still disposed.
                if(src_enum != null)
                    src_enum.Dispose();
            }
        }
        
        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])listHnd.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Static comparer built once from the default ushort comparer and shared by all Sort calls
        /// that pass a reverse of 1.
        /// </summary>
        static System.Collections.Generic.IComparer<ushort> btp_mHiToLoSort = new ReverseComparer<ushort>(System.Collections.Generic.Comparer<ushort>.Default);

        /// <summary>
        /// Any reverse other than 1 sorts with the default numeric ordering, so {3, 1, 2} becomes
        /// {1, 2, 3}.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])listHnd.Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
                return ;
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        /// <summary>
        /// Works like the CmxColor version. With Length 5, a start of -2 becomes 3, and an end of
        /// -1 becomes 4 because it is shifted by Length. hasStart is never read.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ushort iarg_0) {
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])hnd.Target;
                // A start still negative after the shift is clamped at 0, so -9 with Length 5
                // becomes 0. A start beyond Length is left as is and makes the window empty.
                if (start < 0) { start += list.Length; if (start < 0) start = 0; }
                if (hasEnd == 0) end = list.Length;
                if (end < 0) { end += list.Length; }
                // After clamping, an end at or below start, such as -7 with Length 5 shifting to
                // -2, gives -1 without a search.
                if (end > list.Length) end = list.Length;
                // Array.IndexOf searches end - start values from start and returns an index
                // counted from the array's beginning, not from the window.
                if (start < end) return Array.IndexOf(list, (ushort)iarg_0, start, end - start);
                return -1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts values equal to the argument; 0 for an empty array, -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, ushort iarg_0) {
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])hnd.Target;
                var item = (ushort)iarg_0;
                int result = 0;
                for (int i = 0; i < list.Length; i++)
                    if (EqualityComparer<ushort>.Default.Equals(list[i], item)) result++;
                return result;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        
        
        /// <summary>
        /// Builds a new ushort[] from a Python sequence, reading each item with
        /// PyApiSeq_4FC011C9.GetItem. A negative result for the length or for any item throws the
        /// exception PyExceptionFactory makes from origin, so no partial array is returned.
        /// </summary>
        internal static ushort[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new ushort[length];
            for (int i = 0; i < length; i++) {
                if (PyApiSeq_4FC011C9.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        
        /// <summary>
        /// Matches the sequence version, except that the length and items come from
        /// PyApiUcol.ListLength and PyApiList_4FC011C9.
        /// </summary>
        internal static ushort[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new ushort[length];
            for (int i = 0; i < length; i++) {
                if (PyApiList_4FC011C9.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Kind 0 unwraps an existing ushort[], 2 reads a Python list and 3 reads a Python
        /// sequence; every other Kind throws NotImplementedException.
        /// </summary>
        internal static unsafe ushort[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if (arg->Kind == 0) {
                return (ushort[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2) {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3) {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }
        
        
        /// <summary>
        /// Returns 1 and writes *oarg_1 for a null input or a ushort[], returns 0 with *oarg_1
        /// untouched for another type, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (input == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                if (input is ushort[] derived) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(derived);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 with *oarg_1 set only when the resolved object is a ushort[]; otherwise it
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var input = GenericMarshaler.ToNotNullInstance(iarg_0) as ushort[];
                if (input != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers by type test alone; with no try block, any exception reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ushort[]  ? 1 : 0;
        }
        
        /// <summary>
        /// Returns 1 on success. A handle to anything but a ushort[] fails the cast, is reported,
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((ushort[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores the marshaled typeof(ushort[]) and returns 1, or returns 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ushort[]));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
