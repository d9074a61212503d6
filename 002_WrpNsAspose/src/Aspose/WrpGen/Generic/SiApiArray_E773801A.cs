/*
 * Exposes a managed Aspose.Slides.IShapeElement array to a Python-style sequence protocol. Every
 * entry point receives the array as a GCHandle pointer, recovers it from handle.Target and works
 * on it in place. Items cross the boundary as VariantArg values: GenericMarshaler turns incoming
 * ones into managed objects and DowncastMarshaler wraps outgoing ones. Each entry point catches
 * its own exceptions and turns them into a status value; PyInterruptContextException gives the
 * failure result silently, while any other exception is first passed to
 * ExchangeHost.ReportException. The Aux helpers build arrays from Python lists or sequences and do
 * the type checks and casts used by the marshaling layer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using WrpNs_Aspose.WrpNs_Slides;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("Microsoft.Performance", "CA1823:UnusedPrivateField")]
    [SuppressMessage("Microsoft.Style", "IDE0060:UnusedParameter")]
    [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods")]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Diagnostics.DebuggerDisplay("ArrayOfObjects of [{Debug__TypeName,nq}] [{Debug__ItemCount}] items")]
    [CLSCompliant(false)]
    public static class SiApiArray_E773801A
    {
        #region Sq interface

        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or its target is not
        /// an IShapeElement array, so callers must treat -1 as an error, not as a size.
        /// </summary>
        public static Int32 SqLength(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Slides.IShapeElement[])(handle.Target)).Length;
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
        /// Converts the argument once, then scans linearly with the default equality comparer,
        /// stopping at the first hit; returns 1 if found, 0 if not found and -1 on failure.
        /// </summary>
        public static unsafe Int32 SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Boolean found = false;
                Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[])handle.Target;
                Aspose.Slides.IShapeElement item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeElement, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShapeEl_05C0F9F2>(iarg_0);
                for (Int32 i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Slides.IShapeElement>.Default.Equals(list[i], item))
                    {
                        found = true;
                        break;
                    }
                }

                return found ? 1 : 0;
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

        public static unsafe Int32 SqGetItem(nint listPtr, Int32 index, VariantArg* oarg_0)
        {
            try
            {
                // Status codes are 0 when the downcast wrapper of the element has been written to
                // oarg_0, 2 when oarg_0 is left untouched, and 3 on failure; negative indexes are
                // not wrapped, so -1 is rejected rather than read as the last item.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.IShapeElement[] target = (Aspose.Slides.IShapeElement[])handle.Target;
                if ((Int32)(index) < 0 || (Int32)(index) >= target.Length) return 2; /// index out of range: error code 2
                *oarg_0 = DowncastMarshaler.FromInstance(target[index], PyExceptionOrigin.PyInterrupt);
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
        /// Skips the bounds check, so the caller must pass 0 &lt;= index &lt; Length; an
        /// out-of-range index throws IndexOutOfRangeException, which is reported and returned as
        /// default(VariantArg), the same value an interrupt gives.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(nint listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeElement[])(handle.Target))[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after replacing the element with the managed object
        /// converted from iarg_0, 2 with the array unchanged, 3 on failure.
        /// </summary>
        public static unsafe Int32 SqSetItem(nint listPtr, Int32 index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.IShapeElement[] target = (Aspose.Slides.IShapeElement[])handle.Target;
                if ((Int32)(index) < 0 || (Int32)(index) >= target.Length) return 2; /// index out of range: error code 2
                target[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeElement, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShapeEl_05C0F9F2>(iarg_0);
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
        /// Unchecked counterpart of SqSetItem with no result; a bad index or failed conversion
        /// shows only in the exception report, and an interrupt leaves no trace.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, Int32 index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((Aspose.Slides.IShapeElement[])(handle.Target))[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeElement, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShapeEl_05C0F9F2>(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #region Mp interface

        /// <summary>
        /// Assigns an extended slice by writing exactly length items to start, start+step,
        /// start+2*step and so on; for example start 1, length 3, step 2 writes indexes 1, 3 and 5.
        /// Returns 1 on success, 0 with nothing written when the source is not an enumerable of
        /// IShapeElement, and -1 on failure; start, length and step arrive already normalised.
        /// </summary>
        public static unsafe Int32 MpSetItems(nint listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[])listHandle.Target;
                // A TK_Ptr argument holds the object directly, and any other kind is unwrapped
                // through ISiApiStruct.Target.
                object src = (*srcPtr).Kind == VariantArg.TK_Ptr ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if ((System.Object)(list) == src)
                {
                    src = (Aspose.Slides.IShapeElement[])list.Clone();
                }
                {
                    using (var srcIterator = (src as System.Collections.Generic.IEnumerable<Aspose.Slides.IShapeElement>)?.GetEnumerator())
                    {
                        if (srcIterator == null)
                            return 0;

                        // Items are written as they are read, so if the source runs short, the
                        // indexes already written keep their new values when the ArgumentException
                        // is raised.
                        for (Int32 i = 0; i < length; i++, start += step)
                        {
                            if (!srcIterator.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                            list[start] = srcIterator.Current;
                        }

                        // Leftover source items also count as a length mismatch, even though every
                        // slice position has already been overwritten.
                        if (srcIterator.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
        }

        #endregion

        #region Mt interface

        /// <summary>
        /// Reverses the array in place; there is no result value, so only non-interrupt failures
        /// are visible, through the report.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Aspose.Slides.IShapeElement[])(listHandle.Target));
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
        /// Shared comparer that Sort uses when reverse is 1. It is built over
        /// Comparer&lt;IShapeElement&gt;.Default, so both sort directions use the same element
        /// comparison.
        /// </summary>
        private static IComparer<Aspose.Slides.IShapeElement> btp_mHiToLoSort = new ReverseComparer<Aspose.Slides.IShapeElement>(Comparer<Aspose.Slides.IShapeElement>.Default);

        /// <summary>
        /// Sorts in place; reverse equal to 1 selects btp_mHiToLoSort, and any other value selects
        /// the default order. When the elements cannot be compared, Array.Sort throws
        /// InvalidOperationException, which is only reported because the method returns nothing.
        /// </summary>
        public static void Sort(nint listPtr, Int32 reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[])(listHandle.Target);
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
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

        #endregion

        #region Misc interface

        /// <summary>
        /// Finds the first element equal to the argument inside the half-open window [start, end)
        /// with Array.IndexOf and returns its index in the whole array; -1 covers not found, an
        /// empty window and failure alike.
        /// </summary>
        public static unsafe Int32 IndexBy(nint listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[])(listHandle.Target);
                // A negative start counts from the end and is clamped to 0: with length 5, start
                // -2 gives 3 and start -9 gives 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0) /// end is topmost
                    end = list.Length;

                // A negative end also counts from the end but is not clamped, and a result at or
                // below start only empties the window; with length 5, end -1 gives 4, so start 3
                // searches index 3 alone.
                if (end < 0)
                {
                    end += list.Length;
                }

                if (end > list.Length)
                    end = list.Length;

                // This guard also keeps Array.IndexOf from getting a start past the array or a
                // negative count; for example, start 7 on a 5-item array returns -1 here instead
                // of throwing.
                if (start < end)
                    return Array.IndexOf(list, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeElement, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShapeEl_05C0F9F2>(iarg_0), start, end - start);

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
        /// Counts every element equal to the argument under the default equality comparer; 0 means
        /// none and -1 means failure.
        /// </summary>
        public static unsafe Int32 CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[])(listHandle.Target);

                Aspose.Slides.IShapeElement item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeElement, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShapeEl_05C0F9F2>(iarg_0);

                Int32 count = 0;
                for (Int32 i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Slides.IShapeElement>.Default.Equals(list[i], item))
                        count++;
                }

                return count;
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

        #region Aux interface

        /// <summary>
        /// Fills a new array of the reported sequence length through PyApiSeq_E773801A.GetItem. A
        /// negative length or failed fetch throws the exception built from origin, so a partly
        /// filled array is never returned.
        /// </summary>
        internal static Aspose.Slides.IShapeElement[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            Int32 count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            Aspose.Slides.IShapeElement[] array = new Aspose.Slides.IShapeElement[count];
            for (Int32 i = 0; i < count; i++)
            {
                if (PyApiSeq_E773801A.GetItem(obj, i, out Aspose.Slides.IShapeElement item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// List counterpart of CreateArrayFromPySequence, using the list-specific length and item
        /// calls.
        /// </summary>
        internal static Aspose.Slides.IShapeElement[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            Int32 count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            Aspose.Slides.IShapeElement[] array = new Aspose.Slides.IShapeElement[count];
            for (Int32 i = 0; i < count; i++)
            {
                if (PyApiList_E773801A.GetItem(obj, i, out Aspose.Slides.IShapeElement item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Chooses the conversion by argument kind: AK_Proto already holds a managed array and is
        /// cast directly, the two Python kinds are copied into a fresh array, and any other kind
        /// throws NotSupportedException. Nothing here catches, so callers handle the exceptions.
        /// </summary>
        internal static unsafe Aspose.Slides.IShapeElement[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (VariantArg.AK_Proto == (*arg).Kind)
                return (Aspose.Slides.IShapeElement[])GenericMarshaler.ToObjInstance((*arg).Value);

            if (VariantArg.TK_AnPy_List == (*arg).Kind)
                return CreateArrayFromPyList((*arg).Value, origin);

            if (VariantArg.TK_AnPy_Sq == (*arg).Kind)
                return CreateArrayFromPySequence((*arg).Value, origin);

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes the handle when the argument is null or an IShapeElement array, 0
        /// without writing oarg_1 for any other type, and -1 on failure; null is therefore accepted
        /// as a cast result.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var targ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (targ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targ);
                    return 1;
                }

                if (targ is Aspose.Slides.IShapeElement[] value)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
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
        /// Resolves the argument with ToNotNullInstance and has no null branch; 1 writes the
        /// handle, 0 leaves oarg_1 unwritten, and -1 means failure.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.IShapeElement[] value)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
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
        /// Pure type test with no exception handling, so any failure while resolving the argument
        /// reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.IShapeElement[]))
                return 1;

            return 0;
        }

        /// <summary>
        /// Casts without a type check, so a wrong type throws InvalidCastException, which is
        /// reported; here 0 means failure, unlike the -1 used by the cast methods above.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IShapeElement[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for IShapeElement[]; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IShapeElement[]));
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
