/*
 * Exposes a managed PropertyItem array to a Python-side sequence through static entry points. Each
 * entry point takes a GCHandle as an IntPtr, recovers the array from the handle's Target, and then
 * reads, searches, overwrites, reorders or converts it in place. No method changes the array's
 * length; every write goes into an existing slot. Each entry point traps its own exceptions and
 * turns them into a status value: a PyInterruptContextException returns the failure value
 * directly, while any other exception is first passed to ExchangeHost.ReportException. Items cross
 * between the two sides through GenericMarshaler, and the btp_ methods answer cast and type
 * queries for PropertyItem[] itself.
 */
using System;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Apart from the comparer field, the class keeps no state. The array belongs to whoever
    /// allocated the handle, so an in-place change made here is seen by every other user of that
    /// same handle.
    /// </summary>
    public static class SiApiArray_923CC0A5
    {
        ///<summary>sq simple length</summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // If the handle targets anything other than a PropertyItem[], the cast below
                // throws InvalidCastException, which is reported and turns into -1. A real length
                // is never negative, so -1 only ever marks failure.
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PropertyItem[] v = (PropertyItem[])o.Target;
                int rc = v.Length;
                return rc;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        ///<summary>sq simple contains</summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PropertyItem[] v = (PropertyItem[])o.Target;
                // The argument is converted before the loop, so a bad argument returns -1 even
                // when the array is empty. Matching uses the same default equality comparer as
                // CountOf, so this returns 1 exactly when CountOf would return a positive count.
                PropertyItem item = (PropertyItem)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < v.Length; ++i)
                {
                    if(EqualityComparer<PropertyItem>.Default.Equals(v[i], item))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        ///<summary>sq simple get item</summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PropertyItem[] v = (PropertyItem[])o.Target;
                // Status codes are 0 for success with the item written to *oarg_0, 2 for an index
                // outside [0, Length), and 3 for an exception. Negative indexes are not wrapped
                // here, so -1 on a 4-element array gives 2 and leaves *oarg_0 untouched.
                if(index < 0 || index >= v.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(v[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        ///<summary>sq simple get item no check</summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PropertyItem[] v = (PropertyItem[])o.Target;
                // There is no bounds check. An out-of-range index throws IndexOutOfRangeException,
                // which is reported and returns IntPtr.Zero, the same value as any other failure.
                IntPtr rc = GenericMarshaler.FromObjInstance(v[index]);
                return rc;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        ///<summary>sq simple set item</summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PropertyItem[] v = (PropertyItem[])o.Target;
                // Uses the same status codes as SqGetItem. The range test runs before the
                // conversion, so an invalid index returns 2 without touching the argument, and the
                // slot is unchanged.
                if(index < 0 || index >= v.Length)
                    return 2;
                // If the conversion or cast throws, the assignment never happens: the slot keeps
                // its old value and 3 is returned.
                v[index] = (PropertyItem)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        ///<summary>sq simple set item no check</summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PropertyItem[] v = (PropertyItem[])o.Target;
                // With no bounds check and a void return, the caller gets no status. A bad index
                // or a wrong item type leaves the slot unchanged and is seen only through the
                // exception handling below.
                v[index] = (PropertyItem)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>mapping api set item</summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose it on every path,
            // including the length-mismatch throws.
            IEnumerator<PropertyItem>? rightEnumerator = null;
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PropertyItem[] v = (PropertyItem[])o.Target;
                // A source of kind a_obj is used as is. Any other kind is taken to be an
                // ISiApiStruct whose Target is the source; if the value is not one, the cast
                // throws and -1 is returned.
                var rightObj = srcPtr->Kind == VariantArg.kind.a_obj ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // On self-assignment the enumerator reads a copy taken before any element is
                // written, so it does not read elements already overwritten.
                if (v == rightObj)
                {
                    rightObj = (PropertyItem[])v.Clone();
                }
                // Returns 0, not -1, when the source is not an IEnumerable<PropertyItem>. In that
                // case v is untouched, which tells an unsupported source apart from a failure.
                if (rightObj is IEnumerable<PropertyItem> iterable && (rightEnumerator = iterable.GetEnumerator()) is not null)
                {
                    // Slots are visited at start, start+step, and so on, for length steps. For
                    // example, start 1, step 2, length 3 writes v[1], v[3], v[5], and start 4,
                    // step -1, length 3 writes v[4], v[3], v[2]. An index outside the array throws
                    // and returns -1.
                    for (int i = 0, idx = start; i < length; ++i, idx += step)
                    {
                        // A short source throws only after the earlier slots are written, and
                        // those writes are not undone. With length 3 and a 2-element source, two
                        // slots change and -1 is returned.
                        if (!rightEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        v[idx] = rightEnumerator.Current;
                    }
                    // One extra MoveNext detects a source longer than the slice. At that point all
                    // length slots have already been overwritten, and -1 is still returned.
                    if (rightEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                rightEnumerator?.Dispose();
            }
        }

        ///<summary>method api reverse item</summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PropertyItem[] v = (PropertyItem[])o.Target;
                // Reverses in place; an empty or one-element array is left as it is.
                Array.Reverse(v);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call that passes reverse 1. It wraps
        /// Comparer&lt;PropertyItem&gt;.Default in ReverseComparer.
        /// </summary>
        static IComparer<PropertyItem> btp_mHiToLoSort = new ReverseComparer<PropertyItem>(Comparer<PropertyItem>.Default);

        ///<summary>method api sort item</summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PropertyItem[] v = (PropertyItem[])o.Target;
                // Only exactly 1 selects btp_mHiToLoSort; 0, 2 or -1 all use the default ordering.
                // Array.Sort is not stable, so equal elements may change their relative order.
                if(reverse == 1)
                {
                    Array.Sort(v, SiApiArray_923CC0A5.btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(v);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>method api index by</summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PropertyItem[] v = (PropertyItem[])o.Target;
                // A negative start counts from the end and clamps at 0: on length 5, -2 becomes 3
                // and -9 becomes 0. A start past Length is left as it is, but the start < end test
                // then fails because end never exceeds Length.
                if(start < 0)
                {
                    start += v.Length;
                    if(start < 0) start = 0;
                }
                // When hasEnd is 0, the search runs to the end of the array. Otherwise a negative
                // end counts from the end (-1 on length 5 becomes 4) with no clamp at 0, and an
                // end above Length is cut to Length.
                if(hasEnd == 0)
                {
                    end = v.Length;
                }
                else
                {
                    if(end < 0)
                    {
                        end += v.Length;
                    }
                    if(end > v.Length) end = v.Length;
                }
                // With length 5, start -2 and end -1, only index 3 is searched (count 1).
                // Array.IndexOf returns the absolute index, not an offset from start. -1 stands
                // alike for not found, an empty range and a failure.
                if(start < end)
                    return Array.IndexOf(v, (PropertyItem)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        ///<summary>method api count of</summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PropertyItem[] v = (PropertyItem[])o.Target;
                // Returns 0 for an empty array or no match; -1 only comes from a failure.
                PropertyItem item = (PropertyItem)GenericMarshaler.ToObjInstance(iarg_0);
                int rc = 0;
                for (int i = 0; i < v.Length; ++i)
                {
                    if(EqualityComparer<PropertyItem>.Default.Equals(v[i], item))
                        ++rc;
                }
                return rc;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        ///<summary>create new instance from object, no raise python exception supported</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null instance and a PropertyItem[] both produce an object and return 1. Any
                // other type returns 0 without writing *oarg_1.
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is null){
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1; //py none object created
                }
                if (inst is PropertyItem[] item)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(item);
                    return 1; // OK new py object created
                }
                return 0; // not supported only by overload
            }
            catch (PyInterruptContextException)
            {
                return -1; //  python exception raised
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // managed exception raised
            }
        }

        ///<summary>cast object to a new instance, no raise python error supported (weak overload)</summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a raw handle rather than a VariantArg and has no
                // separate null branch.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PropertyItem[] item)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(item);
                    return 1; // OK new py object created
                }
                return 0; // not supported
            }
            catch (PyInterruptContextException)
            {
                return -1; //  python exception raised
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // managed exception raised
            }
        }

        ///<summary>checks whether object can be interpreted as supported type</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception thrown by ToNotNullInstance is not
            // turned into a status value by this method.
            bool item = GenericMarshaler.ToNotNullInstance(iarg_0) is PropertyItem[];
            if(item) return 1;
            return 0;
        }

        ///<summary>unconditional type cast to supported type</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // If the object is not a PropertyItem[], the cast throws and is reported. Failure here
            // is 0, not the -1 used by btp_CastTo and btp_CastAs.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PropertyItem[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1; //  OK new py object created
            }
            catch (PyInterruptContextException)
            {
                return 0; //  python exception raised
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; //  managed exception raised
            }
        }

        ///<summary>provides type object per type cast</summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the Type object for PropertyItem[], which does not depend on any instance.
            // Returns 1 on success and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PropertyItem[]));
                return 1; //  OK new py object created
            }
            catch (PyInterruptContextException)
            {
                return 0; //  python exception raised
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; //  managed exception raised
            }
        }

    }
}
