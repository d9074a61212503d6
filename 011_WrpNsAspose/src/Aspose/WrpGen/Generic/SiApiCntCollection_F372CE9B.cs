/*
 * Exposes an ICollection<object>, reached through a GCHandle pointer, to native callers as
 * sequence operations: length, add, remove, clear, in-place concat and repeat, membership and
 * occurrence counting, plus casting and type lookup. Each entry point turns the pointer back into
 * its handle, casts the target to the collection type and runs one collection call. Item arguments
 * are converted with VariantMarshaler.ToVariant using PyExceptionOrigin.PyInterrupt. In every
 * method except btp_IsAssignable, a PyInterruptContextException is swallowed and other exceptions
 * go to ExchangeHost.ReportException, so int results become -1 (0 in btp_TypeOf).
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Container adapter methods for the SiApiCntCollection format
    /// </summary>
    public static class SiApiCntCollection_F372CE9B
    {
        /// <summary>
        /// Adapter of ICollection[object].Count
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        /// <returns>The length of the list .Count</returns>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a handle that is still
                // allocated; a target that is not an ICollection<object> makes the cast throw, and
                // the method returns -1.
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<object>)h.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Adapter of ICollection[object].Add(&lt;item&gt;)
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        public static unsafe void Add(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                // The variant is converted before Add runs, so a conversion error leaves the
                // collection unchanged.
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<object>)h.Target).Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Adapter of ICollection[object].Remove(&lt;item&gt;)
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        /// <returns>1 if the list dropped the specified item, 0 if it is absent and -1 for any error</returns>
        public static unsafe int Remove(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.ICollection<object> l = (global::System.Collections.Generic.ICollection<object>)h.Target;
                // Count is captured before the removal so the result can be taken from the size
                // change.
                int s = l.Count;
                l.Remove(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
                // A Count of 2 that drops to 1 gives 1; an item that is not found leaves 2 and
                // gives 0.
                return l.Count < s ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Adapter of ICollection[object].Clear
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<object>)h.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Makes the list hold value copies of its original items in place: zero or a negative
        /// value clears it, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<object> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy already exists, so value - 1 more are appended; [x] with value 4 appends
            // three times to give [x, x, x, x].
            value--;
            // The items are snapshotted first because the list grows inside the loop, and the
            // appended copies must not be copied again.
            object[] source = new object[list.Count];
            list.CopyTo(source, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < source.Length; j++)
                {
                    list.Add(source[j]);
                }
            }
        }

        /// <summary>
        /// Adapter of ICollection[object].Concat(&lt;src-enumerator&gt;)
        /// </summary>
        /// <param name="listPtr">Initial pointer to '*this' list</param>
        /// <param name="srcPtr">Pointer to the source (collection or enumerator) whose items are appended</param>
        /// <returns>1 on success, 0 if the source is not enumerable and -1 for any error</returns>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so the finally block can dispose it.
            global::System.Collections.Generic.IEnumerator<object> enumerator = null;
            try
            {
                var thisInst = (global::System.Collections.Generic.ICollection<object>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle targets the source directly; any other kind means an
                // ISiApiStruct wrapper whose Target is the source.
                object inst = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Reference comparison: adding to a List<T> while enumerating it makes the next
                // MoveNext throw, so a self-concat is done as a doubling instead.
                if (thisInst == inst)
                {
                    InplaceRepeat(thisInst, 2);
                    return 1;
                }

                // A source that is IEnumerable<object> gets a new enumerator; otherwise a source
                // that is an IEnumerator<object> is read from its current position.
                var collSrc = inst as System.Collections.Generic.IEnumerable<object>;
                enumerator =
                    collSrc == null ? inst as System.Collections.Generic.IEnumerator<object>
                    : collSrc.GetEnumerator();
                // A source that is neither, or null, returns 0 and adds nothing.
                if (enumerator == null)
                    return 0;

                // If an exception stops the loop, the items already appended stay in the list.
                while (enumerator.MoveNext())
                    thisInst.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                // An enumerator passed in as the source is disposed here as well.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Adapter of ICollection[object].Repeat(count)
        /// </summary>
        /// <param name="listPtr">Initial pointer to '*this' list</param>
        /// <param name="value">The number of times to repeat the list</param>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                // Any count is forwarded as it is; InplaceRepeat clears the list for zero or
                // negative counts.
                InplaceRepeat((global::System.Collections.Generic.ICollection<object>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Adapter of ICollection[object].Contains(value)
        /// </summary>
        /// <param name="listPtr">Initial pointer to '*this' list</param>
        /// <returns>1 if item is in the list, 0 otherwise</returns>
        public static unsafe int SqContains(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                // Contains uses the collection's own equality on the converted value, and the
                // result maps to 1 or 0.
                return ((global::System.Collections.Generic.ICollection<object>)h.Target).Contains(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Adapter of ICollection[object].CountOf(&lt;item&gt;)
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        /// <returns>The number of occurrences of the item in the list</returns>
        public static unsafe int CountOf(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IEnumerable<object> enm = (global::System.Collections.Generic.IEnumerable<object>)h.Target;
                // The search value is converted once, before the walk.
                object wItem = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                int r = 0;

                foreach (object it in enm)
                {
                    // The default object comparer calls the item's Equals, so null matches only
                    // null; [1, "a", 1] searched for a boxed 1 gives 2.
                    if (global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(it, wItem))
                        r += 1;
                }

                return r;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Casts a variant to ICollection&lt;object&gt; and writes the marshalled instance to
        /// argOut_1; returns 1 on success, 0 when the value has another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshalled null is written
                // out.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                if (source is global::System.Collections.Generic.ICollection<object> xCou_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xCou_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo, but takes the value from ToVarNotNullInstance; a null result or a
        /// value of another type fails the as-cast and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Collections.Generic.ICollection<object> xMapSrc = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.ICollection<object>;
                if (xMapSrc != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xMapSrc).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // This method has no handler, so exceptions from the conversion are not reported here
            // and leave the method.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.ICollection<object> ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshalled Type object for ICollection&lt;object&gt; to argOut_0; a failure
        /// returns 0 instead of -1, so 1 and 0 are the only results.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.ICollection<object>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
