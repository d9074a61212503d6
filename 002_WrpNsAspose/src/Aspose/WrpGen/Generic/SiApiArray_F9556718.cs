/*
 * Exposes a managed ITabEffectiveData[] to native callers as a Python-style list. Each entry point
 * receives a GCHandle pointer, recovers the array from it and runs one list operation on that same
 * array, so every holder of the handle sees the changes. Element values cross the boundary through
 * GenericMarshaler: VariantArg inputs become managed objects, and results are written into
 * out-argument structs. Every method except btp_IsAssignable catches its own exceptions and
 * returns a status code. Before returning, it passes each exception except
 * PyInterruptContextException to ExchangeHost.ReportException. The btp_ methods test values
 * against the array type itself and convert them.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.PyExceptionFactory;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state apart from the shared comparer field; all data lives in the array that the
    /// caller's handle points to.
    /// </summary>
    public static unsafe class SiApiArray_F9556718
    {

        #region Sq operations
        /// <summary>
        /// Returns the element count, or -1 on failure. An empty array gives 0, so -1 is the only
        /// error value.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // A target of another type throws InvalidCastException, and a null target makes
                // Length throw; both cases end in the general catch.
                var source = (Aspose.Slides.ITabEffectiveData[])listHandle.Target;
                return source.Length;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns the error code without being passed to ReportException,
                // unlike the catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
        /// <summary>
        /// Scans linearly and returns 1 at the first match, 0 when nothing matches (an empty array
        /// included) and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, VariantArg* arg_0) {
            try
            {
                Aspose.Slides.ITabEffectiveData[] self = (Aspose.Slides.ITabEffectiveData[])GCHandle.FromIntPtr(listPtr).Target;
                // The argument is converted before the scan, so a failed conversion or cast
                // returns -1 even for an empty array.
                Aspose.Slides.ITabEffectiveData arg = (Aspose.Slides.ITabEffectiveData)GenericMarshaler.ToVarInstance(arg_0);
                for (int index = 0; index < self.Length; ++index)
                {
                    // The default comparer calls each element's Equals and treats two nulls as
                    // equal, so a null argument finds a null slot.
                    if (EqualityComparer<Aspose.Slides.ITabEffectiveData>.Default.Equals(self[index], arg))
                    {
                        return 1;
                    }
                }
                return 0;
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

        /// <summary>
        /// Returns 0 with the item marshaled into argOut_0, 2 for an index outside 0..Length-1, or
        /// 3 on any failure. Negative indices are not wrapped here, and argOut_0 is not touched on
        /// the 2 path.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                Aspose.Slides.ITabEffectiveData[] self = (Aspose.Slides.ITabEffectiveData[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Length)
                {
                    return 2; // IndexError
                }
                GenericMarshaler.FromImplInstance(self[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3; // RuntimeError
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // RuntimeError
            }
        }

        /// <summary>
        /// Does no bounds test, so the caller must pass 0 &lt;= index &lt; Length. Otherwise the
        /// array access throws, the error is reported and argRes is left unwritten.
        /// </summary>
        public static void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.ITabEffectiveData[] self = (Aspose.Slides.ITabEffectiveData[])GCHandle.FromIntPtr(listPtr).Target;
                FromImplInstance(self[index], argRes);
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. The slot is replaced only after the range check passes
        /// and the argument converts, so a bad argument leaves the array unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                Aspose.Slides.ITabEffectiveData[] self = (Aspose.Slides.ITabEffectiveData[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Length)
                {
                    return 2; // IndexError
                }
                self[index] = (Aspose.Slides.ITabEffectiveData)GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3; // RuntimeError
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // RuntimeError
            }
        }

        /// <summary>
        /// Stores without a range check. An out-of-range index or a failed cast is only reported,
        /// and no status reaches the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                Aspose.Slides.ITabEffectiveData[] self = (Aspose.Slides.ITabEffectiveData[])GCHandle.FromIntPtr(listPtr).Target;
                self[index] = (Aspose.Slides.ITabEffectiveData)GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        #endregion




        #region Mp operations
        /// <summary>
        /// Assigns an extended slice and returns 1 on success. It returns 0 when the source is not
        /// an enumerable of the element type, with nothing written, and -1 on failure.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose it on every exit, the
            // early returns included.
            IEnumerator<Aspose.Slides.ITabEffectiveData> srcEnm = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Slides.ITabEffectiveData[])listHandle.Target;
                object src;
                // eliminate struct
                if ((*srcPtr).Kind != 0)
                {
                    // A nonzero Kind is treated as a handle to an ISiApiStruct wrapper, whose
                    // Target is the real source. listHandle is reused for it, since self has
                    // already been read.
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)listHandle.Target).Target;
                }
                else
                {
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = listHandle.Target;
                }
                // Assigning an array to a slice of itself would read elements that the loop has
                // already overwritten, so the source is read from a copy taken before any element
                // is written.
                if (ReferenceEquals(self, src))
                {
                    // Clone makes a shallow copy: the element references are shared and only the
                    // slots are new.
                    src = (Aspose.Slides.ITabEffectiveData[])self.Clone();
                }
                {
                    var srcEnumerable = src as IEnumerable<Aspose.Slides.ITabEffectiveData>;
                    if (srcEnumerable == null)
                    {
                        return 0;
                    }
                    srcEnm = srcEnumerable.GetEnumerator();
                    if (srcEnm == null)
                    {
                        return 0;
                    }
                    else
                    {
                        // The loop writes length values to start, start+step, start+2*step and so
                        // on. For example, start 1, length 3, step 2 fills indices 1, 3 and 5, and
                        // start 4, length 3, step -1 fills 4, 3 and 2.
                        for (int i = 0, idx = start;
                        i < length;
                        ++i, idx += step)
                        {
                            // A short source throws only after the slots already visited have been
                            // written, so a mismatch leaves the array partly updated.
                            if (!srcEnm.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            // Nothing here clamps idx. An index outside the array throws
                            // IndexOutOfRangeException, which is reported as -1.
                            self[idx] = srcEnm.Current;
                        }
                        // One extra MoveNext detects a source longer than the slice; by this point
                        // all length slots have already been written.
                        if (srcEnm.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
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
                if (srcEnm != null)
                {
                    srcEnm.Dispose();
                }
            }
        }

        #endregion



        #region list api
        /// <summary>
        /// Reverses the array in place; an empty or one-element array is left as it is.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Aspose.Slides.ITabEffectiveData[] self = (Aspose.Slides.ITabEffectiveData[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(self);
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Built once from the default comparer and shared by every call; Sort uses it only when
        /// reverse is 1.
        /// </summary>
        static IComparer<Aspose.Slides.ITabEffectiveData> btp_mHiToLoSort = new ReverseComparer<Aspose.Slides.ITabEffectiveData>(Comparer<Aspose.Slides.ITabEffectiveData>.Default);
        /// <summary>
        /// A reverse of exactly 1 selects the shared comparer, and any other value sorts with the
        /// default comparison. If the elements cannot be compared, Array.Sort throws and the error
        /// is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                Aspose.Slides.ITabEffectiveData[] self = (Aspose.Slides.ITabEffectiveData[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(self, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(self);
                }
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match in the normalized range [start, end). It
        /// returns -1 when the value is absent or the range is empty, and also -1 on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                Aspose.Slides.ITabEffectiveData[] self = (Aspose.Slides.ITabEffectiveData[])GCHandle.FromIntPtr(listPtr).Target;

                // stands for aiSentinel in case constructor listobject.c : list_index, usage notes:
                // https://docs.python.org/zh-cn/3/c-api/slice.html#c.PySlice_Unpack
                {
                    // With Length 5, a start of -2 becomes 3 and an omitted end becomes 5, so
                    // indices 3 and 4 are searched. A start of -9 becomes -4 and is clamped to 0.
                    if (start < 0)
                    {
                        start = self.Length + start;
                        if (start < 0)
                            start = 0;
                    }
                    if (hasEnd == 0)
                    {
                        end = self.Length;
                    }
                    // A negative end gains Length once but is not clamped at 0. An end that is
                    // still negative fails the start < end test below, giving -1.
                    if (end < 0)
                    {
                        end += self.Length;
                    } 
                    if (end > self.Length)
                    {
                        end = self.Length;
                    }
                }

                // A start at or beyond end, such as start 7 with Length 5, skips the search and
                // returns -1 rather than passing IndexOf a range it would reject.
                if (start < end)
                {
                    // Array.IndexOf uses the default equality comparer, so it matches in the same
                    // way as SqContains and CountOf.
                    return Array.IndexOf(self, (Aspose.Slides.ITabEffectiveData)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
                }
                return -1;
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

        /// <summary>
        /// Counts every element equal to the argument. It returns 0 for an empty array or no match,
        /// and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                Aspose.Slides.ITabEffectiveData[] self = (Aspose.Slides.ITabEffectiveData[])GCHandle.FromIntPtr(listPtr).Target;

                Aspose.Slides.ITabEffectiveData targetItem = (Aspose.Slides.ITabEffectiveData)GenericMarshaler.ToVarInstance(arg_0);

                int count = 0;
                for (int i = 0; i < self.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Slides.ITabEffectiveData>.Default.Equals(self[i], targetItem))
                    {
                        count++;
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
        #endregion
        #region bridge api

        /// <summary>
        /// Returns 1 and writes a marshaled reference when the value is null or already an
        /// ITabEffectiveData[]. Any other value returns 0 with argOut_1 untouched, and a failure
        /// returns -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
				// Through array covariance, the as test also accepts arrays whose element class
				// implements ITabEffectiveData.
				var arr = src as Aspose.Slides.ITabEffectiveData[];
				if (arr != null) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch: the object comes from
        /// ToNotNullInstance, and the result is 1 only for an ITabEffectiveData[].
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Slides.ITabEffectiveData[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Slides.ITabEffectiveData[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure, not -1. An object of another type fails the cast,
        /// is reported and returns 0; a null reference passes the cast.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ITabEffectiveData[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes a marshaled reference to the Type object for ITabEffectiveData[], and returns 1
        /// on success or 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ITabEffectiveData[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
