/*
 * Exposes a .NET array of ICustomParser to a Python-style host through static entry points that
 * take a GCHandle pointer to the array: length, membership, indexed get and set, extended-slice
 * assignment, reverse, sort, index search, counting, casts and a type query. Every entry point
 * resolves the handle on each call, so the array itself is the only shared state. Host values are
 * converted with GenericMarshaler on the way in and out. Other exceptions are passed to
 * ReportException before a failure code is returned, but PyInterruptContextException returns the
 * code unreported. The CreateArray and ToProtoArray helpers throw instead of returning codes.
 */
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    #region [interface: ICustomParser[] ]

    public static class SiApiArray_82777648
    {
        /// <summary>
        /// Returns the array length, or -1 if resolving or casting the handle throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            //No Check Handle

            try
            {
                var cs_seq = (Aspose.Cells.ICustomParser[])GCHandle.FromIntPtr(listPtr).Target;

                return cs_seq.Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ReportException(error);
                return -1;
            }
        }

        //--------------------------------------------

        public static unsafe int SqContains(nint listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // no check listPtr.

            try
            {
                // Returns 1 at the first element equal to the converted value under the default
                // equality comparer, 0 if there is none, and -1 on error; an empty array gives 0.
                var cs_seq = (Aspose.Cells.ICustomParser[])GCHandle.FromIntPtr(listPtr).Target;
                var cs_val = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.ICustomParser, WrpNs_Aspose.WrpNs_Cells.RwpCs_ICustomP_68E6F08A>(iarg_0);

                for (var i = 0; i < cs_seq.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.ICustomParser>.Default.Equals(cs_seq[i], cs_val))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ReportException(error);
                return -1;
            }
        }

        //--------------------------------------------

        public static unsafe int SqGetItem(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            //No Check Handle

            try
            {
                var cs_seq = (Aspose.Cells.ICustomParser[])GCHandle.FromIntPtr(listPtr).Target;

                var count = cs_seq.Length;

                // Bounds are checked here rather than left to the array, so an index outside
                // 0..Length-1 returns 2 instead of raising. Negative indexes are not wrapped and
                // also give 2. 0 means the converted element was written to oarg_0, and 3 means an
                // exception.
                if (index < 0 || index >= count)
                {
                    return 2;
                }

                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(cs_seq[index]);

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception error)
            {
                ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check. A bad index makes the array access throw
        /// IndexOutOfRangeException, which is reported, and rbpval is left unwritten; the void
        /// return gives the caller no status.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            //No Check Handle

            try
            {
                var cs_seq = (Aspose.Cells.ICustomParser[])GCHandle.FromIntPtr(listPtr).Target;

                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(cs_seq[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception error)
            {
                ReportException(error);
                return;
            }
        }

        //--------------------------------------------

        public static unsafe int SqSetItem(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            //No Check Handle

            try
            {
                var cs_seq = (Aspose.Cells.ICustomParser[])GCHandle.FromIntPtr(listPtr).Target;

                var count = cs_seq.Length;

                // Uses the same codes as SqGetItem: 2 for an index outside 0..Length-1, 0 after
                // the converted value is stored, and 3 on exception.
                if (index < 0 || index >= count)
                {
                    return 2;
                }

                cs_seq[index] = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.ICustomParser, WrpNs_Aspose.WrpNs_Cells.RwpCs_ICustomP_68E6F08A>(iarg_0);

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception error)
            {
                ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// Writes without a bounds check. A bad index throws, is reported, and leaves the array
        /// unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            //No Check Handle

            try
            {
                var cs_seq = (Aspose.Cells.ICustomParser[])GCHandle.FromIntPtr(listPtr).Target;

                cs_seq[index] = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.ICustomParser, WrpNs_Aspose.WrpNs_Cells.RwpCs_ICustomP_68E6F08A>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception error)
            {
                ReportException(error);
                return;
            }
        }

        //--------------------------------------------

        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            // no check listPtr.

            System.Collections.Generic.IEnumerator<Aspose.Cells.ICustomParser> boxedEnumerator = null;

            try
            {
                // Assigns an extended slice: returns 1 on success, 0 when the source cannot be
                // enumerated as ICustomParser, and -1 on any exception, including a length
                // mismatch.
                var cs_seq = (Aspose.Cells.ICustomParser[])GCHandle.FromIntPtr(listPtr).Target;

                // A CsVariant argument is used as the .NET source itself. Any other kind must
                // resolve to an ISiApiStruct whose Target holds the source; otherwise the cast
                // throws and -1 is returned.
                var cs_val = srcPtr->Kind == Aspose.WrpGen.Interop.VariantKind.CsVariant ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Assigning an array to a slice of itself enumerates a copy taken before any
                // element is written, because reading and writing the same array would corrupt it.
                if (ReferenceEquals(cs_seq, cs_val))
                {
                    cs_val = (Aspose.Cells.ICustomParser[])cs_seq.Clone();
                }

                // A source that is not an IEnumerable of ICustomParser returns 0, with no element
                // written and nothing reported.
                if (!(cs_val is System.Collections.Generic.IEnumerable<Aspose.Cells.ICustomParser> genericSo))
                {
                    return 0;
                }

                var enumerator = genericSo.GetEnumerator();

                // A null enumerator likewise returns 0 without writing anything.
                if (enumerator == null)
                {
                    return 0;
                }

                boxedEnumerator = enumerator;

                // k walks the target slice: start=1, length=3, step=2 writes indices 1, 3 and 5
                // from the first three source items. A negative step walks backwards from start,
                // and an index outside the array throws and gives -1.
                for (int i = 0, k = start; i < length; i++, k += step)
                {
                    // Too few source items throws, which is reported and gives -1. Elements
                    // written in earlier iterations stay written.
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    cs_seq[k] = enumerator.Current;
                }

                // Once the slice is full the source must be exhausted. One extra item also throws,
                // so a result of 1 needs exactly length items.
                if (!enumerator.MoveNext())
                {
                    return 1;
                }
                else
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ReportException(error);
                return -1;
            }
            finally
            {
                // Once obtained, the enumerator is disposed on every exit path, including the
                // mismatch throws.
                if (boxedEnumerator != null)
                {
                    boxedEnumerator.Dispose();
                }
            }
        }

        //--------------------------------------------------------------------

        public static void Reverse(nint listPtr)
        {
            // no check listPtr.

            try
            {
                var cs_seq = (Aspose.Cells.ICustomParser[])GCHandle.FromIntPtr(listPtr).Target;

                // Reverses in place, so every later call through the same handle sees the new
                // order.
                System.Array.Reverse(cs_seq);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception error)
            {
                ReportException(error);
                return;
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            // no check listPtr.

            try
            {
                var cs_seq = (Aspose.Cells.ICustomParser[])GCHandle.FromIntPtr(listPtr).Target;

                // Only reverse == 1 uses btp_mHiToLoSort; any other value sorts by the elements'
                // default ordering. Array.Sort throws InvalidOperationException when elements do
                // not implement IComparable, and that is reported like any other error.
                if (reverse == 1)
                {
                    System.Array.Sort(cs_seq, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(cs_seq);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception error)
            {
                ReportException(error);
                return;
            }
        }

        //--------------------------------------------------------------------

        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // no check listPtr.

            try
            {
                var cs_seq = (Aspose.Cells.ICustomParser[])GCHandle.FromIntPtr(listPtr).Target;

                // start is normalised from the end: a negative value gets Length added and is
                // clamped at 0, so start=-7 with length 5 gives -2 and then 0.
                if (start < 0)
                {
                    start += cs_seq.Length;

                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd == 0 means no end was given, so the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = cs_seq.Length;
                }

                // A negative end gets Length added. For example, end=-1 with length 5 gives 4.
                if (end < 0)
                {
                    end += cs_seq.Length;
                }

                // end is clamped to Length. An end still negative after adding Length, such as -8
                // with length 5 giving -3, is not raised, so start < end fails and -1 is returned.
                if (end > cs_seq.Length)
                {
                    end = cs_seq.Length;
                }

                if (start < end)
                {
                    var cs_val = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.ICustomParser, WrpNs_Aspose.WrpNs_Cells.RwpCs_ICustomP_68E6F08A>(iarg_0);

                    // Searches indices start to end-1 and returns the absolute index of the first
                    // match; with length 5, start=-2 and no end, it searches indices 3 and 4. -1
                    // means not found, an empty range, or an error.
                    return System.Array.IndexOf(cs_seq, cs_val, start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ReportException(error);
                return -1;
            }
        }

        public static unsafe int CountOf(nint listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // no check listPtr.

            try
            {
                var cs_seq = (Aspose.Cells.ICustomParser[])GCHandle.FromIntPtr(listPtr).Target;


                // Counts every element equal to the converted value under the default equality
                // comparer; an empty array gives 0 and an error gives -1.
                var cs_val = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.ICustomParser, WrpNs_Aspose.WrpNs_Cells.RwpCs_ICustomP_68E6F08A>(iarg_0);

                var expectNum = 0;

                for (var i = 0; i < cs_seq.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.ICustomParser>.Default.Equals(cs_seq[i], cs_val))
                    {
                        expectNum += 1;
                    }
                }

                return expectNum;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ReportException(error);
                return -1;
            }
        }

        //--------------------------------------------------------------------

        internal static Aspose.Cells.ICustomParser[] CreateArrayFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length is the host's failure signal and becomes an exception built from
            // origin; a length of zero yields an empty array.
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);

            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Cells.ICustomParser[] array = new Aspose.Cells.ICustomParser[len];

            for (var i = 0; i < len; i++)
            {
                // The array is sized up front and filled by index. A failing item read throws, and
                // the partly filled array is never returned.
                if (PyApiSeq_82777648.GetItem(obj, i, out var value) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = value;
            }

            return array;
        }

        internal static Aspose.Cells.ICustomParser[] CreateArrayFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Follows the same steps as the sequence builder, but reads the length and items
            // through list accessors; ToProtoArray uses it for PyList arguments.
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);

            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Cells.ICustomParser[] array = new Aspose.Cells.ICustomParser[len];

            for (var i = 0; i < len; i++)
            {
                if (PyApiList_82777648.GetItem(obj, i, out var value) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = value;
            }

            return array;
        }

        internal unsafe static Aspose.Cells.ICustomParser[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            unsafe
            {
                // Chooses by argument kind. A .NET array is cast and returned as the same
                // instance, a list or tuple is copied into a new array, and any other kind falls
                // through to NotImplementedException.
                switch (arg->Kind)
                {
                    case Aspose.WrpGen.Interop.VariantKind.CsVariant:
                        {
                            Aspose.Cells.ICustomParser[] fromObj = (Aspose.Cells.ICustomParser[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);

                            return fromObj;
                        }

                    case Aspose.WrpGen.Interop.VariantKind.PyList:
                        return CreateArrayFromPyList(arg->Value, origin);

                    case Aspose.WrpGen.Interop.VariantKind.PyTuple:
                        return CreateArrayFromPySequence(arg->Value, origin);
                }
            }

            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Comparer that Sort uses when reverse == 1; it wraps the default ICustomParser comparer
        /// in ReverseComparer and is built once for the class.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Cells.ICustomParser> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Cells.ICustomParser>(System.Collections.Generic.Comparer<Aspose.Cells.ICustomParser>.Default);

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null instance counts as a successful cast: the null is marshalled back and 1
                // is returned. Otherwise the result is 1 for an ICustomParser array, 0 for any
                // other type, and -1 on error.
                if (inst0 == null)
                {
                    // succeed.
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst0);
                    return 1;
                }

                var cs_obj = inst0 as Aspose.Cells.ICustomParser[];

                if (cs_obj != null)
                {
                    // succeed.
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_obj);

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ReportException(error);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null success path here, unlike btp_CastTo. The result is 1 for an
                // ICustomParser array, 0 for other types, and -1 on error.
                var inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                var cs_obj = inst0 as Aspose.Cells.ICustomParser[];

                if (cs_obj != null)
                {
                    // succeed.
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_obj);

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from resolving the handle reaches the caller
        /// instead of being reported. Returns 1 only for an ICustomParser array.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // arg 0 must not be null.

            var inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            // check it is a collection instance.

            if (!(inst0 is Aspose.Cells.ICustomParser[]))
            {
                return 0;
            }

            // succeed.

            return 1;
        }

        /// <summary>
        /// Re-wraps the object as an ICustomParser array handle. Null passes the cast, while
        /// another type throws InvalidCastException, is reported, and gives 0; here 0 is the
        /// failure code, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // arg 0 can be null.

            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.ICustomParser[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ICustomParser[] into oarg_0; returns 1 on success
        /// and 0 on error.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ICustomParser[]));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ReportException(error);
                return 0;
            }
        }
    }

    #endregion [interface: ICustomParser[] ]

}
