/*
 * Exposes a .NET array of ICustomXmlPart to a Python-style sequence protocol through static entry
 * points that take raw pointers. Each sequence method gets a GCHandle pointer, casts the handle's
 * target back to the array and reads or changes that same array in place. Because .NET arrays have
 * a fixed length, only length, lookup, item and slice assignment, reversing, sorting, index and
 * count are offered here. The btp_ methods test whether marshaled objects are this array type and
 * hand them back as object pointers. In every entry point except btp_IsAssignable, a
 * PyInterruptContextException returns the failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_6EFC3F25
    {
        /// <summary>
        /// Descending comparer built by wrapping the default comparer in ReverseComparer. Only Sort
        /// reads it, when its reverse flag is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Slides.ICustomXmlPart> btp_mHiToLoSort = new ReverseComparer<Aspose.Slides.ICustomXmlPart>(System.Collections.Generic.Comparer<Aspose.Slides.ICustomXmlPart>.Default);

        /// <summary>
        /// Returns the array's Length, or -1 when the handle or cast fails. A handle whose target
        /// is not an ICustomXmlPart[] makes the cast throw, and that also gives -1.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Slides.ICustomXmlPart[])handle.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when any element equals the argument, 0 when none does, and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target;
                // A non-null argument of another type makes this cast throw, so the caller gets -1
                // rather than 0.
                var item = (Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToVarInstance(arg_0);
                for (int idx = 0; idx < list.Length; ++idx)
                {
                    // The default equality comparer lets the element type's Equals decide. The
                    // scan stops at the first match.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Slides.ICustomXmlPart>.Default.Equals(list[idx], item))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 after writing the element to argOut_0, 2 for an out-of-range index and 3 on
        /// failure. Negative indexes are not wrapped: -1 returns 2, so the caller must turn
        /// Python-style negatives into positions first.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var list = (Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                GenericMarshaler.FromImplInstance((object)list[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check and no status code. A bad index throws IndexOutOfRangeException
        /// before FromImplInstance runs, so the exception is reported and nothing is written to
        /// argRes.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(nint listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target)[index], argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when set, 2 when out of range, 3 on failure. Only an
        /// existing slot is replaced, and the array keeps its length.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var list = (Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                // The argument is converted only after the bounds check passes, so an out-of-range
                // index returns 2 without touching it.
                list[index] = (Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// The unchecked setter: a bad index or an argument of the wrong type throws, and the
        /// exception is only reported.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Assigns an extended slice whose start, length and step the caller has already worked
        /// out. Returns 1 when done, 0 when the source is not an enumerable of ICustomXmlPart, and
        /// -1 on failure. Indexes are not checked here, so a step that leaves the array throws and
        /// is reported.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                Aspose.Slides.ICustomXmlPart[] list;
                {
                    var handle = GCHandle.FromIntPtr(listPtr);
                    list = (Aspose.Slides.ICustomXmlPart[])handle.Target;
                }
                object src;
                {
                    object val0;
                    // When Kind is nonzero, the handle's target is an ISiApiStruct wrapper and its
                    // Target holds the value. When Kind is 0, the handle's target is the value
                    // itself.
                    if ((*srcPtr).Kind != 0)
                    {
                        var handle = GCHandle.FromIntPtr((*srcPtr).Value);
                        val0 = ((Aspose.PyGC.ISiApiStruct)handle.Target).Target;
                    }
                    else
                    {
                        var handle = GCHandle.FromIntPtr((*srcPtr).Value);
                        val0 = handle.Target;
                    }
                    src = val0;
                }
                // Assigning the array to a slice of itself is handled here, before any
                // enumeration: the source is read from a copy, so the loop below never reads
                // elements it has already overwritten.
                if (list == src)
                {
                    src = (Aspose.Slides.ICustomXmlPart[])list.Clone();
                }
                // A source with another element type, or one that is not enumerable, returns 0
                // before any slot is written.
                if (!(src is System.Collections.Generic.IEnumerable<Aspose.Slides.ICustomXmlPart> srcEnum))
                {
                    return 0;
                }
                using var srcEnumerator = srcEnum.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }
                int count = 0;
                // For example, start 1, length 3 and step 2 write slots 1, 3 and 5, while start 4,
                // length 3 and step -1 write slots 4, 3 and 2.
                for (int index = start; count < length; ++count, index += step)
                {
                    // If the source runs out early, the slots written so far keep their new values
                    // and the exception gives -1.
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = srcEnumerator.Current;
                }
                // The source must yield exactly length items. A four-item source for length 3
                // fills all three slots and then throws here.
                if (srcEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reverses the array in place, so the change is seen through the same handle.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                Array.Reverse((Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Sorts in place: reverse equal to 1 sorts descending, and any other value sorts
        /// ascending. The ascending sort uses the default comparer, so elements that do not
        /// implement IComparable make Array.Sort throw InvalidOperationException, which is
        /// reported. Array.Sort is not stable, so equal elements can change order.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Python-style index with an optional end. It returns the position of the first match in
        /// the whole array. The value -1 stands for not found, an empty range and a failure alike.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var list = (Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target;
                // With Length 5, start -2 becomes 3, and start -7 becomes -2 and is then clamped
                // to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) { start = 0; }
                }
                // When hasEnd is 0, the end passed in is ignored and the search runs to the end of
                // the array.
                if (hasEnd == 0) { end = list.Length; }
                if (end < 0)
                {
                    // With Length 5, end -1 becomes 4 and end -3 becomes 2.
                    end += list.Length;
                }
                // With Length 5, end 9 is clamped to 5. An end of -7 becomes -2 after wrapping, so
                // start < end fails and -1 is returned.
                if (end > list.Length) { end = list.Length; }
                if (start < end)
                {
                    // Array.IndexOf with a start and a count searches the half-open range [start,
                    // end). For Length 5, start 1 and end 4, slots 1 to 3 are searched and the
                    // returned index counts from slot 0.
                    return Array.IndexOf(list, (Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument using the same comparer as SqContains. Returns
        /// -1 on failure.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToVarInstance(arg_0);
                int result = 0;
                for (int idx = 0; idx < list.Length; ++idx)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Slides.ICustomXmlPart>.Default.Equals(list[idx], item))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with an object pointer in argOut_1, 0 when the value is not this array type,
        /// and -1 on failure. A null value counts as a success and is marshaled as null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inVal = GenericMarshaler.ToVarInstance(arg_0);
                if (inVal is null)
                {
                    var val = GenericMarshaler.FromObjInstance(inVal);
                    *argOut_1 = val.ToPointer();
                    return 1;
                }
                // Because of array covariance, an array whose element type is a reference type
                // that derives from ICustomXmlPart also matches here.
                if (inVal is Aspose.Slides.ICustomXmlPart[] arrayVal0)
                {
                    var val = GenericMarshaler.FromObjInstance(arrayVal0);
                    *argOut_1 = val.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch. The input goes through ToNotNullInstance,
        /// and only a matching array gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inObj is Aspose.Slides.ICustomXmlPart[] inArray)
                {
                    var val = GenericMarshaler.FromObjInstance(inArray);
                    *argOut_1 = val.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller instead of
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (inObj is Aspose.Slides.ICustomXmlPart[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without a type test. A value of another type throws InvalidCastException, which is
        /// reported and returns 0. Success returns 1, unlike the -1 failure value of the cast
        /// methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var inObj = (Aspose.Slides.ICustomXmlPart[])GenericMarshaler.ToObjInstance(arg_0);
                var val = GenericMarshaler.FromObjInstance(inObj);
                *argOut_1 = val.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of ICustomXmlPart[] to argOut_0. Returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var val = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ICustomXmlPart[]));
                *argOut_0 = val.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
