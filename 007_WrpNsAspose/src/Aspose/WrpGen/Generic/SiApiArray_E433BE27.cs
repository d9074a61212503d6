/*
 * Lets a caller outside .NET treat a CdrText array as a mutable Python-style sequence. Every entry
 * point receives the array as a GCHandle pointer and recovers it with GCHandle.FromIntPtr and a
 * cast, so the class keeps no array state of its own. Element arguments arrive as object handles
 * that ToObjInstance turns into CdrText, and results go back out through FromObjInstance. Each
 * entry point catches its own failures: a PyInterruptContextException returns that method's error
 * sentinel without reporting, while any other exception is first passed to
 * ExchangeHost.ReportException. The sentinels differ by method, so callers must check each
 * method's own codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_E433BE27
    {
#region type specific funcs
        /// <summary>
        /// Returns the element count, or -1 on failure; an empty array gives 0, so -1 is never a
        /// valid length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])listHnd.Target!;
                return list.Length;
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
        /// Returns 1 on the first match, 0 when nothing matches (always for an empty array) and -1
        /// on failure. Matching uses EqualityComparer&lt;CdrText&gt;.Default, the same equality
        /// Array.IndexOf uses in IndexBy, so contains, index and count agree.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])listHnd.Target!;
            
                // A handle whose object is not a CdrText makes this cast throw, which ends in the
                // reported -1 path rather than in 0.
                var item = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)iarg_0.ToObjInstance();
                for (var i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>.Default.Equals(list[i], item))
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
        /// Returns 0 and writes the wrapped element to *oarg_0, returns 2 for an index outside
        /// 0..Length-1, and returns 3 after an exception; *oarg_0 is written only when the result
        /// is 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])listHnd.Target!;
            
                // Negative indexes are rejected, not counted from the end: with Length 4, index -1
                // returns 2.
                if (index < 0 || index >= list.Length)
                    return 2;
            
                
                *oarg_0 = list[index].FromObjInstance();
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
        /// Has no bounds check; an out-of-range index throws IndexOutOfRangeException, which is
        /// reported and gives IntPtr.Zero, the same value an interrupt returns.
        /// </summary>
        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])listHnd.Target!;
                return list[index].FromObjInstance();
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

        /// <summary>
        /// Returns 0 after storing, 2 for an index outside 0..Length-1 and 3 when the handle or the
        /// CdrText cast fails; on 2 and 3 the array is unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])listHnd.Target!;
            
                if (index < 0 || index >= list.Length)
                    return 2;
            
                list[index] = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)iarg_0.ToObjInstance();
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
        /// SqSetItem without the range test and without a result: a bad index or argument shows
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])listHnd.Target!;
            
                list[index] = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)iarg_0.ToObjInstance();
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
        /// Assigns an extended slice: length source items go to indexes start, start+step,
        /// start+2*step and so on. With start 1, length 3 and step 2, it writes 1, 3 and 5 in that
        /// order. Returns 1 on success, 0 when the source is not an IEnumerable&lt;CdrText&gt;, and
        /// -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>? sourceEnumerator = null;
            try
            {                
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])listHnd.Target!;
                // With Kind 0 the handle wraps the source itself; any other Kind wraps an
                // ISiApiStruct whose Target is the source.
                var src = (srcPtr -> Kind == 0 
                        ? ((object) (srcPtr -> Value).ToNotNullInstance())
                        : ((ISiApiStruct)(srcPtr -> Value).ToNotNullInstance())
                        .Target);
            
                // Self-assignment reads the source from a copy taken before any element is written,
                // so the array is never read while it is being overwritten.
                if (ReferenceEquals(list, src))
                {
                    // Array.Clone is shallow, which is enough because the loop only copies element
                    // references.
                    src = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])list.Clone();
                }
            
                // A source of another element type returns 0 without reporting and leaves the
                // array untouched.
                if (src is not IEnumerable<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText> frame)
                    return 0;
                sourceEnumerator = frame.GetEnumerator();
                if (sourceEnumerator == null)
                    return 0;        

                var stepCount = 0;
                for (var i = start; stepCount < length; stepCount++, i += step)
                {
                    // If the source runs out early, the elements already written in this loop keep
                    // their new values when the exception is reported.
                    if (!sourceEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[i] = sourceEnumerator.Current;
                }

                // A source longer than the slice is rejected too, but only after every slice
                // position has been written.
                if (sourceEnumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                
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
                // Runs on every exit, early returns and both catch paths included.
                if (sourceEnumerator != null)
                    sourceEnumerator.Dispose();
            }
        }
#endregion
#region sequence methods

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])listHnd.Target!;
                Array.Reverse(list);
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
        /// Shared by every Sort call. It wraps Comparer&lt;CdrText&gt;.Default in ReverseComparer,
        /// and Sort uses it only when reverse is 1.
        /// </summary>
        static IComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>(Comparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>.Default);

        /// <summary>
        /// Sorts in place; any reverse value other than 1, not just 0, uses Array.Sort's default
        /// ordering.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])listHnd.Target!;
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
        /// Returns the whole-array index of the first match in [start, end), or -1 for no match, an
        /// empty range or a failure. For example, with Length 5, start -2 and hasEnd 0, start
        /// becomes 3 and end becomes 5, so indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])listHnd.Target!;

                // A negative start counts from the end and is clamped to 0, so start -9 with
                // Length 5 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = list.Length;

                // end stays negative if it was below -Length; the start < end test then returns -1
                // instead of passing a bad range to Array.IndexOf.
                if (end < 0)
                {
                    end += list.Length;
                }

                if (end > list.Length)
                    end = list.Length;

                // Array.IndexOf returns the index counted from the start of the array, not from
                // start.
                return start < end ? Array.IndexOf(list, (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)iarg_0.ToObjInstance(), start, end - start) : -1;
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
        /// Returns the number of equal elements under EqualityComparer&lt;CdrText&gt;.Default,
        /// which is 0 for an empty array, or -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            { 
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])listHnd.Target!;
                
                var item = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)iarg_0.ToObjInstance();
                var res = 0;
                for (var i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>.Default.Equals(list[i], item))
                        res++;
                }
                return res;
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
#endregion
#region type protocol
        // btp_CastTo : {null | PyObject} -> PyObject
        // success : {PyObject | PyNone}
        // not exception : {-1,0,1}
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null counts as a successful cast: the null is wrapped and 1 is returned.
                if (value is null)
                {
                    *oarg_1 = value.FromObjInstance();
                    return 1;
                }
                if (value is Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[] casted)
                {
                    *oarg_1 = casted.FromObjInstance();
                    return 1;
                }
                // 0 means no match rather than an error, and *oarg_1 is left unwritten.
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
        /// Returns 1 only for an object that is a CdrText[], 0 for any other object that converts
        /// without throwing, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (iarg_0.ToNotNullInstance() is Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[] casted)
                {
                    *oarg_1 = casted.FromObjInstance();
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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return iarg_0.ToNotNullInstance() is Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[] ? 1 : 0;
        }

        /// <summary>
        /// Casts with no type test, so a wrong type is reported and returns 0. Here 0 means
        /// failure, unlike the 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            { 
                *oarg_1 = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[])(iarg_0.ToObjInstance())).FromObjInstance();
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
        /// Returns 1 with the wrapped Type of CdrText[] in *oarg_0, or 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrText[]).FromObjInstance();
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
#endregion
    }
}
