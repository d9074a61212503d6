/*
 * Exposes an ISlideText[] held behind a GCHandle to Python-style sequence operations through
 * static entry points. Each entry point turns its IntPtr back into the handle and casts the target
 * to ISlideText[]. It then reads, searches, writes, reverses or sorts that same array in place, so
 * a change made by one call is seen by the next. Arguments and results cross the boundary as
 * VariantArg and PyObjectOutArg values converted by GenericMarshaler. Failures never leave these
 * methods except btp_IsAssignable: they become status codes, and every exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;


using System.Runtime.InteropServices;
using Aspose.Slides;
using System.Linq;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_89C90871
    {
        /// <summary>
        /// Returns the element count, or -1 when the pointer does not resolve to an ISlideText[]. A
        /// zero pointer or a wrong target type throws inside the try and is reported.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Slides.ISlideText[]) listHandle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as any other failure, but it is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when some slot equals the converted argument, 0 when none does or the array is
        /// empty, and -1 on failure.
        /// </summary>
        public unsafe static int SqContains(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.ISlideText[] list = (Aspose.Slides.ISlideText[])listHandle.Target;

                Aspose.Slides.ISlideText value_0 = (Aspose.Slides.ISlideText) GenericMarshaler.ToVarInstance(arg_0);

                // The scan stops at the first match. EqualityComparer.Default falls back to
                // reference equality unless the element's class overrides Equals.
                for (int i = 0; i < list.Length; i++)
                    if (EqualityComparer<Aspose.Slides.ISlideText>.Default.Equals(list[i], value_0))
                        return 1;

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

        /// <summary>
        /// Status codes: 0 with the element written to argOut_0, 2 for an index outside
        /// 0..Length-1, and 3 on failure. Negative indexes are not wrapped here, so -1 gives 2
        /// rather than the last element.
        /// </summary>
        public unsafe static int SqGetItem(System.IntPtr listPtr, Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.ISlideText[] list = (Aspose.Slides.ISlideText[]) listHandle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                Aspose.Slides.ISlideText result = list[index];
                GenericMarshaler.FromImplInstance(result, argOut_0);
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

        /// <summary>
        /// Performs the same read as SqGetItem without the bounds test, so the caller must pass an
        /// index that is already valid. An out-of-range index throws IndexOutOfRangeException,
        /// which is reported, and nothing is written to argRes.
        /// </summary>
        public unsafe static void SqGetItemNoCheck(System.IntPtr listPtr, Int32 index, PyObjectOutArg* argRes)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.ISlideText[] list = (Aspose.Slides.ISlideText[]) listHandle.Target;

                Aspose.Slides.ISlideText result = list[index];
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after the store, 2 for an out-of-range index, and 3
        /// on failure. When the index is out of range, the argument is never converted.
        /// </summary>
        public unsafe static int SqSetItem(System.IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.ISlideText[] list = (Aspose.Slides.ISlideText[])listHandle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                // A converted value that is not an ISlideText fails this cast and ends as code 3.
                // A null value passes the cast and is stored.
                Aspose.Slides.ISlideText value_0 = (Aspose.Slides.ISlideText) GenericMarshaler.ToVarInstance(arg_0);
                list[index] = value_0;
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

        /// <summary>
        /// Stores without a bounds check, for an index the caller has already validated. An
        /// out-of-range index throws, is reported, and leaves the array unchanged.
        /// </summary>
        public unsafe static void SqSetItemNoChek(System.IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.ISlideText[] list = (Aspose.Slides.ISlideText[])listHandle.Target;

                Aspose.Slides.ISlideText value_0 = (Aspose.Slides.ISlideText) GenericMarshaler.ToVarInstance(arg_0);
                list[index] = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns an extended slice, writing the source items to list[start], list[start+step],
        /// and so on for exactly length positions. For start 1, length 3 and step 2, the slots
        /// written are 1, 3 and 5. Returns 1 on success, 0 when the source is not an enumerable of
        /// ISlideText, and -1 on failure, including a length mismatch.
        /// </summary>
        public unsafe static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.ISlideText[] list = (Aspose.Slides.ISlideText[])listHandle.Target;

                object srcObj;
                // Both branches resolve the source through a GCHandle, and a non-instance source
                // holds an ISiApiStruct whose Target is the collection to read. From here on,
                // listHandle refers to the source, not the destination.
                if ((*srcPtr).Kind != VariantArg.Kind_Instance)
                {
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    ISiApiStruct spec = (ISiApiStruct)listHandle.Target;
                    srcObj = spec.Target;
                }
                else
                {
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = listHandle.Target;
                }
                // Reference check: the source is this very array. It is replaced by a copy here so
                // the enumerator below never reads an array while it is being written.
                if (list == srcObj)
                {
                    srcObj = (Aspose.Slides.ISlideText[])list.Clone();
                }
                {
                    // A source of any other element type leaves the list untouched and returns 0.
                    IEnumerable<Aspose.Slides.ISlideText> enumerable = srcObj as IEnumerable<Aspose.Slides.ISlideText>;
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    using (IEnumerator<Aspose.Slides.ISlideText> it = enumerable.GetEnumerator())
                    {
                        if (it == null)
                        {
                            return 0;
                        }
                        // start, length and step arrive already resolved against the list. idx is
                        // not checked here, so a slot outside the array throws and the call ends
                        // as -1.
                        for (int i = 0, idx = start; i < length; i++)
                        {
                            // A source shorter than length throws here, and the slots written in
                            // earlier iterations keep their new values.
                            if (!it.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            list[idx] = it.Current;
                            idx += step;
                        }
                        // A remaining item means the source is longer than the slice, and this is
                        // rejected only after all length slots have been written.
                        if (it.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                    return 1;
                }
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

        /// <summary>
        /// Reverses the elements in place. An empty array is left as it is.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.ISlideText[] list = (Aspose.Slides.ISlideText[]) listHandle.Target;
                Array.Reverse<Aspose.Slides.ISlideText>(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Comparer for Sort when reverse is 1. It is built once from the default comparer for
        /// ISlideText and shared by every call.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Slides.ISlideText> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Slides.ISlideText>(Comparer<Aspose.Slides.ISlideText>.Default);

        /// <summary>
        /// Sorts in place: reverse 1 uses btp_mHiToLoSort, and any other value uses the default
        /// order. The default comparer throws InvalidOperationException when the elements do not
        /// implement IComparable, and that exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.ISlideText[] list = (Aspose.Slides.ISlideText[]) listHandle.Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the index of the first equal slot within the window [start, end), or -1 when
        /// there is none or on failure. Negative bounds count from the end. With 5 elements, start
        /// -2 becomes 3 and end -1 becomes 4, so only slot 3 is searched, and start -7 becomes -2
        /// and is clamped to 0.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.ISlideText[] list = (Aspose.Slides.ISlideText[]) listHandle.Target;

                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // hasEnd 0 means no end was given, so the window runs to the end of the array
                // whatever end holds.
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                {
                    end += list.Length;
                }
                // Cutting end back to Length keeps the count passed to Array.IndexOf inside the
                // array.
                if (end > list.Length)
                    end = list.Length;

                Aspose.Slides.ISlideText value_0 = (Aspose.Slides.ISlideText) GenericMarshaler.ToVarInstance(arg_0);
                // An empty or inverted window, including an end that is still negative after
                // adjustment, yields -1 without searching. A match is reported as an index into
                // the whole array, not as an offset from start.
                if (start < end)
                    return Array.IndexOf(list, value_0, start, end - start);
                else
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

        /// <summary>
        /// Counts the slots equal to the argument under the same equality as SqContains. The result
        /// is 0 for an empty array and -1 on failure.
        /// </summary>
        public unsafe static int CountOf(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.ISlideText[] list = (Aspose.Slides.ISlideText[])listHandle.Target;

                Aspose.Slides.ISlideText value_0 = (Aspose.Slides.ISlideText) GenericMarshaler.ToVarInstance(arg_0);
                int result = 0;
                for (int i = 0; i < list.Length; i++)
                    if (EqualityComparer<Aspose.Slides.ISlideText>.Default.Equals(list[i], value_0))
                        result++;

                return result;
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

        /// <summary>
        /// Returns 1 with the converted object written to argOut_1, 0 when the value is some other
        /// type, and -1 on failure. A null value counts as a successful cast.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is Aspose.Slides.ISlideText[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ISlideText[]) instance).ToPointer();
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

        /// <summary>
        /// Works like btp_CastTo, but the input goes through ToNotNullInstance and there is no
        /// separate null case.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is Aspose.Slides.ISlideText[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ISlideText[]) instance).ToPointer();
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

        /// <summary>
        /// Returns 1 only for an ISlideText[]. There is no try block, so an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is Aspose.Slides.ISlideText[])
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without a type test. Returns 1 on success and 0 when the cast or conversion
        /// throws; a null object passes the cast.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ISlideText[]) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for ISlideText[] to argOut_0 and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISlideText[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
