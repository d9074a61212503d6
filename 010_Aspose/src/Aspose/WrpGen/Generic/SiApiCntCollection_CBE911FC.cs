/*
 * Exposes an ICollection<string>, reached through a GCHandle pointer, to native callers as
 * sequence operations: length, add, remove, clear, in-place concat and repeat, membership and
 * occurrence counting, plus casting and type lookup. Each entry point turns the pointer back into
 * its handle, casts the handle's target to the collection type and runs one collection call,
 * converting string arguments through GenericMarshaler. In every method except btp_IsAssignable, a
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, so int results become -1 (0 in btp_TypeOf). SqInplaceConcat and
 * SqInplaceRepeat share the private InplaceRepeat helper.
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
    public static class SiApiCntCollection_CBE911FC
    {
        /// <summary>
        /// Adapter of ICollection[string].Count
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        /// <returns>The length of the list .Count</returns>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a handle that is still
                // allocated; a target of another type makes the cast throw InvalidCastException,
                // which is reported and yields -1.
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<global::System.String>)h.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Adapter of ICollection[string].Add(&lt;item&gt;)
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        public static unsafe void Add(System.IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                // The string argument is converted before Add runs, so a conversion failure leaves
                // the list untouched.
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::System.String>)h.Target).Add(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Adapter of ICollection[string].Remove(&lt;item&gt;)
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        /// <returns>1 if the list dropped the specified item, 0 if it is absent and -1 for any error</returns>
        public static unsafe int Remove(System.IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.ICollection<global::System.String> l = (global::System.Collections.Generic.ICollection<global::System.String>)h.Target;
                // Count is read before the removal so the result can be derived from the size
                // change.
                int s = l.Count;
                l.Remove(GenericMarshaler.ToString(arg_0));
                // Success is judged by Count dropping, not by Remove's bool: a list of 3 that
                // becomes 2 gives 1, and an absent item leaves 3 and gives 0.
                return l.Count < s ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Adapter of ICollection[string].Clear
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::System.String>)h.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Makes the list hold value copies of its original items in place: zero or a negative
        /// value empties it, and 1 leaves it as it is.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<global::System.String> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already present, so only value - 1 copies are appended; [a, b] with
            // value 3 appends twice to give [a, b, a, b, a, b].
            value--;
            // The items are snapshotted first because the list grows inside the loop, and the
            // appended copies must not be picked up again.
            global::System.String[] source = new global::System.String[list.Count];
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
        /// Adapter of ICollection[string].Concat(&lt;src-enumerator&gt;)
        /// </summary>
        /// <param name="listPtr">Initial pointer to '*this' list</param>
        /// <param name="srcPtr">Pointer to the source (collection or enumerator) whose items are appended</param>
        /// <returns>1 on success, 0 if the source is not enumerable and -1 for any error</returns>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            global::System.Collections.Generic.IEnumerator<global::System.String> enumerator = null;
            try
            {
                var thisInst = (global::System.Collections.Generic.ICollection<global::System.String>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle targets the source object itself; any other kind means
                // the target is an ISiApiStruct wrapper whose Target holds the source.
                object inst = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Reference comparison: a list appended to itself is doubled through
                // InplaceRepeat, because for a List<T> adding items during enumeration makes the
                // next MoveNext throw.
                if (thisInst == inst)
                {
                    InplaceRepeat(thisInst, 2);
                    return 1;
                }

                // A source that is IEnumerable gets a fresh enumerator; otherwise the source may
                // itself be an enumerator, which is read from its current position.
                var collSrc = inst as System.Collections.Generic.IEnumerable<global::System.String>;
                enumerator =
                    collSrc == null ? inst as System.Collections.Generic.IEnumerator<global::System.String>
                    : collSrc.GetEnumerator();
                // A source that is neither, including null, returns 0 and adds nothing.
                if (enumerator == null)
                    return 0;

                // Items are appended one at a time, so if an exception stops the loop, the items
                // already added stay in the list.
                while (enumerator.MoveNext())
                    thisInst.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                // This also disposes an enumerator that was passed in as the source, so that
                // enumerator cannot be reused after this call.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Adapter of ICollection[string].Repeat(count)
        /// </summary>
        /// <param name="listPtr">Initial pointer to '*this' list</param>
        /// <param name="value">The number of times to repeat the list</param>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                // The count is passed through unchanged; InplaceRepeat treats zero and negative
                // counts as a clear.
                InplaceRepeat((global::System.Collections.Generic.ICollection<global::System.String>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Adapter of ICollection[string].Contains(value)
        /// </summary>
        /// <param name="listPtr">Initial pointer to '*this' list</param>
        /// <returns>1 if item is in the list, 0 otherwise</returns>
        public static unsafe int SqContains(System.IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                // The bool from Contains maps to 1 or 0, and -1 is left for errors.
                return ((global::System.Collections.Generic.ICollection<global::System.String>)h.Target).Contains(GenericMarshaler.ToString(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Adapter of ICollection[string].CountOf(&lt;item&gt;)
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        /// <returns>The number of occurrences of the item in the list</returns>
        public static unsafe int CountOf(System.IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is needed here, because counting walks every item instead of
                // asking the collection.
                global::System.Collections.Generic.IEnumerable<global::System.String> enm = (global::System.Collections.Generic.IEnumerable<global::System.String>)h.Target;
                global::System.String wItem = GenericMarshaler.ToString(arg_0);
                int r = 0;

                foreach (global::System.String it in enm)
                {
                    // The default string comparer is ordinal and case-sensitive, and null matches
                    // only null; [a, b, a] searched for "a" gives 2.
                    if (global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(it, wItem))
                        r += 1;
                }

                return r;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Casts a variant to ICollection&lt;string&gt; and writes the marshalled instance to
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

                if (source is global::System.Collections.Generic.ICollection<global::System.String> xCou_0)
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
        /// Works like btp_CastTo, but takes the value from ToVarNotNullInstance; a null or a value
        /// of another type fails the as-cast and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Collections.Generic.ICollection<global::System.String> xMapSrc = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.ICollection<global::System.String>;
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
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.ICollection<global::System.String> ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshalled Type object for ICollection&lt;string&gt; to argOut_0; a failure
        /// returns 0 instead of -1, so 1 and 0 are the only results.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.ICollection<global::System.String>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
