/*
 * Wraps a collection of Style objects, held behind a GCHandle passed as a native-sized integer, in
 * static operations for length, add, remove, clear, membership, counting, in-place concatenation
 * and in-place repetition. Each operation turns the handle back into its target and casts it to
 * the interface it needs, and GenericMarshaler converts the element arguments. Every body runs
 * inside a try block. Interrupt exceptions are swallowed, other exceptions are reported through
 * ExchangeHost.ReportException, and int-returning operations give -1 in both cases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_182FDF73
    {
        /// <summary>
        /// A handle that is zero or whose target is of the wrong type ends in the catch blocks, so
        /// -1 stands for failure rather than a length.
        /// </summary>
        public unsafe static int SqLength(nint listPtr)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Style>)self.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public unsafe static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var listObj = (ICollection<Style>)self.Target;
                var obj0 = (Style)GenericMarshaler.ToObjInstance(iarg_0);
                listObj.Add(obj0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Gives 1 for a removal, 0 when nothing matched, or -1 on failure.
        /// </summary>
        public unsafe static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var listObj = (ICollection<Style>)self.Target;
                // Taken before the removal so that the result is decided by whether the count
                // fell.
                var oldCount = listObj.Count;
                var obj0 = (Style)GenericMarshaler.ToObjInstance(iarg_0);
                listObj.Remove(obj0);
                return listObj.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public unsafe static void Clear(nint listPtr)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var listObj = (ICollection<Style>)self.Target;
                listObj.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Makes the collection hold value copies of its elements in order, and clears it when
        /// value is zero or less. For example, [x, y] with value 2 becomes [x, y, x, y].
        /// </summary>
        static void InplaceRepeat(ICollection<Style> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            // The existing elements serve as the first copy.
            --value;
            // Copying first keeps the source fixed while the loop appends to the same collection.
            var src = new Style[list.Count];
            list.CopyTo(src, 0);
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < src.Length; ++j)
                    list.Add(src[j]);
        }

        /// <summary>
        /// Extends the collection with the source's elements and returns 1, or returns 0 when the
        /// source is not an enumerable or an enumerator of Style, or -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so that the finally block can dispose the enumerator whichever
            // way the method exits.
            IEnumerator<Style> iter = null;
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Style>)self.Target;
                // Both branches use ToNotNullInstance; when Kind is non-zero, the wrapper's Target
                // is the source.
                var rhs = (*srcPtr).Kind == 0 
                    ? (object)GenericMarshaler.ToNotNullInstance((*srcPtr).Value) 
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // A collection concatenated with itself is doubled from a snapshot, which keeps
                // the loop below from enumerating the collection while it grows.
                if (ReferenceEquals(list, rhs)) { InplaceRepeat(list, 2); return 1; }
                var enumerable = rhs as IEnumerable<Style>;
                var enumerator = enumerable != null ? enumerable.GetEnumerator() : rhs as IEnumerator<Style>;
                if (enumerator == null)
                    return 0;
                iter = enumerator;
                while (iter.MoveNext())
                    list.Add(iter.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { if (iter != null) iter.Dispose(); }
        }

        public unsafe static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Style>)self.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the collection's own Contains and maps it to 1 or 0, with -1 on failure.
        /// </summary>
        public unsafe static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var listObj = (ICollection<Style>)self.Target;
                var obj0 = (Style)GenericMarshaler.ToObjInstance(iarg_0);
                return listObj.Contains(obj0) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Needs only IEnumerable, because the matches are counted by a full walk; an empty
        /// collection gives 0.
        /// </summary>
        public unsafe static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var listObj = (IEnumerable<Style>)self.Target;
                var obj0 = (Style)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (var item in listObj)
                {
                    if (EqualityComparer<Style>.Default.Equals(item, obj0))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }

}
