/*
 * Gives callers outside the managed runtime list-style operations over .NET arrays of
 * Aspose.Imaging.ShapeSegment and System.UInt64. Each array is identified by an IntPtr made from a
 * GCHandle. Every entry point turns that pointer back into the array, does one operation on it and
 * returns a status code. Exceptions are passed to ExchangeHost.ReportException and turned into
 * that code; a PyInterruptContextException gives the same code but is not reported. ShapeSegment
 * elements cross the boundary as handles through GenericMarshaler, while UInt64 values are passed
 * and returned directly. The UInt64 class also builds new arrays from list and sequence objects
 * reached through the PyApi helpers. The only state shared between calls is each class's static
 * comparer.
 */
using Aspose.Imaging;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for ShapeSegment[] arrays. Each element read or written goes through
    /// GenericMarshaler, so values are exchanged as IntPtr handles rather than as raw structs.
    /// </summary>
    public static class SiApiArray_70A52B7E
    {
        /// <summary>
        /// Built once and shared by every Sort call. It wraps the default ShapeSegment comparer in
        /// ReverseComparer and is used only when Sort is called with reverse equal to 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Imaging.ShapeSegment> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Imaging.ShapeSegment>(System.Collections.Generic.Comparer<Aspose.Imaging.ShapeSegment>.Default);

        // 1 Length
        public static System.Int32 SqLength(System.IntPtr listPtr)
        {
            try
            {
                // listPtr must be an IntPtr produced from a GCHandle to a ShapeSegment[]. If the
                // handle's target is some other type, the cast below throws InvalidCastException,
                // which is reported and yields -1.
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.ShapeSegment[])fakePtr.Target;

                return list.Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields the same -1 as any other failure, but it is not passed to
                // ReportException. The caller has to tell the two apart through its own interrupt
                // state.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 2 Contains
        public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Imaging.ShapeSegment[])fakePtr.Target;
                // The argument handle is unwrapped into a ShapeSegment before the scan, so a
                // handle to some other type fails the cast and the method returns -1.
                var varg_0 = (Aspose.Imaging.ShapeSegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // A linear scan with the default equality comparer, stopping at the first match.
                // It returns 1 when a match is found, 0 when there is none (including for an empty
                // array), and -1 on error.
                foreach (var item in self)
                    if (System.Collections.Generic.EqualityComparer<Aspose.Imaging.ShapeSegment>.Default.Equals(item, varg_0))
                        return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 3 GetItem
        public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Imaging.ShapeSegment[])fakePtr.Target;

                // The status codes are 0 for success with the element handle written to argOut_0,
                // 2 for an index outside 0..Length-1, and 3 for an exception. Negative indexes are
                // not wrapped here, so -1 gives 2, not the last element.
                if (index < 0 || index >= self.Length)
                    return 2;
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self[index])).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // 4 GetItemNoCheck
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Imaging.ShapeSegment[])fakePtr.Target;

                // There is no bounds check. An out-of-range index raises IndexOutOfRangeException,
                // which is reported, and IntPtr.Zero is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        // 5 SetItem
        public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Imaging.ShapeSegment[])fakePtr.Target;

                // The same 0/2/3 convention as SqGetItem. The slot is left unchanged when the
                // index is rejected.
                if (index < 0 || index >= self.Length)
                    return 2;
                self[index] = (Aspose.Imaging.ShapeSegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // 6 SetItemNoChek
        public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Imaging.ShapeSegment[])fakePtr.Target;

                // There is no bounds check and no status. An out-of-range index or a failed cast
                // of arg_0 is only reported, and the array is left unchanged.
                self[index] = (Aspose.Imaging.ShapeSegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // 7 SetItems
        public static unsafe System.Int32 MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            // This is declared outside the try block so that the finally block can dispose it on
            // every exit path, including the early return and the thrown length mismatches.
            System.Collections.Generic.IEnumerator<Aspose.Imaging.ShapeSegment>? enumerator = default;
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Imaging.ShapeSegment[])fakePtr.Target;
                object obj;
                // A nonzero Kind means the handle points to an ISiApiStruct, and the values are
                // read from its Target. Kind 0 means the handle's target is itself the source
                // collection.
                if (srcPtr->Kind != 0)
                {
                    fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
                    obj = ((Aspose.PyGC.ISiApiStruct)fakePtr.Target).Target;
                }
                else
                {
                    fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
                    obj = fakePtr.Target;
                }

                // When the source is this same array, it is read from a copy taken before any
                // element is written, which avoids overwriting slots that are still to be read.
                if (self == obj)
                {
                    obj = (Aspose.Imaging.ShapeSegment[])self.Clone();
                }
                {
                    // If the source does not implement IEnumerable<ShapeSegment>, the method
                    // returns 0 and no element is written.
                    enumerator = (obj as System.Collections.Generic.IEnumerable<Aspose.Imaging.ShapeSegment>)?.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    // Writes exactly length slots, moving by step each time. For example, start 1,
                    // length 3 and step 2 write indexes 1, 3 and 5, and a negative step walks
                    // backwards from start.
                    for (var i = 0; i < length; ++i)
                    {
                        // If the source runs out early, the slots already written keep their new
                        // values. The ArgumentException is then reported and -1 is returned.
                        if (!enumerator.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        self[start] = enumerator.Current;
                        start += step;
                    }
                    // The source must also have no items left over, so a source longer than length
                    // is rejected after every slot has been written.
                    if (enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                // The return codes are 1 when all length slots were assigned, 0 when the source
                // was not enumerable, and -1 on error.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The null-conditional is needed because the enumerator is still null when a
                // failure happens before GetEnumerator or when the source is not enumerable.
                enumerator?.Dispose();
            }
        }

        // 8 Reverse
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Imaging.ShapeSegment[])fakePtr.Target;

                // Reverses the array in place, so every holder of the same handle sees the new
                // order. Errors are only reported, since the method returns nothing.
                System.Array.Reverse(self);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // 9 Sort
        public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Imaging.ShapeSegment[])fakePtr.Target;

                // Only the exact value 1 selects the shared reversing comparer. Any other value,
                // including 2 or -1, sorts in default order.
                if (reverse == 1)
                {
                    System.Array.Sort(self, btp_mHiToLoSort);
                }
                else
                {
                    // Array.Sort with no comparer needs ShapeSegment to be comparable. If it is
                    // not, Array.Sort throws InvalidOperationException, which is reported, and the
                    // array may be left partly sorted.
                    System.Array.Sort(self);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Index by
        // 10
        public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr arg_0)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Imaging.ShapeSegment[])fakePtr.Target;

                // A negative start counts from the end. With 5 items a start of -2 becomes 3, and
                // -9 becomes -4 and is then raised to 0. A start at or past Length makes start <
                // end false, so -1 is returned.
                if (start < 0)
                {
                    start += self.Length;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0, the passed end value is ignored and the search runs to the end
                // of the array.
                if (hasEnd == 0)
                    end = self.Length;
                // A negative end has Length added, so with 5 items an end of -1 becomes 4. An
                // end that is still negative is not clamped, and the start < end test below then
                // gives -1.
                if (end < 0)
                    end += self.Length;
                // An end past Length is lowered to Length, so Array.IndexOf never gets a count
                // that reaches beyond the array.
                if (end > self.Length)
                    end = self.Length;

                // Array.IndexOf returns an index in the whole array, not an offset from start.
                // With items A B C B, start 2 and end 4, searching for B gives 3. A value that is
                // not found and an error both give -1.
                return start < end ? System.Array.IndexOf(self, (Aspose.Imaging.ShapeSegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 11
        public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Imaging.ShapeSegment[])fakePtr.Target;

                var item = (Aspose.Imaging.ShapeSegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var ret = 0;
                // Counts every element equal to the argument under the default equality comparer.
                // An empty array gives 0, and any error gives -1.
                for (var i = 0; i < self.Length; ++i)
                    if (System.Collections.Generic.EqualityComparer<Aspose.Imaging.ShapeSegment>.Default.Equals(self[i], item))
                        ret++;
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 12 CastTo
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful conversion. Whatever FromObjInstance returns
                // for null is written out, and the method returns 1.
                if (obj == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                // The as-cast gives null for any other type. Such a value produces 0 and leaves
                // argOut_1 unwritten, while -1 is kept for exceptions.
                var cast_0 = obj as Aspose.Imaging.ShapeSegment[];
                if (cast_0 != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 13 CastAs
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this goes through ToNotNullInstance and has no separate null
                // branch. It returns 1 with the handle written on a match, 0 when the type
                // differs, and -1 on error.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var cast_0 = obj as Aspose.Imaging.ShapeSegment[];
                if (cast_0 != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 14 IsAssignable
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block here, so any exception from ToNotNullInstance reaches the
            // caller instead of being reported and turned into a code.
            var varArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (varArg_0 is Aspose.Imaging.ShapeSegment[]) ? 1 : 0;
        }

        // 15 ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // This uses a direct cast instead of as, so a value of another type throws
            // InvalidCastException, which is reported. Failures return 0, unlike the -1 of the
            // cast methods above.
            try
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.ShapeSegment[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // 16 TypeOf
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Hands out a handle to the Type object for ShapeSegment[]. It returns 1 on success
            // and 0 on failure.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ShapeSegment[])).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// The same entry points for UInt64[] arrays. Elements are plain 64-bit values, so they are
    /// passed by value, not as marshaled handles. The custom region adds helpers that build arrays
    /// from list and sequence objects.
    /// </summary>
    public static class SiApiArray_72D20219
    {
        /// <summary>
        /// Shared by Sort when reverse is 1. It wraps the default UInt64 comparer in
        /// ReverseComparer and is created once for the class.
        /// </summary>
        private static readonly System.Collections.Generic.IComparer<System.UInt64> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<System.UInt64>(System.Collections.Generic.Comparer<System.UInt64>.Default);

        // 1 Length
        public static System.Int32 SqLength(System.IntPtr listPtr)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.UInt64[])fakePtr.Target;

                return list.Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 2 Contains
        public static System.Int32 SqContains(System.IntPtr listPtr, System.UInt64 arg_0)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (System.UInt64[])fakePtr.Target;
                // The value arrives by value, so no unmarshaling step can fail here. Equality is
                // plain numeric equality on 64-bit values.
                var varg_0 = arg_0;
                foreach (var item in self)
                    if (System.Collections.Generic.EqualityComparer<System.UInt64>.Default.Equals(item, varg_0))
                        return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 3 GetItem
        public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, System.UInt64* argOut_0)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (System.UInt64[])fakePtr.Target;

                // The element is written straight to the UInt64 the caller points to. The codes
                // are 0 for success, 2 for an out-of-range index and 3 for an exception.
                if (index < 0 || index >= self.Length)
                    return 2;
                *argOut_0 = self[index];
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // 4 GetItemNoCheck
        public static System.UInt64 SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (System.UInt64[])fakePtr.Target;

                // Without a bounds check, a bad index throws, and the exception is reported. The
                // fallback result of 0 looks the same as a stored 0, so only the report marks the
                // failure.
                return self[index];
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the same 0 as a reported error, without passing the
                // exception to ReportException.
                return 0u;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0u;
            }
        }

        // 5 SetItem
        public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.UInt64 arg_0)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (System.UInt64[])fakePtr.Target;

                if (index < 0 || index >= self.Length)
                    return 2;
                self[index] = arg_0;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // 6 SetItemNoChek
        public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.UInt64 arg_0)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (System.UInt64[])fakePtr.Target;

                // There is no bounds check. An out-of-range index is reported and the array is
                // left unchanged.
                self[index] = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // 7 SetItems
        public static unsafe System.Int32 MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            // This is kept outside the try block so that the finally block can always dispose it.
            System.Collections.Generic.IEnumerator<System.UInt64>? enumerator = default;
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (System.UInt64[])fakePtr.Target;
                object obj;
                // The source is unwrapped the same way as in the ShapeSegment class: nonzero Kind
                // goes through ISiApiStruct.Target, while Kind 0 uses the handle's target
                // directly.
                if (srcPtr->Kind != 0)
                {
                    fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
                    obj = ((Aspose.PyGC.ISiApiStruct)fakePtr.Target).Target;
                }
                else
                {
                    fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
                    obj = fakePtr.Target;
                }

                // When the source is this same array, it is read from a copy taken before any
                // element is written, which avoids overwriting slots that are still to be read.
                if (self == obj)
                {
                    obj = (System.UInt64[])self.Clone();
                }
                {
                    enumerator = (obj as System.Collections.Generic.IEnumerable<System.UInt64>)?.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    // For example, start 4, length 3 and step -2 write indexes 4, 2 and 0 in that
                    // order. The source must yield exactly 3 values, or an ArgumentException is
                    // reported after the slots written so far.
                    for (var i = 0; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        self[start] = enumerator.Current;
                        start += step;
                    }
                    if (enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        // 8 Reverse
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (System.UInt64[])fakePtr.Target;

                // Reverses the array in place, so every holder of this handle sees the change.
                System.Array.Reverse(self);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // 9 Sort
        public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (System.UInt64[])fakePtr.Target;

                if (reverse == 1)
                {
                    // Only a reverse of exactly 1 uses the shared reversing comparer. Other values
                    // sort in ascending numeric order.
                    System.Array.Sort(self, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(self);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Index by
        // 10
        public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.UInt64 arg_0)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (System.UInt64[])fakePtr.Target;

                // The same normalisation as in the ShapeSegment class. With 5 items a start of -1
                // becomes 4, and anything below -5 becomes 0.
                if (start < 0)
                {
                    start += self.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = self.Length;
                // A negative end has Length added, so with 5 items an end of -1 becomes 4. An
                // end that is still negative is not clamped, and the start < end test below then
                // gives -1.
                if (end < 0)
                    end += self.Length;
                if (end > self.Length)
                    end = self.Length;

                // The search compares the raw value with Array.IndexOf. The result is an index in
                // the whole array, or -1 both when nothing is found and when the range is empty.
                return start < end ? System.Array.IndexOf(self, arg_0, start, end - start) : -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 11
        public static System.Int32 CountOf(System.IntPtr listPtr, System.UInt64 arg_0)
        {
            try
            {
                var fakePtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var self = (System.UInt64[])fakePtr.Target;

                var item = arg_0;
                var ret = 0;
                // An empty array gives 0, and only an exception can produce -1.
                for (var i = 0; i < self.Length; ++i)
                    if (System.Collections.Generic.EqualityComparer<System.UInt64>.Default.Equals(self[i], item))
                        ret++;
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

#region Custom
        /// <summary>
        /// Copies every item of a sequence object into a new UInt64 array. Any negative result from
        /// the length or item call is turned into an exception by PyExceptionFactory for the given
        /// origin.
        /// </summary>
        internal static System.UInt64[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length is the failure signal, and the exception is built before any array
            // is allocated.
            System.Int32 sz = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if(sz < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);

            // A length of 0 gives an empty array and skips the loop.
            var array = new System.UInt64[sz];
            for (System.Int32 i = 0; i < sz; ++i)
            {
                // Each item is read through PyApiSeq_72D20219.GetItem, which returns a status and
                // the converted UInt64. The first negative status stops the copy, and the partly
                // filled array is discarded.
                if (Aspose.WrpGen.Generic.PyApiSeq_72D20219.GetItem(obj, i, out var tmp) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[i] = tmp;
            }
            return array;
        }

        /// <summary>
        /// The same copy as CreateArrayFromPySequence, but the length and the items come from the
        /// list calls instead of the sequence calls.
        /// </summary>
        internal static System.UInt64[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            System.Int32 sz = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (sz < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);

            var array = new System.UInt64[sz];
            for (System.Int32 i = 0; i < sz; ++i)
            {
                // Items are read in index order from 0 to sz-1. A negative status throws at once,
                // so no partly filled array is returned.
                if (Aspose.WrpGen.Generic.PyApiList_72D20219.GetItem(obj, i, out var tmp) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[i] = tmp;
            }
            return array;
        }

        /// <summary>
        /// Turns a VariantArg into a UInt64[] by its Kind. This method has no try block, so any
        /// cast failure or thrown exception reaches the caller.
        /// </summary>
        internal static unsafe System.UInt64[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 holds a handle to a .NET object, which is cast straight to UInt64[]. Any
            // other object type throws InvalidCastException.
            if (arg->Kind == 0)
                return (System.UInt64[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            else if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);

            // Every Kind other than 0, 2 or 3, including 1, ends here.
            throw new System.NotImplementedException();
        }

#endregion
        // CastTo
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful conversion and returns 1 with the marshaled
                // null written out.
                if (obj == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                // Only a UInt64[] is accepted. Any other type returns 0 and leaves argOut_1
                // unwritten.
                var cast_0 = obj as System.UInt64[];
                if (cast_0 != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 13 CastAs
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Non-null conversion with no separate null branch. The codes are 1 for a match, 0
                // for another type and -1 for an error.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var cast_0 = obj as System.UInt64[];
                if (cast_0 != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 14 IsAssignable
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no exception handling here, so a failure in ToNotNullInstance reaches the
            // caller directly.
            var varArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (varArg_0 is System.UInt64[]) ? 1 : 0;
        }

        // 15 ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A direct cast, so an argument of another type throws, is reported and returns 0.
            // Success returns 1 with the handle written.
            try
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.UInt64[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // 16 TypeOf
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Hands out a handle to the Type object for UInt64[]. It returns 1 on success and 0 on
            // failure.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.UInt64[])).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
