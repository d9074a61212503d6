/*
 * Exposes an ICollection<GlyphInfo>, reached through a GCHandle pointer, to native callers as
 * sequence operations: length, add, remove, clear, in-place concat and repeat, membership and
 * occurrence counting. Each entry point turns the pointer back into its handle, casts the target
 * to the collection type and runs one collection call. Item arguments arrive as VariantArg, and
 * Kind 1 marks a SiApiStruct<GlyphInfo> wrapper whose Value is used. Every method swallows
 * PyInterruptContextException, sends other exceptions to ExchangeHost.ReportException, and returns
 * -1 where it has an int result. SqInplaceConcat and SqInplaceRepeat share the private
 * InplaceRepeat helper.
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
    public static class SiApiCntCollection_B4D929B1
    {
        /// <summary>
        /// Adapter of ICollection[GlyphInfo].Count
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        /// <returns>The length of the list .Count</returns>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a handle that is still
                // allocated; if the target is not an ICollection<GlyphInfo>, the cast throws and
                // the method returns -1.
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Svg.Rendering.GlyphInfo>)h.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Adapter of ICollection[GlyphInfo].Add(&lt;item&gt;)
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        public static unsafe void Add(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                // With Kind 1, the item is taken from the wrapper's Value; any other kind casts
                // the handle target straight to GlyphInfo, and a mismatch throws before Add runs.
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Svg.Rendering.GlyphInfo>)h.Target).Add((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Svg.Rendering.GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Adapter of ICollection[GlyphInfo].Remove(&lt;item&gt;)
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        /// <returns>1 if the list dropped the specified item, 0 if it is absent and -1 for any error</returns>
        public static unsafe int Remove(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.ICollection<global::Aspose.Svg.Rendering.GlyphInfo> l = (global::System.Collections.Generic.ICollection<global::Aspose.Svg.Rendering.GlyphInfo>)h.Target;
                // Count is captured before the removal, so the outcome comes from the size change
                // and not from Remove's return value.
                int s = l.Count;
                l.Remove((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Svg.Rendering.GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target));
                // For example, a Count of 4 that drops to 3 gives 1, and an item that is not found
                // leaves 4 and gives 0.
                return l.Count < s ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Adapter of ICollection[GlyphInfo].Clear
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                // Clear is passed straight through, and nothing is returned on success or on
                // failure.
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Svg.Rendering.GlyphInfo>)h.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Makes the list hold value copies of its original items in place: zero or a negative
        /// value clears it, and 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<global::Aspose.Svg.Rendering.GlyphInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The list already holds one copy, so value - 1 more are appended; three glyphs
            // repeated 2 times append once, giving six.
            value--;
            // The items are snapshotted first, so copies added during the loop are not copied
            // again.
            global::Aspose.Svg.Rendering.GlyphInfo[] source = new global::Aspose.Svg.Rendering.GlyphInfo[list.Count];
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
        /// Adapter of ICollection[GlyphInfo].Concat(&lt;src-enumerator&gt;)
        /// </summary>
        /// <param name="listPtr">Initial pointer to '*this' list</param>
        /// <param name="srcPtr">Pointer to the source (collection or enumerator) whose items are appended</param>
        /// <returns>1 on success, 0 if the source is not enumerable and -1 for any error</returns>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared before the try so the finally block can dispose it on every path.
            global::System.Collections.Generic.IEnumerator<global::Aspose.Svg.Rendering.GlyphInfo> enumerator = null;
            try
            {
                var thisInst = (global::System.Collections.Generic.ICollection<global::Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle targets the source directly; any other kind means an
                // ISiApiStruct wrapper whose Target is the source.
                object inst = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Same-reference self-concat is done as a doubling, because for a List<T>
                // enumerating the list while adding to it makes MoveNext throw.
                if (thisInst == inst)
                {
                    InplaceRepeat(thisInst, 2);
                    return 1;
                }

                // A source that is IEnumerable gets a new enumerator; otherwise a source that is
                // already an enumerator is used from its current position.
                var collSrc = inst as System.Collections.Generic.IEnumerable<global::Aspose.Svg.Rendering.GlyphInfo>;
                enumerator =
                    collSrc == null ? inst as System.Collections.Generic.IEnumerator<global::Aspose.Svg.Rendering.GlyphInfo>
                    : collSrc.GetEnumerator();
                // Neither form, or a null source, returns 0 with the list unchanged.
                if (enumerator == null)
                    return 0;

                // Appending happens item by item, so an exception partway through leaves the
                // earlier items added.
                while (enumerator.MoveNext())
                    thisInst.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                // A caller-supplied enumerator is disposed here too, once it has been consumed.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Adapter of ICollection[GlyphInfo].Repeat(count)
        /// </summary>
        /// <param name="listPtr">Initial pointer to '*this' list</param>
        /// <param name="value">The number of times to repeat the list</param>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                // Negative and zero counts reach InplaceRepeat unchanged, and it clears the list
                // for them.
                InplaceRepeat((global::System.Collections.Generic.ICollection<global::Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Adapter of ICollection[GlyphInfo].Contains(value)
        /// </summary>
        /// <param name="listPtr">Initial pointer to '*this' list</param>
        /// <returns>1 if item is in the list, 0 otherwise</returns>
        public static unsafe int SqContains(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                // The item is unwrapped in the same way as in Add, then the bool from Contains
                // maps to 1 or 0.
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Svg.Rendering.GlyphInfo>)h.Target).Contains((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Svg.Rendering.GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Adapter of ICollection[GlyphInfo].CountOf(&lt;item&gt;)
        /// </summary>
        /// <param name="listPtr">Pointer to 'this' list</param>
        /// <returns>The number of occurrences of the item in the list</returns>
        public static unsafe int CountOf(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                // Counting needs only IEnumerable, and it walks every element.
                global::System.Collections.Generic.IEnumerable<global::Aspose.Svg.Rendering.GlyphInfo> enm = (global::System.Collections.Generic.IEnumerable<global::Aspose.Svg.Rendering.GlyphInfo>)h.Target;
                global::Aspose.Svg.Rendering.GlyphInfo wItem = (arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Svg.Rendering.GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target);
                int r = 0;

                foreach (global::Aspose.Svg.Rendering.GlyphInfo it in enm)
                {
                    // EqualityComparer.Default uses IEquatable<GlyphInfo> when the type implements
                    // it, and Equals otherwise; two matching entries give 2.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Svg.Rendering.GlyphInfo>.Default.Equals(it, wItem))
                        r += 1;
                }

                return r;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
    }
}
