/*
 * Lets an outside caller read a ReadOnlyCollection<TarEntry> as a sequence through static entry
 * points that take pointer-sized handles and return integer codes. Sequence methods turn listPtr
 * back into the collection through GCHandle, convert argument handles with
 * GenericMarshaler.ToObjInstance, and pass results back as ints or as FromObjInstance handles. The
 * btp_ methods test or convert an arbitrary object against this exact collection type. No state is
 * kept between calls. All methods but btp_IsAssignable catch PyInterruptContextException without
 * reporting it, and report any other exception through ExchangeHost.ReportException before
 * returning their error value.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    public static class SiApiReadOnlyCollection_95B655D1 {
        /// <summary>
        /// Returns Count, or -1 on failure; a real count is never negative, so the sign alone tells
        /// the two apart.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // A target of another type makes this cast throw InvalidCastException, which is
                // reported and turned into -1; a null target passes the cast and then fails on
                // Count.
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)handle.Target;
                return list.Count;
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
    
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)handle.Target;
                var lista1 = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(iarg_0);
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
    
        /// <summary>
        /// Returns 0 with the entry's handle in *oarg_0, 2 for an index outside 0..Count-1, and 3
        /// after an exception; *oarg_0 is written only when 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)handle.Target;
    
                // The bounds test comes first so a bad index gives 2 rather than a reported
                // exception; negative indexes do not wrap, so with Count 3 both -1 and 3 give 2.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
    
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
    
        /// <summary>
        /// Has no bounds test: an index outside 0..Count-1 makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and yields 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)handle.Target;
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
        /// Returns the first index in [start, end) whose element equals the argument, after start
        /// and end are brought into range the way slice bounds are, or -1 when none matches or on
        /// failure.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)handle.Target;
    
                // With Count 5, start -2 becomes 3 and start -7 becomes 0; a start past Count is
                // kept and just leaves the loop below with nothing to do.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
    
                // A zero hasEnd means no end was given, so the search runs to Count whatever end
                // holds.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
    
                if (end < 0)
                {
                    // Adding Count makes -1 map to Count-1, not Count: with Count 5, end -1
                    // becomes 4 and end -2 becomes 3.
                    end += list.Count;
                }
    
                if (end > list.Count)
                {
                    end = list.Count;
                }
    
                var item = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(iarg_0);
    
                // Over the whole list IndexOf gives the same result as the loop, -1 included.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
    
                // Results are positions in the whole list, not offsets from start: with start 1,
                // end 4 and a match at 2, the result is 2. An end still negative after adjustment
                // leaves the loop empty and returns -1.
                for (int index = start; index < end; index += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Tar.TarEntry>.Default.Equals(list[index], item))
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
        /// Counts matches by a full scan with the default equality comparer; an empty list or no
        /// match gives 0.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)handle.Target;
                var item = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(iarg_0);
    
                int count = 0;
                for (var index = 0; index < list.Count; index += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Tar.TarEntry>.Default.Equals(list[index], item))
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
    
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // and 1 returned.
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                    
                var x1 = o as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>;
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
        /// Gives the same 1, 0 or -1 results as btp_CastTo but from a plain object handle; with no
        /// null branch, a null from ToNotNullInstance fails the as test and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x1 = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>;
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(instance is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>))
            { 
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts instead of testing, so another type throws InvalidCastException and returns 0
        /// after reporting; its failure value is 0 rather than -1, and a null value passes the cast
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var o = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle to the Type of ReadOnlyCollection&lt;TarEntry&gt; and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>));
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
