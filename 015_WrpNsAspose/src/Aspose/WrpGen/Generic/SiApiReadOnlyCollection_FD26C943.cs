/*
 * Lets a foreign caller treat a ReadOnlyCollection of Aspose.Zip.SevenZip.SevenZipArchiveEntry as
 * a read-only sequence, passing the collection in as a GCHandle pointer. The sequence methods
 * recover the handle, cast its Target, and compute a length, a membership test, an item, an index
 * within a slice or a count. Values are converted in both directions by GenericMarshaler. The btp_
 * methods handle type tests, casts and the Type object, and the static class keeps no state
 * between calls. Caught exceptions become failure return values, with everything except
 * PyInterruptContextException also passed to ExchangeHost.ReportException; btp_IsAssignable
 * catches nothing.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Linq;
    using System.Collections.ObjectModel;
    using Aspose.WrpGen.Interop;
    using Aspose.Zip.Lha;
    using Aspose.Zip.SevenZip;
    using Aspose.Zip.Tar;
    using Aspose.Zip.Tar.Posix;
    using Aspose.Zip.Binary;
    using Aspose.Zip.Ace;
    using Aspose.Zip.Ar;
    using Aspose.Zip.Base62;
    using Aspose.Zip.Bzip2;
    using Aspose.Zip.Cab;
    using Aspose.Zip.Cm256;
    using Aspose.Zip.Compression.Brotli;
    using Aspose.Zip.Compression.Lz4;
    using Aspose.Zip.Compression.Zstd;
    using Aspose.Zip.Cpio;
    using Aspose.Zip.Arj;
    using Aspose.Zip.Exceptions;
    using Aspose.Zip.ExternalStorage;
    using Aspose.Zip.Infrastructure;
    using Aspose.Zip.Licensing;
    using Aspose.Zip;
    using Aspose.Zip.Llzip;
    using Aspose.Zip.Rar;
    using Aspose.Zip.Rar.Headers;
    using Aspose.Zip.Saving;
    using Aspose.Zip.Security;
    using Aspose.Zip.Services;
    using Aspose.Zip.Squash;
    using Aspose.Zip.Utils;
    using Aspose.Zip.Xpress;
    
    
    public static class SiApiReadOnlyCollection_FD26C943
    {
        #region Py Core Methods
        
        /// <summary>
        /// Returns Count, 0 for an empty collection, or -1 after a failure. A Target of another
        /// type makes the cast throw InvalidCastException, and the catch returns -1.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The handle must be live and point at this collection; it is only read here and
                // stays allocated after the call.
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)objHandle.Target);
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                /*Ignore PyInterruptContext..*/
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the converted argument is found and 0 if not. A result of -1 means an
        /// exception, such as the cast failing because the argument is not a SevenZipArchiveEntry.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)objHandle.Target);
                return list.Contains((Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                /*Ignore PyInterruptContext..*/
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Performs a checked lookup with three outcomes: 0 after the entry is written, 2 for an
        /// index outside 0 to Count-1, and 3 when an exception was caught. Negative indexes are
        /// rejected, not wrapped, so with Count 6, index -1 and index 6 both give 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, /*out*/ void** /*Aspose.Zip.SevenZip.SevenZipArchiveEntry*/argOut_0)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)objHandle.Target);
                // Testing the range before indexing turns a bad index into 2 instead of an
                // exception. The out pointer stays unwritten unless 0 is returned.
                if (index < 0 || index >= list.Count) 
                {
                    return 2;
                }
                
                *argOut_0  = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                

                return 0;
            }
            catch (PyInterruptContextException)
            {
                /*Ignore PyInterruptContext..*/
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns the entry pointer without a range test, so an index already known to be valid is
        /// required. A bad index throws ArgumentOutOfRangeException in the indexer, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)objHandle.Target);
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                /*Ignore PyInterruptContext..*/
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the position of the first entry equal to the argument within [start, end), or -1
        /// for no match or failure. hasEnd controls whether end is used; start is read as passed
        /// in, so a caller with no start gives 0.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)objHandle.Target);
                // A negative start is shifted by Count and clamped at 0. With Count 6, start -2
                // becomes 4, and start -9 becomes -3 and then 0. A start of 6 or more skips the
                // loop and yields -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end supplied, the search covers up to the last entry regardless of the
                // value passed in end.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end gets Count added. With Count 6, -1 becomes 5 and -4 becomes
                // 2. A result still below 0 skips the loop and returns -1.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end beyond Count is reduced to Count. With Count 6, end 20 becomes 6, so
                // index 6 is never read.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // The argument is converted only here, after the bounds, so a mismatched type
                // throws and returns -1 whatever start and end were.
                var item = (Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                // For a whole-collection slice, IndexOf gives the same first index as the loop. A
                // call with start 0 and hasEnd 0 lands here.
                if (start == 0 && end == list.Count)
                {
                    return ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)list).IndexOf(item);
                }
                
                // Walks from start and returns the first equal entry. With equal entries at 2 and
                // 5 and start 3, the result is 5. Under EqualityComparer.Default, a null argument
                // equals a null entry.
                for (var i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.Zip.SevenZip.SevenZipArchiveEntry>.Default.Equals(list[i], item))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                /*Ignore PyInterruptContext..*/
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts the entries equal to the argument over the whole collection, with no slice
        /// bounds. It yields 0 for an empty collection or no match and -1 if something threw.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)objHandle.Target);
                var item = (Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                
                // No early exit, so equal entries at 0, 3 and 5 add up to 3.
                for (var i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Zip.SevenZip.SevenZipArchiveEntry>.Default.Equals(list[i], item))
                    {
                        ++counter;
                    }
                }
                return counter;
            }
            catch (PyInterruptContextException)
            {
                /*Ignore PyInterruptContext..*/
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        #endregion
        #region Cast To Implementation
        /// <summary>
        /// Attempts to convert a variant argument to this collection type. A null value is
        /// accepted: the marshalled null is written and 1 is returned. A matching collection is
        /// written with 1, another type returns 0 with nothing written, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/void** /*System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>*/ argOut_1)
        {
            try 
            {
                object temp = GenericMarshaler.ToVarInstance(arg_0);
                
                // The null branch has to precede the type test, because the pattern match is false
                // for null and would return 0.
                if (temp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                    return 1;
                }
                
                if (temp is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry> tempAssignableColl)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tempAssignableColl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /*Ignore PyInterruptContext..*/
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Reads the object from a plain pointer through ToNotNullInstance and has no special null
        /// case, so null is treated as a mismatch. It returns 1 and writes the collection on a
        /// match, 0 on a mismatch, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, /*out*/void** /*System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>*/ argOut_1)
        {
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry> tempAssignableColl)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tempAssignableColl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /*Ignore PyInterruptContext..*/
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is a ReadOnlyCollection&lt;SevenZipArchiveEntry&gt; and 0
        /// otherwise. No exception is caught, so anything ToNotNullInstance throws goes straight to
        /// the caller without a report.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0)) is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>) ? 1 : 0;
        }
        
        /// <summary>
        /// Casts directly instead of testing: it returns 1 after writing the collection, and 0 if
        /// the cast raises InvalidCastException or another exception occurs. Its 0 means failure,
        /// not the type mismatch that 0 means in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /*out*/ void** /*System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>*/argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /*Ignore PyInterruptContext..*/
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Requires no input object: writes the System.Type of
        /// ReadOnlyCollection&lt;SevenZipArchiveEntry&gt; to *argOut_0 and returns 1, or returns 0
        /// when marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/ void** /*System.Type*/argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /*Ignore PyInterruptContext..*/
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
