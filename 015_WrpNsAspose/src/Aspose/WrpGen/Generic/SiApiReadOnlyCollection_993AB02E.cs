/*
 * Exposes a ReadOnlyCollection<ArchiveEntry> as a read-only sequence to an outside caller, which
 * addresses the collection by a GCHandle pointer and each argument or result object by a
 * pointer-sized handle. Every sequence method first recovers the collection from listPtr. It then
 * maps argument handles to ArchiveEntry through GenericMarshaler and returns a count, an index, a
 * flag or a new handle. The btp_ methods check or convert any object against this closed
 * collection type. Calls share no state; interrupt exceptions are swallowed and other exceptions
 * go to ExchangeHost.ReportException, except in btp_IsAssignable, which catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    public static class SiApiReadOnlyCollection_993AB02E {
        public static int SqLength(nint listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException on a zero pointer; that
                // lands in the general catch and gives -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns the same -1 but is not passed to ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Returns 1 when ReadOnlyCollection.Contains finds an equal entry, 0 when it does not, and
        /// -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)handle.Target;
                var lista1 = (Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
                return (list.Contains(lista1))
                    ? 1
                    : 0;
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
    
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)handle.Target;
    
                // Indexes are not wrapped from the end: with Count 4, index -1 and index 4 both
                // give 2, and only 0 through 3 write *oarg_0 and return 0.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
    
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Failures give 3, distinct from the 2 for a bad index, so the caller can tell
                // range errors from exceptions.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
    
        /// <summary>
        /// Returns a handle to list[index] without checking the index; a bad index throws inside
        /// the indexer, is reported, and the result is 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Searches [start, end) after slice-style normalization and returns the first matching
        /// index, or -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)handle.Target;
    
                // A negative start counts back from Count and stops at 0: with Count 4, start -1
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
    
                // hasEnd 0 means no end argument, so end is replaced by Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
    
                if (end < 0)
                {
                    // Adding Count maps -1 to Count-1, so with Count 4, end -1 becomes 3 and end
                    // -3 becomes 1.
                    end += list.Count;
                }
    
                // With Count 4, an end of 10 becomes 4, keeping list[index] in range in the loop.
                if (end > list.Count)
                {
                    end = list.Count;
                }
    
                var item = (Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
    
                // When the range covers the whole list, IndexOf returns the same first match the
                // loop would.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
    
                // With Count 4, start -3 gives 1 and end -1 gives 3, so indexes 1 and 2 are
                // checked and a match at 2 returns 2. A start at or past end returns -1 without
                // comparing.
                for (int index = start; index < end; index += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Zip.ArchiveEntry>.Default.Equals(list[index], item))
                    {
                        return index;
                    }
                }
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
        /// Scans the whole list and counts elements equal to the argument under the default
        /// comparer, so each duplicate adds one; 0 means none and -1 means failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)handle.Target;
                var item = (Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
    
                int count = 0;
                for (var index = 0; index < list.Count; index += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Zip.ArchiveEntry>.Default.Equals(list[index], item))
                    {
                        count += 1;
                    }
                }
    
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
        /// Reads the object from a VariantArg, then returns 1 with a handle in *oarg_1 if the
        /// object is null or this collection type, 0 for any other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                    
                var x1 = o as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.ArchiveEntry>;
                if (x1 is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x1);
                    return 1;
                }
    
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
    
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // as gives null rather than throwing for a mismatched type, so a non-collection
                // yields 0, not -1.
                var x1 = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.ArchiveEntry>;
                if (x1 is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x1);
                    return 1;
                }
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
        /// Returns 1 only for an object whose type is ReadOnlyCollection&lt;ArchiveEntry&gt; or
        /// derives from it; a collection of another element type is a distinct closed type and
        /// gives 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(instance is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.ArchiveEntry>))
            { 
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A mismatched object throws InvalidCastException here, which is reported and
                // gives 0; null casts without error and yields 1.
                var o = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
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
        /// Returns 1 after writing a handle to the Type of ReadOnlyCollection&lt;ArchiveEntry&gt;,
        /// or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.ArchiveEntry>));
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

    }
}
