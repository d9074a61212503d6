/*
 * Wraps a .NET IEffect[] from Aspose.Slides.Animation as a Python-style sequence for the wrapper
 * layer. Each sequence entry point turns a GCHandle pointer back into the array through its Target
 * and works on the slots in place; the array is never resized. Items coming in pass through
 * GenericMarshaler.ToTwinOrgnInstance and items going out through DowncastMarshaler.FromInstance.
 * Every public entry point except btp_IsAssignable catches all exceptions, reports non-interrupt
 * ones to ExchangeHost.ReportException and returns a status code or default value instead. The
 * btp_ methods check whether objects are IEffect[] and hand them back through GenericMarshaler.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Slides.Animation;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_999035D2
    {
        /* Section: Special methods of sequence concept */

        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must be a GCHandle pointer whose target is an IEffect[]. Any other
                // target fails the cast and yields -1.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((IEffect[])listHandle.Target!).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, while other exceptions are reported
                // first.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (IEffect[])listHandle.Target!;
                // The probe is converted before the scan, so a conversion error comes back as -1,
                // not as not-found.
                var item = GenericMarshaler.ToTwinOrgnInstance<IEffect, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IEffect_333E631A>(iarg_0);
                for (int index = 0; index < array.Length; ++index)
                {
                    // Under default equality, IEffect's Equals decides, and a null probe matches a
                    // null slot.
                    if (EqualityComparer<IEffect>.Default.Equals(array[index], item))
                    {
                        return 1;
                    }
                }
                // There are three outcomes: 1 for found, 0 for not found and -1 for error.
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

        public static unsafe int SqGetItem(nint listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IEffect[])listHandle.Target!;
                // Negative indexes are not translated, so index -1 returns status 2 rather than
                // reading the last element.
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *oarg_0 = DowncastMarshaler.FromInstance(list[index], PyExceptionOrigin.PyInterrupt);
                // Status 0 means oarg_0 now holds the element. After 2 (out of range) or 3
                // (exception), oarg_0 is not written.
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
        /// Reads without a check: a bad index throws inside the try, is reported, and a default
        /// VariantArg comes back.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return DowncastMarshaler.FromInstance(((IEffect[])listHandle.Target!)[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new VariantArg();
            }
        }

        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IEffect[])listHandle.Target!;
                // Uses the same range rule as SqGetItem, and nothing is converted or written for
                // an out-of-range index.
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = GenericMarshaler.ToTwinOrgnInstance<IEffect, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IEffect_333E631A>(iarg_0);
                // Status 0 means written, 2 means out of range and 3 means an exception.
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
        /// Writes without a check and returns no result. Errors show up only through
        /// ExchangeHost.ReportException, and the slot keeps its previous value.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((IEffect[])listHandle.Target!)[index] = GenericMarshaler.ToTwinOrgnInstance<IEffect, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IEffect_333E631A>(iarg_0);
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
        /// Assigns an extended slice: source item k lands at index start + k*step. For example,
        /// start 4, length 3 and step -2 write indexes 4, 2 and 0. The source must yield exactly
        /// length items.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<IEffect>? srcEnumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((IEffect[])listHandle.Target!);
                // A Kind of 0 uses the object as it is, and any other kind is read through an
                // ISiApiStruct wrapper's Target.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the array is assigned to a slice of itself, the source is read from a copy
                // taken before any element is written.
                if (list == src)
                {
                    src = (IEffect[])list.Clone();
                }
                {
                    // A source that does not enumerate IEffect returns 0 before anything is
                    // written.
                    if (src is not IEnumerable<IEffect> srcEnumerable)
                    {
                        return 0;
                    }
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }

                    // Targets are not range-checked up front. An index outside the array throws
                    // partway through, and the method returns -1 with the earlier slots already
                    // replaced.
                    for (int k = 0, i = start; k < length; ++k, i += step)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[i] = srcEnumerator.Current;
                    }
                    // Extra source items are caught only after the whole slice has been written,
                    // so the array is already modified when this throws.
                    if (srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                // Runs on every exit, so the source enumerator is disposed after early returns and
                // exceptions too.
                if(srcEnumerator!=null) srcEnumerator.Dispose();
            }
        }

        /* Section: methods for python api wrapper */

        private static IComparer<IEffect> btp_mHiToLoSort = new ReverseComparer<IEffect>(Comparer<IEffect>.Default);

        public static void Reverse(nint listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // Reverses the handle's array in place.
                Array.Reverse((IEffect[])listHandle.Target!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (IEffect[])listHandle.Target!;
                // Only reverse == 1 sorts descending, via btp_mHiToLoSort, the reversed default
                // comparer. Every other value sorts ascending.
                if (reverse == 1)
                {
                    Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    // Elements must be comparable under Comparer<IEffect>.Default. If they are
                    // not, the sort throws, and since the method returns void the report is the
                    // only sign of it.
                    Array.Sort(array);
                }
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
        /// Works like Python's list.index with optional bounds. It returns the absolute index of
        /// the first equal element in [start, end), or -1 for absent, empty range or error.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (IEffect[])listHandle.Target!;
                // A negative start is taken from the end and floored at 0. For example, length 4
                // and start -1 give 3.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the array. A negative end is
                // shifted by the length (length 4, end -2 gives 2), and an end past the length is
                // capped.
                if(hasEnd==0)
                {
                    end = array.Length;
                }
                if (end < 0)
                {
                    end += array.Length;
                }
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // An empty range, such as start 3 with end 2, returns -1 without converting the
                // probe.
                if (start < end)
                {
                    return Array.IndexOf(array, GenericMarshaler.ToTwinOrgnInstance<IEffect, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IEffect_333E631A>(iarg_0), start, end - start);
                }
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
        /// Counts matches under default equality. It returns 0 for no match or an empty array and
        /// -1 on failure.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (IEffect[])listHandle.Target!;
                var item = GenericMarshaler.ToTwinOrgnInstance<IEffect, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IEffect_333E631A>(iarg_0);
                int rslt = 0;
                for (int index = 0; index < array.Length; ++index)
                {
                    if (EqualityComparer<IEffect>.Default.Equals(array[index], item))
                    {
                        ++rslt;
                    }
                }
                return rslt;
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

        /* Section: special methods of the btp-type */

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null argument succeeds with a marshaled null output, and an IEffect[] succeeds
                // with that array written out. Any other object returns 0 and leaves oarg_1
                // unwritten.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IEffect[] inplace_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inplace_1);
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses ToNotNullInstance instead of handling null. Only an IEffect[] gets an
                // output and a result of 1; everything else returns 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is IEffect[] rslt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rslt);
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
        /// There is no try/catch, so exceptions from ToNotNullInstance propagate to the caller
        /// instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is IEffect[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without checking: an InvalidCastException for a non-IEffect[] is reported and
        /// gives 0, so here 0 means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((IEffect[])GenericMarshaler.ToObjInstance(iarg_0)!);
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
        /// Writes the marshaled typeof(IEffect[]) and returns 1, or returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEffect[]));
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
