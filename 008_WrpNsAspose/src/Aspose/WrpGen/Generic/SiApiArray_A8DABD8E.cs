/*
 * Exposes a CmykColor[] held behind a GCHandle through a Python-style sequence protocol. Each
 * public entry point turns the handle pointer back into the array, performs one list operation and
 * reports the outcome as an integer code or through an output pointer. Element arguments arrive as
 * VariantArg records, and their Kind says whether the handle holds a SiApiStruct wrapper or the
 * value itself. Most entry points convert exceptions into failure codes:
 * PyInterruptContextException is dropped silently, and any other exception first goes to
 * ExchangeHost.ReportException. The internal helpers build a new array from a Python list or
 * sequence, and the btp_ methods answer type tests and casts for the array type.
 */
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class /*SI*/SiApiArray_A8DABD8E
    {
        /// <summary>
        /// Returns the element count, or -1 when resolving the handle, the cast or the length read
        /// throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                CmykColor[]  rlist = (CmykColor[])glist.Target;
                return rlist.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt produces the same -1 as any other failure, but it is not passed to
                // ExchangeHost.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the argument under
        /// EqualityComparer&lt;CmykColor&gt;.Default and 0 if none does, which includes an empty
        /// array once the argument has unwrapped. Returns -1 when unwrapping or comparing throws.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg0)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                CmykColor[] rlist = (CmykColor[]) glist.Target;
                // A Kind of Si means the handle holds a SiApiStruct<CmykColor> wrapper whose Value
                // is the element. Any other kind casts the handle target to CmykColor directly,
                // which throws if it is neither.
                CmykColor item = (*arg0).Kind == VariantKind.Si ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.CmykColor>)GCHandle.FromIntPtr((*arg0).Value).Target).Value : (Aspose.PSD.CmykColor)GCHandle.FromIntPtr((*arg0).Value).Target;
                
                for (int i = 0; i < rlist.Length; ++i)
                    if (EqualityComparer<CmykColor>.Default.Equals(rlist[i], item))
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
        /// Result codes are 0 with the wrapped element written to argOut0, 2 for a bad index and 3
        /// on any exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut0)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                CmykColor[] rlist = (CmykColor[])glist.Target;
                // Negative indexes are rejected rather than counted from the end. With Length 3,
                // both 3 and -1 return 2, and argOut0 is left untouched.
                if (index < 0 || index >= rlist.Length)
                    return 2;
                *argOut0 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.CmykColor>(rlist[index])).ToPointer();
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
        /// Performs the same lookup as SqGetItem without the bounds check. An out-of-range index
        /// throws IndexOutOfRangeException, which is reported and turned into IntPtr.Zero, so a
        /// zero result is the only failure signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                CmykColor[] rlist = (CmykColor[])glist.Target;
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.CmykColor>(rlist[index]));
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
        /// Uses the same codes as SqGetItem: 0 after storing, 2 when the index is outside the
        /// array, 3 on exception. The argument is unwrapped only after the bounds check, so a bad
        /// index paired with a bad argument still yields 2.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg0)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                CmykColor[] rlist = (CmykColor[])glist.Target;
                if (index < 0 || index >= rlist.Length)
                    return 2;
                rlist[index] = (*arg0).Kind == VariantKind.Si ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.CmykColor>)GCHandle.FromIntPtr((*arg0).Value).Target).Value : (Aspose.PSD.CmykColor)GCHandle.FromIntPtr((*arg0).Value).Target;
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
        /// Stores without a bounds check and has no return value. An out-of-range index or a failed
        /// unwrap shows only through ExchangeHost.ReportException, and an interrupt leaves no
        /// trace.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg0)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                CmykColor[] rlist = (CmykColor[])glist.Target;
                rlist[index] = (*arg0).Kind == VariantKind.Si ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.CmykColor>)GCHandle.FromIntPtr((*arg0).Value).Target).Value : (Aspose.PSD.CmykColor)GCHandle.FromIntPtr((*arg0).Value).Target;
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
        /// Assigns a source collection to the extended slice start, start+step, and so on, for
        /// length positions. With start 1, length 3 and step 2, the writes go to indexes 1, 3 and
        /// 5. Returns 1 on success and 0 when the source is not an IEnumerable&lt;CmykColor&gt;.
        /// Returns -1 on any exception, including a target index outside the array or a source
        /// count that differs from length.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<CmykColor> src = null;
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                CmykColor[] rlist = (CmykColor[]) glist.Target;
                object srci;
                // A non-Object kind means the handle holds an ISiApiStruct wrapper, and that
                // wrapper's Target is the real source. The glist variable is reused for this
                // second handle.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    glist = GCHandle.FromIntPtr((*srcPtr).Value);
                    srci = ((Aspose.PyGC.ISiApiStruct)glist.Target).Target;
                }
                else
                {
                    glist = GCHandle.FromIntPtr((*srcPtr).Value);
                    srci = glist.Target;
                }
                
                // When the source is the array itself, reading through an enumerator while writing
                // would see half-updated data, so the source is read from a copy taken before any
                // element is written.
                if (object.ReferenceEquals(rlist, srci))
                {
                    srci = (CmykColor[])rlist.Clone();
                }
                // Any IEnumerable<CmykColor> is accepted, such as another CmykColor[] or a
                // List<CmykColor>. Other source types return 0 before any element is written.
                if (srci is IEnumerable<CmykColor> c)
                {
                    src = c.GetEnumerator();
                    if (src == null)
                        return 0;
                    
                    // i counts the writes while ii walks the target, so a negative step moves
                    // backwards: start 4, length 3 and step -1 write indexes 4, 3 and 2.
                    for (int i = 0, ii = start; i < length; ++i, ii += step)
                    {
                        if (!src.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        rlist[ii] = src.Current;
                    }

                    // One extra MoveNext detects a source longer than length. It runs after all
                    // writes, so the array has already been changed when this throws.
                    if (src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                    return 0;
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
                // The enumerator is disposed on every exit from the try, including the early
                // returns and exceptions.
                if (src != null)
                    src.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. Failures are only reported; nothing is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                CmykColor[]  rlist = (CmykColor[])glist.Target;
                Array.Reverse(rlist);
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
        /// Sorts in place with the default CmykColor comparer, or with btp_mHiToLoSort when reverse
        /// is exactly 1. Any other value, such as 2, takes the default branch.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                CmykColor[]  rlist = (CmykColor[])glist.Target;
                if (reverse == 1)
                    Array.Sort(rlist, btp_mHiToLoSort);
                else
                    Array.Sort(rlist);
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
        /// Returns the first index of the argument within [start, end) after slice-style
        /// adjustment. Returns -1 when the range is empty, the value is absent or an exception
        /// occurs.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg0)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                CmykColor[] rlist = (CmykColor[])glist.Target;
                
                // A negative start counts from the end and is clamped at 0. With Length 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += rlist.Length;
                    if (start < 0)
                        start = 0;
                }

                // When hasEnd is 0, the passed end is discarded and the search runs to the last
                // element.
                if (hasEnd == 0)
                    end = rlist.Length;

                // Negative end adds Length, so with Length 5 an end of -1 becomes 4, the
                // same position that slice-style indexing would give.
                if (end < 0)
                {
                    end += rlist.Length;
                }

                // An end past the array is capped at Length. An end that is still negative after
                // adding Length, such as -7 with Length 5, leaves start < end false and yields -1.
                if (end > rlist.Length)
                    end = rlist.Length;

                // Array.IndexOf searches end - start elements from start. It returns an index into
                // the whole array, not an offset from start, or -1 when nothing matches.
                if (start < end)
                    return Array.IndexOf(rlist, (*arg0).Kind == VariantKind.Si ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.CmykColor>)GCHandle.FromIntPtr((*arg0).Value).Target).Value : (Aspose.PSD.CmykColor)GCHandle.FromIntPtr((*arg0).Value).Target, start, end - start);
                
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
        /// Counts elements equal to the argument under the default equality comparer. The count is
        /// 0 for an empty array or no match, and -1 signals failure rather than a count.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg0)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                CmykColor[] rlist = (CmykColor[])glist.Target;
                CmykColor item = (*arg0).Kind == VariantKind.Si ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.CmykColor>)GCHandle.FromIntPtr((*arg0).Value).Target).Value : (Aspose.PSD.CmykColor)GCHandle.FromIntPtr((*arg0).Value).Target;
                
                int count = 0;
                for (int i = 0; i < rlist.Length; ++i)
                    if (EqualityComparer<CmykColor>.Default.Equals(rlist[i], item))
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
        /// Builds a new array from a Python sequence: it reads the length once, then fetches each
        /// item by position. A negative length or a negative GetItem result throws the exception
        /// that PyExceptionFactory.FromOrigin builds for origin. The method has no handler, so that
        /// exception reaches the caller and no partial array is returned.
        /// </summary>
        internal static Aspose.PSD.CmykColor[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            
            Aspose.PSD.CmykColor[] res = new Aspose.PSD.CmykColor[len];
            for (int i = 0; i < len; ++i)
            {
                Aspose.PSD.CmykColor item;
                if (/*SI*/PyApiSeq_A8DABD8E.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }
            return res;
        }

        /// <summary>
        /// Works the same way as CreateArrayFromPySequence, but uses the list length and list item
        /// accessors.
        /// </summary>
        internal static Aspose.PSD.CmykColor[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            
            Aspose.PSD.CmykColor[] res = new Aspose.PSD.CmykColor[len];
            for (int i = 0; i < len; ++i)
            {
                Aspose.PSD.CmykColor item;
                if (/*SI*/PyApiList_A8DABD8E.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }
            return res;
        }

        /// <summary>
        /// Chooses the conversion by Kind. Object means the handle refers to a CmykColor[], cast
        /// from ToObjInstance's result. PyList and PySequence build a new array. Any other kind
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        internal static unsafe Aspose.PSD.CmykColor[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (Aspose.PSD.CmykColor[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new ArgumentOutOfRangeException(nameof(arg));
        }

        /// <summary>
        /// Reports castability through VariantFlags. It returns NoException + 1 with the marshaled
        /// object in argOut0 when the argument is null or already a CmykColor[]. It returns
        /// NoException + 0 for any other type, and AnyException + 0 when conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg0, void** argOut0)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg0);
                if (inst == null)
                {
                    *argOut0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return (int) VariantFlags.NoException + 1;
                }
                if (inst is Aspose.PSD.CmykColor[] typed)
                {
                    *argOut0 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return (int) VariantFlags.NoException + 1;
                }
                return (int) VariantFlags.NoException + 0;
            }
            catch (PyInterruptContextException)
            {
                return (int) VariantFlags.AnyException + 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) VariantFlags.AnyException + 0;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads a not-null instance from a handle pointer, so there is
        /// no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg0, void** argOut0)
        {
            try
            {
                object inst = GenericMarshaler.ToNotNullInstance(arg0);
                if (inst is Aspose.PSD.CmykColor[] typed)
                {
                    *argOut0 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return (int) VariantFlags.NoException + 1;
                }
                return (int) VariantFlags.NoException + 0;
            }
            catch (PyInterruptContextException)
            {
                return (int) VariantFlags.AnyException + 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) VariantFlags.AnyException + 0;
            }
        }

        /// <summary>
        /// Answers NoException + 1 only when the instance is a CmykColor[]. There is no handler
        /// here, so anything ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(arg0);
            if (!(inst is Aspose.PSD.CmykColor[]))
                return (int) VariantFlags.NoException + 0;
            return (int) VariantFlags.NoException + 1;
        }

        /// <summary>
        /// The cast is unconditional: a wrong-typed instance throws InvalidCastException inside the
        /// try. That exception is reported and returns NoException + 0, the same code an interrupt
        /// gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg0, void** argOut0)
        {
            try
            {
                *argOut0 = GenericMarshaler.FromObjInstance((Aspose.PSD.CmykColor[])GenericMarshaler.ToObjInstance(arg0)).ToPointer();
                return (int) VariantFlags.NoException + 1;
            }
            catch (PyInterruptContextException)
            {
                return (int) VariantFlags.NoException + 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) VariantFlags.NoException + 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for CmykColor[] to argOut0 and returns NoException + 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut0)
        {
            try
            {
                *argOut0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CmykColor[])).ToPointer();
                return (int) VariantFlags.NoException + 1;
            }
            catch (PyInterruptContextException)
            {
                return (int) VariantFlags.NoException + 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) VariantFlags.NoException + 0;
            }
        }

        /// <summary>
        /// This comparer is built once from Comparer&lt;CmykColor&gt;.Default and is used only by
        /// Sort when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.PSD.CmykColor> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.CmykColor>(Comparer<Aspose.PSD.CmykColor>.Default);
    }
}
