/*
 * Lets a CmxColor[] held behind a GCHandle be used as a Python-style mutable sequence. Each public
 * method turns the IntPtr back into its handle, casts Target to the array and reads or changes
 * that array in place, while elements cross the boundary as IntPtr values made and read by
 * GenericMarshaler. Every public method except btp_IsAssignable wraps its work in a try block: a
 * PyInterruptContextException returns the failure value unreported, and any other exception is
 * passed to ExchangeHost.ReportException first. The internal Create and ToProto methods build an
 * array from a Python list or sequence and throw instead of returning codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Failure values differ by method: -1 for lengths, flags, counts and casts, 3 for the checked
    /// get and set (where 2 means the index is out of range), IntPtr.Zero or nothing for the
    /// unchecked forms, and 0 for btp_ReInterpretObj and btp_TypeOf.
    /// </summary>
    public static class SiApiArray_4AC46A1C {
        /// <summary>
        /// Returns -1 when the handle cannot be resolved or its Target is not a CmxColor[], since
        /// either step throws inside the try.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])listHnd.Target;return list.Length;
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
        /// Compares every element with the default equality comparer and returns 1 at the first
        /// match, 0 if none matches or the array is empty, and -1 on failure. The item is
        /// unmarshaled and cast before the scan, so a handle to another type yields -1.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])hnd.Target;
                var item = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Length; i++)
                    if(EqualityComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor>.Default.Equals(list[i], item)) return 1;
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
        /// Writes *oarg_0 and returns 0 only for an index from 0 to Length-1. Negative indexes are
        /// not wrapped, so with Length 4 both 4 and -1 return 2 and leave *oarg_0 untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])hnd.Target;
                if (index < 0 || index >= list.Length) return 2;
                var value_0 = list[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(value_0);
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
        /// Has no range test of its own: a bad index makes the array access throw, which is
        /// reported and returns IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])listHnd.Target;
                var item = list[index];
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The range test runs before iarg_0 is unmarshaled, so an out-of-range call returns 2
        /// without reading the item.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])hnd.Target;
                if (index < 0 || index >= list.Length) return 2;
                var value_0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns nothing, so a bad index or a handle to the wrong type shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])listHnd.Target;
                var item = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes length elements to indexes start, start+step, start+2*step and so on. For
        /// example, start 1, length 3 and step 2 write indexes 1, 3 and 5. Returns 1 on success, 0
        /// if the source is not an IEnumerable of CmxColor, and -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg * srcPtr, int start, int length, int step) {
            IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor> src_enum = null;
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])listHnd.Target;
                // Kind 0 takes the marshaled object itself; any other kind is unwrapped through
                // ISiApiStruct.Target.
                var src = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning an array to a slice of itself is handled apart, because enumerating it
                // while writing into it would read values that have already been overwritten: the
                // source is read from a copy taken before any element is written.
                if (object.ReferenceEquals(list, src)) { src = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])list.Clone(); }
                if (!(src is IEnumerable<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor> iter)) return 0;
                if ((src_enum = iter.GetEnumerator()) == null) return 0;
                // The source must yield exactly length items: running out inside the loop throws,
                // and so does an item left over afterwards. Elements stored before the throw stay
                // changed, because each is written as soon as it is read.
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
                // Declaring src_enum outside the try lets this dispose it whether the method
                // returned or threw.
                if(src_enum != null)
                    src_enum.Dispose();
            }
        }
        
        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])listHnd.Target;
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
        /// Built once and shared by every Sort call; it is used only when reverse is 1.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor>(System.Collections.Generic.Comparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor>.Default);

        /// <summary>
        /// Only a reverse of exactly 1 selects btp_mHiToLoSort; 0 or any other value sorts with the
        /// default comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])listHnd.Target;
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
        /// Returns the index of the first match within [start, end), counted from the start of the
        /// whole array, or -1. hasStart is not read. A negative start is shifted by Length and
        /// clamped at 0, so with Length 5 a start of -7 becomes 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])hnd.Target;
                if (start < 0) { start += list.Length; if (start < 0) start = 0; }
                if (hasEnd == 0) end = list.Length;
                // A negative end is shifted by Length, so with Length 5 an end of -1
                // becomes 4, as Python would give, so the window matches Python's.
                if (end < 0) { end += list.Length; }
                // Start is never clamped upward, so a start of 9 with Length 5 fails start < end.
                // An end still negative after the shift, such as -8 with Length 5 becoming -3,
                // also gives -1 without a search.
                if (end > list.Length) end = list.Length;
                if (start < end) return Array.IndexOf(list, (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// An empty array gives 0, so only a negative result signals failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])hnd.Target;
                var item = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < list.Length; i++)
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor>.Default.Equals(list[i], item)) result++;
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
        /// Copies a Python sequence into a new array of the same length, item by item through
        /// PyApiSeq_4AC46A1C.GetItem. A negative length or GetItem result throws the exception
        /// PyExceptionFactory builds from origin, and the partly filled array is dropped. An empty
        /// sequence gives an empty array.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[length];
            for (int i = 0; i < length; i++) {
                if (PyApiSeq_4AC46A1C.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        
        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but reads the length and items
        /// through the list accessors.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[length];
            for (int i = 0; i < length; i++) {
                if (PyApiList_4AC46A1C.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Chooses by arg-&gt;Kind: 0 unwraps an existing CmxColor[], 2 copies a Python list, 3
        /// copies a Python sequence, and any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if (arg->Kind == 0) {
                return (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])GenericMarshaler.ToObjInstance(arg->Value);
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
        /// A null input counts as a successful cast: it is passed to FromObjInstance as is and
        /// returns 1. A CmxColor[] also returns 1. Any other object returns 0 without writing
        /// *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (input == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                if (input is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[] derived) {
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
        /// Goes through ToNotNullInstance and an as-cast, so an object that is not a CmxColor[]
        /// returns 0 and *oarg_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var input = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[];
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[]  ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without a type test, so a handle to another type throws InvalidCastException,
        /// which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled Type object for CmxColor[] and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor[]));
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
