/*
 * Gives Python-style sequence access to a managed jagged float array (float[][]) held behind a
 * GCHandle. Each entry point resolves the handle, works on the outer array in place and maps
 * exceptions to status values, reporting all but PyInterruptContextException through ExchangeHost.
 * Incoming elements are converted to float[] by SiApiArray_A4A4219C.ToProtoArray with origin
 * PyInterrupt, and outgoing elements go through GenericMarshaler.FromObjInstance. The creation
 * helpers build the outer array one inner array per Python item, and the btp_ methods test or
 * convert objects against float[][].
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state besides btp_mHiToLoSort; the array is read from the caller's handle on every
    /// call.
    /// </summary>
    public static unsafe class SiApiArray_2A2B9FCC
    {
        #region ** sequence methods **

        /// <summary>
        /// Counts inner arrays only, not floats: [[1f, 2f], [3f]] gives 2. Returns -1 on an
        /// exception.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var srcHandle = GCHandle.FromIntPtr(listPtr);
                var src = (float[][])srcHandle.Target;
                return src.Length;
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
        /// float[] does not override Equals, so the default comparer matches only when the
        /// converted argument is the very array instance stored in a slot. Returns 1, 0 or -1.
        /// </summary>
        public static int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (float[][])valueHandle.Target;
                // The argument is converted once before the loop, so a conversion failure is
                // reported and gives -1 even for an empty array.
                var value = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);

                for (var i = 0; i < list.Length; i++)
                    if (EqualityComparer<float[]>.Default.Equals(list[i], value))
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
        /// Returns 0 with the inner array written out, 2 for an index outside 0..Length-1 and 3 on
        /// an exception. A slot of a new float[n][] starts as null and is passed to FromObjInstance
        /// as is.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (float[][])valueHandle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Unchecked: an out-of-range index throws, is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (float[][])valueHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// The index is checked before conversion, so a bad index returns 2 without building
        /// anything from the argument. A failed conversion counts as an exception and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (float[][])valueHandle.Target;

                if (index < 0 || index >= list.Length)
                    return 2;

                list[index] = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Conversion runs before the store, so a failed conversion leaves the slot unchanged;
        /// errors are reported and interrupts are ignored.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (float[][])valueHandle.Target;
                list[index] = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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

        #region ** sequence methods (extended) **

        /// <summary>
        /// Extended slice assignment over inner arrays: slot start + k*step receives source item k
        /// for k below length, so start 0, length 2, step 3 writes slots 0 and 3. The source must
        /// be an IEnumerable of float[] yielding exactly length items. Returns 1 on success, 0 when
        /// the source is not enumerable, and -1 on an error, including the ArgumentException raised
        /// on a count mismatch.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<float[]> srcEnumerator = null;
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (float[][])valueHandle.Target;

                var srcVal = (*srcPtr).Kind == VariantArg.StandardKind ?
                             GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                             ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this same instance, cloning gives a snapshot to read from.
                // Clone is shallow, so the inner float arrays are shared rather than copied.
                if (list == srcVal)
                {
                    srcVal = (float[][])list.Clone();
                }
                {
                    var srcEnumerable = srcVal as IEnumerable<float[]>;
                    if (srcEnumerable == null)
                        return 0;
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                    var index = start;
                    for (var counter = 0; counter < length; counter++)
                    {
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        // Stores the inner array reference itself; no float values are copied.
                        list[index] = srcEnumerator.Current;
                        index += step;
                    }
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the order of the inner arrays in place; the contents of each inner array are
        /// not touched.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (float[][])valueHandle.Target;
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
        /// Compares whole float[] elements through btp_mHiToLoSort when reverse is 1, and otherwise
        /// through Comparer of float[].Default; exceptions raised while comparing are reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (float[][])valueHandle.Target;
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
        /// Searches [start, end) after Python-style normalisation: length 4 with start 1 and end -1
        /// searches indexes 1 and 2. Array.IndexOf matches float[] elements by reference and
        /// returns the absolute index, or -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (float[][])valueHandle.Target;

                // fix start negative index
                if (start < 0)
                {
                    // -5 on length 4 gives -1, which the next test clamps to 0.
                    start += list.Length;
                    // fix negative start
                    if (start < 0)
                        start = 0;
                }
                // default end
                if (hasEnd == 0)
                    end = list.Length;
                // fix end negative index
                if (end < 0)
                {
                    // A negative end is moved by Length; for example -1 on length 4 becomes 3.
                    end += list.Length;
                }
                // make end valid.
                if (end > list.Length)
                    end = list.Length;
                // actual search operation.
                if (start < end)
                    return Array.IndexOf(list, SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
                // The range is empty, for example start 4 on length 4.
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
        /// Counts slots holding the same array instance as the converted key; the key is converted
        /// once before the loop, and -1 marks an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (float[][])valueHandle.Target;
                var key = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);

                var result = 0;
                for (var i = 0; i < list.Length; i++)
                    if (EqualityComparer<float[]>.Default.Equals(list[i], key))
                        result += 1;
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

        #endregion

        #region ** object creation helpers **

        /// <summary>
        /// Builds the outer array from a Python sequence. Each item is converted to a float[] by
        /// PyApiSeq_2A2B9FCC.GetItem, which also receives origin. A negative length or item result
        /// throws the exception PyExceptionFactory builds for origin.
        /// </summary>
        internal static float[][] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // add {sequence} special case for avoiding conversion from generator to list (possible side effects)
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new float[length][];
            for (var i = 0; i < length; i++)
                if (PyApiSeq_2A2B9FCC.GetItem(obj, i, origin, out result[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            return result;
        }

        /// <summary>
        /// List counterpart of CreateArrayFromPySequence, using the list length and list item
        /// access.
        /// </summary>
        internal static float[][] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // add {list} special case for avoiding taking each time new reference to list item. <-- may be faster
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new float[length][];
            for (var i = 0; i < length; i++)
                if (PyApiList_2A2B9FCC.GetItem(obj, i, origin, out result[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            return result;
        }

        /// <summary>
        /// Dispatches on argument kind: StandardKind casts the managed object, the two Python kinds
        /// build a new outer array, and any other kind throws NotSupportedException.
        /// </summary>
        internal static float[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantArg.StandardKind:
                    return (float[][])GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantArg.PyListKind:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case VariantArg.PySequenceKind:
                    return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException("unsupported argument kind");
        }

        #endregion

        #region ** special methods **

        /// <summary>
        /// Shared reversed comparer over float[] elements, used by Sort when reverse is 1.
        /// </summary>
        private static IComparer<float[]> btp_mHiToLoSort = new ReverseComparer<float[]>(Comparer<float[]>.Default);

        /// <summary>
        /// Returns 1 for null or a float[][], 0 for any other object and -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                if (value is float[][] casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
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
        /// Returns 0 when the non-null instance is not a float[][]; a float[] or float[][][] does
        /// not match.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var casted = GenericMarshaler.ToNotNullInstance(iarg_0) as float[][];
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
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
        /// Exceptions escape to the caller here, unlike in the other entry points.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is float[][] ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast; a wrong type is reported and returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var casted = (float[][])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(casted);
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
        /// Publishes typeof(float[][]) through the marshaler; returns 1, or 0 if that throws.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(float[][]));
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
