/*
 * Gives Python-style sequence operations over a managed jagged float[][] reached through a
 * GCHandle pointer, using the same status codes and exception handling as the ChannelInformation
 * array bridge. Each element is itself a float[], so incoming items arrive as Interop.VariantArg
 * pointers and are converted to rows by SiApiArray_FCB07591.ToProtoArray. Outgoing rows are
 * marshalled as whole float[] objects. The internal builders read nested Python containers row by
 * row through PyApiList_F25B175D and PyApiSeq_F25B175D and pass the caller's origin down to them.
 */
using System;

using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_F25B175D
    {
        /// <summary>
        /// Counts rows, not floats: a 3-row array whose rows hold 2, 5 and 0 values returns 3. It
        /// returns -1 on failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                float[][] list = (float[][])gch.Target;
                return list.Length;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The argument row is converted with PyExceptionOrigin.PyInterrupt as origin. Arrays do
        /// not override Equals, so EqualityComparer&lt;float[]&gt;.Default matches a row only when
        /// it is the very same array instance as the converted argument.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                float[][] list = (float[][])gch.Target;
                float[] item_0 = SiApiArray_FCB07591.ToProtoArray(arg_0, Interop.PyExceptionOrigin.PyInterrupt);

                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<float[]>.Default.Equals(list[i], item_0))
                        return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 when the row was written out, 2 when the index is outside 0..Length-1, and 3
        /// on error. Negative indices are not wrapped.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                float[][] list = (float[][])gch.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check. A bad index raises IndexOutOfRangeException, which is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                float[][] list = (float[][])gch.Target;
                return Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces a whole row, which may differ in length from the other rows because the array
        /// is jagged. The range test runs before the row conversion, so an out-of-range index
        /// returns 2 without converting arg_0.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                float[][] list = (float[][])gch.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = SiApiArray_FCB07591.ToProtoArray(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing. A failed row conversion or a bad index is only reported, and no row is
        /// stored.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                float[][] list = (float[][])gch.Target;
                list[index] = SiApiArray_FCB07591.ToProtoArray(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes length rows at start, start+step and onward. For example, start 0, step 3, length
        /// 2 writes rows 0 and 3. It returns 1 on success, 0 when the source cannot be enumerated
        /// as float[] values, and -1 on error.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, Interop.VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<float[]> srcEnumerator = null;

            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                float[][] list = (float[][])gch.Target;

                object src;
                if (srcPtr->Kind != 0) // is not fully-derived
                {
                    gch = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((Aspose.PyGC.ISiApiStruct)gch.Target).Target;
                }
                else // is fully-derived
                {
                    gch = GCHandle.FromIntPtr(srcPtr->Value);
                    src = gch.Target;
                }

                // Self-assignment reads the source from a copy taken before any element is written.
                if (list == src)
                {
                    // Clone copies only the outer array and leaves its rows shared. That is enough
                    // here, because the loop only reassigns row references and never writes into a
                    // row.
                    src = (float[][])list.Clone();
                }

                // other sequence or iterable

                IEnumerable<float[]> converted = src as IEnumerable<float[]>;

                // Returns 0 with nothing written, unlike the -1 used for errors.
                if (converted == null)
                    return 0;

                srcEnumerator = converted.GetEnumerator();

                if(srcEnumerator == null)
                    return 0;

                // The source's float[] references are stored as they are, so after the call the
                // target and the source share those row objects.
                for (int i = 0, idx = start; i < length; ++i)
                {
                    // A short source throws only after the earlier rows were written, and those
                    // writes remain when -1 is returned.
                    if (!srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[idx] = srcEnumerator.Current;
                    idx += step;
                }

                // A longer source is detected after every slice row has already been replaced.
                if(srcEnumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Releases the enumerator on all exits. It is still null if no enumerator was
                // obtained.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the order of the rows. The values inside each row keep their order.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                float[][] list = (float[][])gch.Target;
                Array.Reverse(list);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reorders whole rows, using btp_mHiToLoSort when reverse == 1 and
        /// Comparer&lt;float[]&gt;.Default otherwise. Any exception from the comparison is
        /// reported, and the method gives no status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                float[][] list = (float[][])gch.Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Normalizes the range the same way as the ChannelInformation version. For example, with 6
        /// rows, start -4 and hasEnd 0 give start 2 and end 6, so IndexOf examines 4 rows from
        /// index 2.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                float[][] list = (float[][])gch.Target;

                // emulate python semantic
                if (start < 0)
                    start += list.Length;
                if (start < 0)
                    start = 0;

                if (hasEnd == 0)
                    end = list.Length;

                if (end < 0)
                    end += list.Length;
                if (end > list.Length)
                    end = list.Length;

                // The argument row is converted only when the range is non-empty. IndexOf then
                // matches it by reference, just as SqContains does.
                return (start >= end) ?
                    -1 :
                    Array.IndexOf(list, SiApiArray_FCB07591.ToProtoArray(arg_0, Interop.PyExceptionOrigin.PyInterrupt), start, end - start);
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts rows that are the same instance as the converted argument. It returns 0 when none
        /// match and -1 on failure.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                float[][] list = (float[][])gch.Target;
                float[] item_0 = SiApiArray_FCB07591.ToProtoArray(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
                int count = 0;

                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<float[]>.Default.Equals(list[i], item_0))
                        count++;
                }
                return count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the ChannelInformation builder, this passes origin on to
        /// PyApiSeq_F25B175D.GetItem along with each index to obtain a float[] row. A negative
        /// status still throws here through PyExceptionFactory.FromOrigin.
        /// </summary>
        internal static float[][] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            int len = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);

            float[][] result = new float[len][];
            for (int i = 0; i < len; ++i)
            {
                int res = PyApiSeq_F25B175D.GetItem(obj, i, origin, out float[] el);
                if (res < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = el;
            }
            return result;
        }

        /// <summary>
        /// The list counterpart, reached from ToProtoArray for Kind 2. It throws to the caller on a
        /// negative length or item status.
        /// </summary>
        internal static float[][] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            int len = Interop.PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);

            float[][] result = new float[len][];
            for (int i = 0; i < len; ++i)
            {
                int res = PyApiList_F25B175D.GetItem(obj, i, origin, out float[] el);
                if (res < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = el;
            }
            return result;
        }

        /// <summary>
        /// Kind 0 casts the managed object to float[][], 2 builds rows from a Python list, and 3
        /// builds them from any other Python sequence. Any other kind throws NotSupportedException.
        /// </summary>
        internal unsafe static float[][] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (float[][])Interop.GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException();
        }

        /// <summary>
        /// A null value counts as a successful cast and returns 1. A float[][] also returns 1,
        /// another type returns 0 with nothing written, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                float[][] conv = obj as float[][];
                if (conv != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(conv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle through ToNotNullInstance and has no null branch, so 1 means an actual
        /// float[][].
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                float[][] conv = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as float[][];
                if (conv != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(conv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same test as btp_CastAs with no output. An exception from the marshaler is not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (Interop.GenericMarshaler.ToNotNullInstance(arg_0) as float[][]) != null ? 1 : 0;
        }

        /// <summary>
        /// The hard cast lets a null object through, but another type throws, is reported, and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((float[][])obj).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes out typeof(float[][]) through the marshaler, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(float[][])).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A single instance, created during type initialization, serves every Sort call with
        /// reverse == 1. It wraps Comparer&lt;float[]&gt;.Default.
        /// </summary>
        static IComparer<float[]> btp_mHiToLoSort = new Interop.ReverseComparer<float[]>(Comparer<float[]>.Default);
    }
}
